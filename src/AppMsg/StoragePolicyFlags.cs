/*
 * Holds a set of storage-policy option values, 27 of type FlagEnum and one int. It exposes them
 * two ways: as ordinary properties serialized as XML attributes, and through a numeric-id
 * reflection layer that overrides ProcessingInfoBase. Each value has a private presence flag that
 * starts false and turns true the first time its property setter runs, so an assigned
 * DO_NOT_CHANGE can be told apart from an untouched one. getNameToFieldId turns a name into an id;
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id by its
 * last decimal digit and then by exact match, and pass ids they do not own to the base class.
 * getAllFields and getClassAttribute describe the whole type, and getClassDef ties it to the class
 * id 506142490 that the ProtoClass attribute also carries.
 */
namespace AppMsg
{
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

    /// <summary>
    /// XmlSerializer uses the root name App_StoragePolicyFlags, the empty namespace and
    /// IsNullable=false when this type is the top-level object. getClassAttribute rebuilds these
    /// four class attributes by hand, so a change here must be copied there. The ProtoClass number
    /// must also stay equal to the one passed in getClassDef.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyFlags", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(506142490)]
    [Serializable]
    public class StoragePolicyFlags : ProcessingInfoBase
    {

        /// <summary>
        /// Starts at DO_NOT_CHANGE, the same value the DefaultValueAttribute below names.
        /// getFieldAttribute reports the attribute's value while a new instance actually holds this
        /// initializer, so keep the two in step.
        /// </summary>
        private FlagEnum enableAuxCopyAlertField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Serialized as an XML attribute named enableAuxCopyAlert. ProtoMember 10885542 is the id
        /// every lookup method below matches on. Because it ends in 2, it sits under case 2 of each
        /// last-digit switch, beside enableAutoAdjustStreamNumber.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(FlagEnum.DO_NOT_CHANGE)]
        [global::XmlManagedMsg.LocaleMsgAttribute(36310961)]
        [global::XmlManagedMsg.ProtoMember(10885542)]
        public FlagEnum enableAuxCopyAlert
        {
          get { return this.enableAuxCopyAlertField; }
          // Writing any value, DO_NOT_CHANGE included, sets the companion flag, and nothing in
          // this class clears it. Once assigned, the field reports as present for the life of the
          // instance.
          set { this.enableAuxCopyAlertField = value; enableAuxCopyAlertFieldSpecified = true; }
        }

        /// <summary>
        /// Presence flag for enableAuxCopyAlert. It is false on a new instance, and getFieldValue
        /// returns it as its bool result for id 10885542.
        /// </summary>
        private bool enableAuxCopyAlertFieldSpecified;

        public bool isenableAuxCopyAlertSet
        {
          get { return enableAuxCopyAlertFieldSpecified; }
          // The setter body is empty, so assigning true or false here is discarded. The flag
          // changes only through the enableAuxCopyAlert setter or through setFieldValue with id
          // 10885542.
          set { }
        }

        /// <summary>
        /// Initial value DO_NOT_CHANGE, reported as present only after an assignment.
        /// </summary>
        private FlagEnum distributeDataEvenlyAmongStreamsField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Id 11113705 ends in 5, so every id switch finds this property under case 5, next to
        /// cacheResourceReservationForJobs and randomizeStream. Its LocaleMsgAttribute carries
        /// 36310976.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(FlagEnum.DO_NOT_CHANGE)]
        [global::XmlManagedMsg.LocaleMsgAttribute(36310976)]
        [global::XmlManagedMsg.ProtoMember(11113705)]
        public FlagEnum distributeDataEvenlyAmongStreams
        {
          get { return this.distributeDataEvenlyAmongStreamsField; }
          // As with every property in this class, the setter stores the value first and then marks
          // presence. setFieldValue relies on this to record the fields it assigns.
          set { this.distributeDataEvenlyAmongStreamsField = value; distributeDataEvenlyAmongStreamsFieldSpecified = true; }
        }

        private bool distributeDataEvenlyAmongStreamsFieldSpecified;

        public bool isdistributeDataEvenlyAmongStreamsSet
        {
          get { return distributeDataEvenlyAmongStreamsFieldSpecified; }
          set { }
        }

        /// <summary>
        /// Holds DO_NOT_CHANGE until assigned; its presence flag stays false until then even though
        /// the value is already meaningful to readers.
        /// </summary>
        private FlagEnum ddrSnapshotField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Id 5549014 puts this property in the case 4 bucket, shared with
        /// deleteAfterJobsAreDeleted, legalHold and contentIndexingEnabled. getFieldAttribute
        /// returns its LocaleMsg number 36310968 unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(FlagEnum.DO_NOT_CHANGE)]
        [global::XmlManagedMsg.LocaleMsgAttribute(36310968)]
        [global::XmlManagedMsg.ProtoMember(5549014)]
        public FlagEnum ddrSnapshot
        {
          get { return this.ddrSnapshotField; }
          set { this.ddrSnapshotField = value; ddrSnapshotFieldSpecified = true; }
        }

        /// <summary>
        /// Remains false until the ddrSnapshot setter runs, directly or via setFieldValue with id
        /// 5549014.
        /// </summary>
        private bool ddrSnapshotFieldSpecified;

        /// <summary>
        /// Exposes the presence flag; only the getter has an effect.
        /// </summary>
        public bool isddrSnapshotSet
        {
          get { return ddrSnapshotFieldSpecified; }
          set { }
        }

        private FlagEnum stopNewSubclientAssociationDueToStoreLimitField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Id 1244373 ends in 3, the largest bucket with five properties. This one is tested first
        /// there, so a lookup for it needs a single comparison, while hideStoragePolicy needs five.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(FlagEnum.DO_NOT_CHANGE)]
        [global::XmlManagedMsg.LocaleMsgAttribute(36310974)]
        [global::XmlManagedMsg.ProtoMember(1244373)]
        public FlagEnum stopNewSubclientAssociationDueToStoreLimit
        {
          get { return this.stopNewSubclientAssociationDueToStoreLimitField; }
          // Assigning DO_NOT_CHANGE, the initial value, still sets the presence flag. A caller
          // that wants this field to read as unset must not call the setter at all.
          set { this.stopNewSubclientAssociationDueToStoreLimitField = value; stopNewSubclientAssociationDueToStoreLimitFieldSpecified = true; }
        }

        private bool stopNewSubclientAssociationDueToStoreLimitFieldSpecified;

        public bool isstopNewSubclientAssociationDueToStoreLimitSet
        {
          get { return stopNewSubclientAssociationDueToStoreLimitFieldSpecified; }
          set { }
        }

        /// <summary>
        /// Like the other FlagEnum fields, starts at DO_NOT_CHANGE with its presence flag false.
        /// </summary>
        private FlagEnum globalAuxCopyPolicyField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Id 78856 is the smallest field id in the class and ends in 6. It is tested first under
        /// case 6, before ezStoragePolicy and cdrStoragePolicy.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(FlagEnum.DO_NOT_CHANGE)]
        [global::XmlManagedMsg.LocaleMsgAttribute(36310972)]
        [global::XmlManagedMsg.ProtoMember(78856)]
        public FlagEnum globalAuxCopyPolicy
        {
          get { return this.globalAuxCopyPolicyField; }
          set { this.globalAuxCopyPolicyField = value; globalAuxCopyPolicyFieldSpecified = true; }
        }

        private bool globalAuxCopyPolicyFieldSpecified;

        /// <summary>
        /// The only way to tell whether globalAuxCopyPolicy was assigned, since its value alone
        /// cannot show that when it equals DO_NOT_CHANGE.
        /// </summary>
        public bool isglobalAuxCopyPolicySet
        {
          get { return globalAuxCopyPolicyFieldSpecified; }
          set { }
        }

        private FlagEnum enableAutoAdjustStreamNumberField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// No LocaleMsgAttribute is declared here, so getFieldAttribute answers null for that
        /// attribute on id 8834442. The id ends in 2 and shares case 2 with enableAuxCopyAlert.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(FlagEnum.DO_NOT_CHANGE)]
        [global::XmlManagedMsg.ProtoMember(8834442)]
        public FlagEnum enableAutoAdjustStreamNumber
        {
          get { return this.enableAutoAdjustStreamNumberField; }
          // Stores the value, then marks it present; reading it back through getFieldValue with id
          // 8834442 then returns true.
          set { this.enableAutoAdjustStreamNumberField = value; enableAutoAdjustStreamNumberFieldSpecified = true; }
        }

        private bool enableAutoAdjustStreamNumberFieldSpecified;

        /// <summary>
        /// Mirrors the private flag; its empty setter makes it read-only in effect.
        /// </summary>
        public bool isenableAutoAdjustStreamNumberSet
        {
          get { return enableAutoAdjustStreamNumberFieldSpecified; }
          set { }
        }

        private FlagEnum cacheResourceReservationForJobsField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Id 7138595 routes this property to case 5, with LocaleMsg 36310975. The name string used
        /// in getNameToFieldId, getFieldDef and getAllFields must match this property name exactly
        /// for name-based lookups to land here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(FlagEnum.DO_NOT_CHANGE)]
        [global::XmlManagedMsg.LocaleMsgAttribute(36310975)]
        [global::XmlManagedMsg.ProtoMember(7138595)]
        public FlagEnum cacheResourceReservationForJobs
        {
          get { return this.cacheResourceReservationForJobsField; }
          // Marks presence after storing, so setFieldValue with id 7138595 leaves
          // iscacheResourceReservationForJobsSet true.
          set { this.cacheResourceReservationForJobsField = value; cacheResourceReservationForJobsFieldSpecified = true; }
        }

        private bool cacheResourceReservationForJobsFieldSpecified;

        public bool iscacheResourceReservationForJobsSet
        {
          get { return cacheResourceReservationForJobsFieldSpecified; }
          set { }
        }

        private FlagEnum ezStoragePolicyField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Id 4848856 shares remainder 6 with 78856 and 15274716, so these three sit together under
        /// case 6 and are told apart only by the exact comparison that follows. LocaleMsg is
        /// 36310965.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(FlagEnum.DO_NOT_CHANGE)]
        [global::XmlManagedMsg.LocaleMsgAttribute(36310965)]
        [global::XmlManagedMsg.ProtoMember(4848856)]
        public FlagEnum ezStoragePolicy
        {
          get { return this.ezStoragePolicyField; }
          // Presence becomes true here and stays true.
          set { this.ezStoragePolicyField = value; ezStoragePolicyFieldSpecified = true; }
        }

        private bool ezStoragePolicyFieldSpecified;

        public bool isezStoragePolicySet
        {
          get { return ezStoragePolicyFieldSpecified; }
          set { }
        }

        private FlagEnum storagePolicyLevelMediaPasswordField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Holds a FlagEnum, not text. Id 16479208 routes it to case 8 together with
        /// clonedStoragePolicy and globalStoragePolicy, and its LocaleMsg number is 36310962.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(FlagEnum.DO_NOT_CHANGE)]
        [global::XmlManagedMsg.LocaleMsgAttribute(36310962)]
        [global::XmlManagedMsg.ProtoMember(16479208)]
        public FlagEnum storagePolicyLevelMediaPassword
        {
          get { return this.storagePolicyLevelMediaPasswordField; }
          set { this.storagePolicyLevelMediaPasswordField = value; storagePolicyLevelMediaPasswordFieldSpecified = true; }
        }

        private bool storagePolicyLevelMediaPasswordFieldSpecified;

        /// <summary>
        /// True only once storagePolicyLevelMediaPassword has been assigned; the empty setter below
        /// ignores writes.
        /// </summary>
        public bool isstoragePolicyLevelMediaPasswordSet
        {
          get { return storagePolicyLevelMediaPasswordFieldSpecified; }
          set { }
        }

        private FlagEnum allowEraseDataField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Id 7361063 is the second test in case 3. Its LocaleMsg number is 36310959.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(FlagEnum.DO_NOT_CHANGE)]
        [global::XmlManagedMsg.LocaleMsgAttribute(36310959)]
        [global::XmlManagedMsg.ProtoMember(7361063)]
        public FlagEnum allowEraseData
        {
          get { return this.allowEraseDataField; }
          // A failed unboxing cast in setFieldValue happens before this setter runs. In that case
          // both the value and its presence flag stay as they were.
          set { this.allowEraseDataField = value; allowEraseDataFieldSpecified = true; }
        }

        private bool allowEraseDataFieldSpecified;

        public bool isallowEraseDataSet
        {
          get { return allowEraseDataFieldSpecified; }
          set { }
        }

        private FlagEnum clonedStoragePolicyField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Id 16675878 ends in 8 and is the second test in that bucket. LocaleMsg is 36310971.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(FlagEnum.DO_NOT_CHANGE)]
        [global::XmlManagedMsg.LocaleMsgAttribute(36310971)]
        [global::XmlManagedMsg.ProtoMember(16675878)]
        public FlagEnum clonedStoragePolicy
        {
          get { return this.clonedStoragePolicyField; }
          // Same store-then-mark order as the other setters.
          set { this.clonedStoragePolicyField = value; clonedStoragePolicyFieldSpecified = true; }
        }

        private bool clonedStoragePolicyFieldSpecified;

        public bool isclonedStoragePolicySet
        {
          get { return clonedStoragePolicyFieldSpecified; }
          set { }
        }

        private FlagEnum enableGlobalDeduplicationField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Id 12304039 is the first test in case 9, ahead of enableSnapshot and reservedInt.
        /// LocaleMsg is 36310966.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(FlagEnum.DO_NOT_CHANGE)]
        [global::XmlManagedMsg.LocaleMsgAttribute(36310966)]
        [global::XmlManagedMsg.ProtoMember(12304039)]
        public FlagEnum enableGlobalDeduplication
        {
          get { return this.enableGlobalDeduplicationField; }
          set { this.enableGlobalDeduplicationField = value; enableGlobalDeduplicationFieldSpecified = true; }
        }

        /// <summary>
        /// False on a new instance; getFieldValue for id 12304039 returns this flag.
        /// </summary>
        private bool enableGlobalDeduplicationFieldSpecified;

        public bool isenableGlobalDeduplicationSet
        {
          get { return enableGlobalDeduplicationFieldSpecified; }
          set { }
        }

        private FlagEnum enableSnapshotField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Id 8006759 ends in 9 and is the middle test in that bucket. LocaleMsg is 36310969.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(FlagEnum.DO_NOT_CHANGE)]
        [global::XmlManagedMsg.LocaleMsgAttribute(36310969)]
        [global::XmlManagedMsg.ProtoMember(8006759)]
        public FlagEnum enableSnapshot
        {
          get { return this.enableSnapshotField; }
          // After this runs, isenableSnapshotSet reads true regardless of the value written.
          set { this.enableSnapshotField = value; enableSnapshotFieldSpecified = true; }
        }

        private bool enableSnapshotFieldSpecified;

        public bool isenableSnapshotSet
        {
          get { return enableSnapshotFieldSpecified; }
          set { }
        }

        private FlagEnum randomizeStreamField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Id 5196945 is the last of the three case 5 tests. LocaleMsg is 36310960.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(FlagEnum.DO_NOT_CHANGE)]
        [global::XmlManagedMsg.LocaleMsgAttribute(36310960)]
        [global::XmlManagedMsg.ProtoMember(5196945)]
        public FlagEnum randomizeStream
        {
          get { return this.randomizeStreamField; }
          set { this.randomizeStreamField = value; randomizeStreamFieldSpecified = true; }
        }

        private bool randomizeStreamFieldSpecified;

        /// <summary>
        /// Read-only in effect; writes through this property are discarded.
        /// </summary>
        public bool israndomizeStreamSet
        {
          get { return randomizeStreamFieldSpecified; }
          set { }
        }

        private FlagEnum deleteAfterJobsAreDeletedField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Id 3359084 is the second test in case 4. LocaleMsg is 36310970.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(FlagEnum.DO_NOT_CHANGE)]
        [global::XmlManagedMsg.LocaleMsgAttribute(36310970)]
        [global::XmlManagedMsg.ProtoMember(3359084)]
        public FlagEnum deleteAfterJobsAreDeleted
        {
          get { return this.deleteAfterJobsAreDeletedField; }
          // Marks presence for id 3359084 as well as storing the value.
          set { this.deleteAfterJobsAreDeletedField = value; deleteAfterJobsAreDeletedFieldSpecified = true; }
        }

        private bool deleteAfterJobsAreDeletedFieldSpecified;

        public bool isdeleteAfterJobsAreDeletedSet
        {
          get { return deleteAfterJobsAreDeletedFieldSpecified; }
          set { }
        }

        private FlagEnum enableObjectStorePolicyField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Declares no LocaleMsgAttribute, so getFieldAttribute returns null when asked for one on
        /// id 3073393. The id ends in 3 and is the third test in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(FlagEnum.DO_NOT_CHANGE)]
        [global::XmlManagedMsg.ProtoMember(3073393)]
        public FlagEnum enableObjectStorePolicy
        {
          get { return this.enableObjectStorePolicyField; }
          set { this.enableObjectStorePolicyField = value; enableObjectStorePolicyFieldSpecified = true; }
        }

        private bool enableObjectStorePolicyFieldSpecified;

        /// <summary>
        /// Exposes the presence flag for enableObjectStorePolicy.
        /// </summary>
        public bool isenableObjectStorePolicySet
        {
          get { return enableObjectStorePolicyFieldSpecified; }
          set { }
        }

        /// <summary>
        /// Has no initializer, so it starts at 0, unlike the FlagEnum fields, which start at
        /// DO_NOT_CHANGE.
        /// </summary>
        private int reservedIntField;

        /// <summary>
        /// The only int field and the only property without a DefaultValueAttribute. Id 385959 is
        /// tested last in case 9 of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(36310977)]
        [global::XmlManagedMsg.ProtoMember(385959)]
        public int reservedInt
        {
          get { return this.reservedIntField; }
          // Writing 0 still marks the field as set. A present 0 and an absent field therefore
          // differ only in isreservedIntSet.
          set { this.reservedIntField = value; reservedIntFieldSpecified = true; }
        }

        private bool reservedIntFieldSpecified;

        /// <summary>
        /// Lets callers tell an assigned 0 from the initial 0.
        /// </summary>
        public bool isreservedIntSet
        {
          get { return reservedIntFieldSpecified; }
          set { }
        }

        private FlagEnum snapToMediaEnabledField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Id 6594370 is the only id ending in 0, so case 0 holds this property alone. There is no
        /// LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(FlagEnum.DO_NOT_CHANGE)]
        [global::XmlManagedMsg.ProtoMember(6594370)]
        public FlagEnum snapToMediaEnabled
        {
          get { return this.snapToMediaEnabledField; }
          // Stores, then marks present.
          set { this.snapToMediaEnabledField = value; snapToMediaEnabledFieldSpecified = true; }
        }

        private bool snapToMediaEnabledFieldSpecified;

        /// <summary>
        /// Only the getter does anything; the flag is set by the snapToMediaEnabled setter.
        /// </summary>
        public bool issnapToMediaEnabledSet
        {
          get { return snapToMediaEnabledFieldSpecified; }
          set { }
        }

        private FlagEnum blockLevelDedupField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Id 5224743 is the fourth test in case 3. LocaleMsg is 36310963.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(FlagEnum.DO_NOT_CHANGE)]
        [global::XmlManagedMsg.LocaleMsgAttribute(36310963)]
        [global::XmlManagedMsg.ProtoMember(5224743)]
        public FlagEnum blockLevelDedup
        {
          get { return this.blockLevelDedupField; }
          set { this.blockLevelDedupField = value; blockLevelDedupFieldSpecified = true; }
        }

        /// <summary>
        /// Presence flag returned by getFieldValue for id 5224743.
        /// </summary>
        private bool blockLevelDedupFieldSpecified;

        public bool isblockLevelDedupSet
        {
          get { return blockLevelDedupFieldSpecified; }
          set { }
        }

        private FlagEnum legalHoldField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Id 15845144 is the third test in case 4. LocaleMsg is 36310958.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(FlagEnum.DO_NOT_CHANGE)]
        [global::XmlManagedMsg.LocaleMsgAttribute(36310958)]
        [global::XmlManagedMsg.ProtoMember(15845144)]
        public FlagEnum legalHold
        {
          get { return this.legalHoldField; }
          // Any assignment, DO_NOT_CHANGE included, makes islegalHoldSet true from then on.
          set { this.legalHoldField = value; legalHoldFieldSpecified = true; }
        }

        private bool legalHoldFieldSpecified;

        public bool islegalHoldSet
        {
          get { return legalHoldFieldSpecified; }
          set { }
        }

        private FlagEnum contentIndexingEnabledField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// No LocaleMsgAttribute is declared. Id 2815384 is the last of the four tests in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(FlagEnum.DO_NOT_CHANGE)]
        [global::XmlManagedMsg.ProtoMember(2815384)]
        public FlagEnum contentIndexingEnabled
        {
          get { return this.contentIndexingEnabledField; }
          set { this.contentIndexingEnabledField = value; contentIndexingEnabledFieldSpecified = true; }
        }

        private bool contentIndexingEnabledFieldSpecified;

        /// <summary>
        /// Read-only in effect; reflects whether contentIndexingEnabled has been assigned.
        /// </summary>
        public bool iscontentIndexingEnabledSet
        {
          get { return contentIndexingEnabledFieldSpecified; }
          set { }
        }

        private FlagEnum enableAirgapField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// No LocaleMsgAttribute is declared. Id 1948847 is the first of the two tests in case 7,
        /// before considerIncrSnapsAsFull.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(FlagEnum.DO_NOT_CHANGE)]
        [global::XmlManagedMsg.ProtoMember(1948847)]
        public FlagEnum enableAirgap
        {
          get { return this.enableAirgapField; }
          set { this.enableAirgapField = value; enableAirgapFieldSpecified = true; }
        }

        /// <summary>
        /// False until enableAirgap is assigned.
        /// </summary>
        private bool enableAirgapFieldSpecified;

        public bool isenableAirgapSet
        {
          get { return enableAirgapFieldSpecified; }
          set { }
        }

        private FlagEnum cdrStoragePolicyField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Id 15274716 is the last of the three tests in case 6. LocaleMsg is 36310967.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(FlagEnum.DO_NOT_CHANGE)]
        [global::XmlManagedMsg.LocaleMsgAttribute(36310967)]
        [global::XmlManagedMsg.ProtoMember(15274716)]
        public FlagEnum cdrStoragePolicy
        {
          get { return this.cdrStoragePolicyField; }
          // Stores the value and marks it present for id 15274716.
          set { this.cdrStoragePolicyField = value; cdrStoragePolicyFieldSpecified = true; }
        }

        private bool cdrStoragePolicyFieldSpecified;

        public bool iscdrStoragePolicySet
        {
          get { return cdrStoragePolicyFieldSpecified; }
          set { }
        }

        private FlagEnum scaleOutStoragePolicyField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Id 3970121 ends in 1 and is tested first in case 1, before enableCDMPolicy. Its
        /// LocaleMsg number is 36314851, which getFieldAttribute returns as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(FlagEnum.DO_NOT_CHANGE)]
        [global::XmlManagedMsg.LocaleMsgAttribute(36314851)]
        [global::XmlManagedMsg.ProtoMember(3970121)]
        public FlagEnum scaleOutStoragePolicy
        {
          get { return this.scaleOutStoragePolicyField; }
          set { this.scaleOutStoragePolicyField = value; scaleOutStoragePolicyFieldSpecified = true; }
        }

        private bool scaleOutStoragePolicyFieldSpecified;

        /// <summary>
        /// Presence view for scaleOutStoragePolicy; writes to it are discarded.
        /// </summary>
        public bool isscaleOutStoragePolicySet
        {
          get { return scaleOutStoragePolicyFieldSpecified; }
          set { }
        }

        private FlagEnum hideStoragePolicyField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Id 1259883 is the fifth and last test in case 3. LocaleMsg is 36310964.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(FlagEnum.DO_NOT_CHANGE)]
        [global::XmlManagedMsg.LocaleMsgAttribute(36310964)]
        [global::XmlManagedMsg.ProtoMember(1259883)]
        public FlagEnum hideStoragePolicy
        {
          get { return this.hideStoragePolicyField; }
          // Same store-then-mark order as every other setter here.
          set { this.hideStoragePolicyField = value; hideStoragePolicyFieldSpecified = true; }
        }

        private bool hideStoragePolicyFieldSpecified;

        public bool ishideStoragePolicySet
        {
          get { return hideStoragePolicyFieldSpecified; }
          set { }
        }

        private FlagEnum globalStoragePolicyField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// No LocaleMsgAttribute is declared. Id 5388458 is the last of the three tests in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(FlagEnum.DO_NOT_CHANGE)]
        [global::XmlManagedMsg.ProtoMember(5388458)]
        public FlagEnum globalStoragePolicy
        {
          get { return this.globalStoragePolicyField; }
          set { this.globalStoragePolicyField = value; globalStoragePolicyFieldSpecified = true; }
        }

        private bool globalStoragePolicyFieldSpecified;

        /// <summary>
        /// Reflects whether globalStoragePolicy has been assigned.
        /// </summary>
        public bool isglobalStoragePolicySet
        {
          get { return globalStoragePolicyFieldSpecified; }
          set { }
        }

        private FlagEnum considerIncrSnapsAsFullField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Id 517437 is the second test in case 7. LocaleMsg is 36310973.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(FlagEnum.DO_NOT_CHANGE)]
        [global::XmlManagedMsg.LocaleMsgAttribute(36310973)]
        [global::XmlManagedMsg.ProtoMember(517437)]
        public FlagEnum considerIncrSnapsAsFull
        {
          get { return this.considerIncrSnapsAsFullField; }
          // Marks presence for id 517437 once a value is stored.
          set { this.considerIncrSnapsAsFullField = value; considerIncrSnapsAsFullFieldSpecified = true; }
        }

        private bool considerIncrSnapsAsFullFieldSpecified;

        public bool isconsiderIncrSnapsAsFullSet
        {
          get { return considerIncrSnapsAsFullFieldSpecified; }
          set { }
        }

        private FlagEnum enableCDMPolicyField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// No LocaleMsgAttribute is declared. Id 12892731 is the second test in case 1, after
        /// scaleOutStoragePolicy, and it is the last property declared.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(FlagEnum.DO_NOT_CHANGE)]
        [global::XmlManagedMsg.ProtoMember(12892731)]
        public FlagEnum enableCDMPolicy
        {
          get { return this.enableCDMPolicyField; }
          set { this.enableCDMPolicyField = value; enableCDMPolicyFieldSpecified = true; }
        }

        private bool enableCDMPolicyFieldSpecified;

        /// <summary>
        /// Presence view for the last declared field; only its getter has an effect.
        /// </summary>
        public bool isenableCDMPolicySet
        {
          get { return enableCDMPolicyFieldSpecified; }
          set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and 506142490.
        /// ProtoClass on the class and getClassAttribute use the same number, so keep all three in
        /// step.
        /// </summary>
        override public Cdef getClassDef()
        {
          return new Cdef("StoragePolicyFlags","AppMsg",506142490);
        }


        /// <summary>
        /// Looks up one field by numeric id. On a match it boxes the current value into fieldValue
        /// and returns that field's presence flag. A false result still fills in the current value,
        /// which for an untouched FlagEnum field is DO_NOT_CHANGE and for reservedInt is 0.
        /// </summary>
        override public bool getFieldValue(int fieldId  ,ref object fieldValue)
        {
          // Example: fieldId 5224743 gives 5224743 % 10 = 3, so only the five case 3 comparisons
          // run, and the fourth returns blockLevelDedup. A negative id gives a negative remainder
          // in C#, matches no case, and goes straight to the base call.
          switch(fieldId % 0x0A) //optimise: only check for same field numbers(only last digit differs).
          {
            case 0:
              // Example: on a fresh instance this sets fieldValue to DO_NOT_CHANGE and returns
              // false.
              if ( fieldId == 6594370 ) { fieldValue  = this.snapToMediaEnabled; return this.snapToMediaEnabledFieldSpecified ; }
              break;
            case 1:
              if ( fieldId == 3970121 ) { fieldValue  = this.scaleOutStoragePolicy; return this.scaleOutStoragePolicyFieldSpecified ; }
              if ( fieldId == 12892731 ) { fieldValue  = this.enableCDMPolicy; return this.enableCDMPolicyFieldSpecified ; }
              break;
            case 2:
              if ( fieldId == 10885542 ) { fieldValue  = this.enableAuxCopyAlert; return this.enableAuxCopyAlertFieldSpecified ; }
              if ( fieldId == 8834442 ) { fieldValue  = this.enableAutoAdjustStreamNumber; return this.enableAutoAdjustStreamNumberFieldSpecified ; }
              break;
            case 3:
              if ( fieldId == 1244373 ) { fieldValue  = this.stopNewSubclientAssociationDueToStoreLimit; return this.stopNewSubclientAssociationDueToStoreLimitFieldSpecified ; }
              if ( fieldId == 7361063 ) { fieldValue  = this.allowEraseData; return this.allowEraseDataFieldSpecified ; }
              // enableObjectStorePolicy is reached only after two earlier case 3 comparisons fail.
              if ( fieldId == 3073393 ) { fieldValue  = this.enableObjectStorePolicy; return this.enableObjectStorePolicyFieldSpecified ; }
              if ( fieldId == 5224743 ) { fieldValue  = this.blockLevelDedup; return this.blockLevelDedupFieldSpecified ; }
              if ( fieldId == 1259883 ) { fieldValue  = this.hideStoragePolicy; return this.hideStoragePolicyFieldSpecified ; }
              break;
            case 4:
              if ( fieldId == 5549014 ) { fieldValue  = this.ddrSnapshot; return this.ddrSnapshotFieldSpecified ; }
              if ( fieldId == 3359084 ) { fieldValue  = this.deleteAfterJobsAreDeleted; return this.deleteAfterJobsAreDeletedFieldSpecified ; }
              if ( fieldId == 15845144 ) { fieldValue  = this.legalHold; return this.legalHoldFieldSpecified ; }
              if ( fieldId == 2815384 ) { fieldValue  = this.contentIndexingEnabled; return this.contentIndexingEnabledFieldSpecified ; }
              break;
            case 5:
              if ( fieldId == 11113705 ) { fieldValue  = this.distributeDataEvenlyAmongStreams; return this.distributeDataEvenlyAmongStreamsFieldSpecified ; }
              if ( fieldId == 7138595 ) { fieldValue  = this.cacheResourceReservationForJobs; return this.cacheResourceReservationForJobsFieldSpecified ; }
              if ( fieldId == 5196945 ) { fieldValue  = this.randomizeStream; return this.randomizeStreamFieldSpecified ; }
              break;
            case 6:
              if ( fieldId == 78856 ) { fieldValue  = this.globalAuxCopyPolicy; return this.globalAuxCopyPolicyFieldSpecified ; }
              if ( fieldId == 4848856 ) { fieldValue  = this.ezStoragePolicy; return this.ezStoragePolicyFieldSpecified ; }
              if ( fieldId == 15274716 ) { fieldValue  = this.cdrStoragePolicy; return this.cdrStoragePolicyFieldSpecified ; }
              break;
            case 7:
              if ( fieldId == 1948847 ) { fieldValue  = this.enableAirgap; return this.enableAirgapFieldSpecified ; }
              if ( fieldId == 517437 ) { fieldValue  = this.considerIncrSnapsAsFull; return this.considerIncrSnapsAsFullFieldSpecified ; }
              break;
            case 8:
              if ( fieldId == 16479208 ) { fieldValue  = this.storagePolicyLevelMediaPassword; return this.storagePolicyLevelMediaPasswordFieldSpecified ; }
              if ( fieldId == 16675878 ) { fieldValue  = this.clonedStoragePolicy; return this.clonedStoragePolicyFieldSpecified ; }
              if ( fieldId == 5388458 ) { fieldValue  = this.globalStoragePolicy; return this.globalStoragePolicyFieldSpecified ; }
              break;
            case 9:
              if ( fieldId == 12304039 ) { fieldValue  = this.enableGlobalDeduplication; return this.enableGlobalDeduplicationFieldSpecified ; }
              if ( fieldId == 8006759 ) { fieldValue  = this.enableSnapshot; return this.enableSnapshotFieldSpecified ; }
              // reservedInt comes back boxed as an int, not a FlagEnum, so a caller cannot cast
              // every result of this method to FlagEnum.
              if ( fieldId == 385959 ) { fieldValue  = this.reservedInt; return this.reservedIntFieldSpecified ; }
              break;
          }
          // Reached both for ids whose bucket has no match and for ids in unused buckets. Because
          // the local checks run first, an id defined here hides any identical id in the base
          // class.
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property setters rather than the backing fields, so every
        /// successful call also sets the matching presence flag. Unmatched ids are passed to
        /// base.setFieldValue.
        /// </summary>
        override public void setFieldValue(int fieldId  ,object fieldValue)
        {
          switch(fieldId % 0x0A) //optimise: only check for same field numbers(only last digit differs).
          {
            case 0:
              // The unboxing cast throws if fieldValue is null or boxes an unrelated type. The
              // throw happens before the setter, so no value or flag changes.
              if ( fieldId == 6594370 ) { this.snapToMediaEnabled=(FlagEnum)fieldValue; return; }
              break;
            case 1:
              if ( fieldId == 3970121 ) { this.scaleOutStoragePolicy=(FlagEnum)fieldValue; return; }
              if ( fieldId == 12892731 ) { this.enableCDMPolicy=(FlagEnum)fieldValue; return; }
              break;
            case 2:
              if ( fieldId == 10885542 ) { this.enableAuxCopyAlert=(FlagEnum)fieldValue; return; }
              if ( fieldId == 8834442 ) { this.enableAutoAdjustStreamNumber=(FlagEnum)fieldValue; return; }
              break;
            case 3:
              if ( fieldId == 1244373 ) { this.stopNewSubclientAssociationDueToStoreLimit=(FlagEnum)fieldValue; return; }
              if ( fieldId == 7361063 ) { this.allowEraseData=(FlagEnum)fieldValue; return; }
              if ( fieldId == 3073393 ) { this.enableObjectStorePolicy=(FlagEnum)fieldValue; return; }
              if ( fieldId == 5224743 ) { this.blockLevelDedup=(FlagEnum)fieldValue; return; }
              if ( fieldId == 1259883 ) { this.hideStoragePolicy=(FlagEnum)fieldValue; return; }
              break;
            case 4:
              if ( fieldId == 5549014 ) { this.ddrSnapshot=(FlagEnum)fieldValue; return; }
              if ( fieldId == 3359084 ) { this.deleteAfterJobsAreDeleted=(FlagEnum)fieldValue; return; }
              // Example: setFieldValue(15845144, FlagEnum.DO_NOT_CHANGE) takes case 4, matches the
              // third test, and leaves islegalHoldSet true even though the value is unchanged.
              if ( fieldId == 15845144 ) { this.legalHold=(FlagEnum)fieldValue; return; }
              if ( fieldId == 2815384 ) { this.contentIndexingEnabled=(FlagEnum)fieldValue; return; }
              break;
            case 5:
              if ( fieldId == 11113705 ) { this.distributeDataEvenlyAmongStreams=(FlagEnum)fieldValue; return; }
              if ( fieldId == 7138595 ) { this.cacheResourceReservationForJobs=(FlagEnum)fieldValue; return; }
              if ( fieldId == 5196945 ) { this.randomizeStream=(FlagEnum)fieldValue; return; }
              break;
            case 6:
              if ( fieldId == 78856 ) { this.globalAuxCopyPolicy=(FlagEnum)fieldValue; return; }
              if ( fieldId == 4848856 ) { this.ezStoragePolicy=(FlagEnum)fieldValue; return; }
              if ( fieldId == 15274716 ) { this.cdrStoragePolicy=(FlagEnum)fieldValue; return; }
              break;
            case 7:
              if ( fieldId == 1948847 ) { this.enableAirgap=(FlagEnum)fieldValue; return; }
              if ( fieldId == 517437 ) { this.considerIncrSnapsAsFull=(FlagEnum)fieldValue; return; }
              break;
            case 8:
              if ( fieldId == 16479208 ) { this.storagePolicyLevelMediaPassword=(FlagEnum)fieldValue; return; }
              if ( fieldId == 16675878 ) { this.clonedStoragePolicy=(FlagEnum)fieldValue; return; }
              if ( fieldId == 5388458 ) { this.globalStoragePolicy=(FlagEnum)fieldValue; return; }
              break;
            case 9:
              if ( fieldId == 12304039 ) { this.enableGlobalDeduplication=(FlagEnum)fieldValue; return; }
              if ( fieldId == 8006759 ) { this.enableSnapshot=(FlagEnum)fieldValue; return; }
              // reservedInt is the only field unboxed as int. getFieldDef reports it as
              // PrimitiveType.int_, so callers can tell which boxed type to send.
              if ( fieldId == 385959 ) { this.reservedInt=(int)fieldValue; return; }
              break;
          }
          // Ids not matched above are left for the base class to handle.
          base.setFieldValue(fieldId ,fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call is forwarded
        /// unchanged to the base class.
        /// </summary>
        override public void addMapEntryInField( int fieldId ,object fieldKeyContent ,object fieldValueContent )
        {
          switch(fieldId % 0x0A) //optimise: only check for same field numbers(only last digit differs).
          {
          }
          base.addMapEntryInField(fieldId ,fieldKeyContent ,fieldValueContent );
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, so inherited ids get null
        /// from this override too. None of this class's own fields is a list or map.
        /// </summary>
        override public object getElementInstance( int fieldId )
        {
          switch(fieldId % 0x0A) //optimise: only check for same field numbers(only last digit differs).
          {
          }
          return null;
        }

        /// <summary>
        /// Like getElementInstance, yields null for any id and never calls the base class.
        /// </summary>
        override public object getMapKeyInstance( int fieldId )
        {
          switch(fieldId % 0x0A) //optimise: only check for same field numbers(only last digit differs).
          {
          }
          return null;
        }

        /// <summary>
        /// Also returns null for all ids with no base call, matching the other collection hooks of
        /// this class.
        /// </summary>
        override public object getMapValueInstance( int fieldId )
        {
          switch(fieldId % 0x0A) //optimise: only check for same field numbers(only last digit differs).
          {
          }
          return null;
        }

        /// <summary>
        /// Maps a property name, compared exactly and case-sensitively, to the id used by the other
        /// lookup methods. For example, "legalHold" yields 15845144, which getFieldValue then finds
        /// under case 4. A null or unknown name matches no label and is passed to the base class.
        /// </summary>
        override public int getNameToFieldId( String fieldName )
        {
          switch(fieldName)
          {
          case "enableAuxCopyAlert"  :  return 10885542 ;
          case "distributeDataEvenlyAmongStreams"  :  return 11113705 ;
          case "ddrSnapshot"  :  return 5549014 ;
          case "stopNewSubclientAssociationDueToStoreLimit"  :  return 1244373 ;
          case "globalAuxCopyPolicy"  :  return 78856 ;
          case "enableAutoAdjustStreamNumber"  :  return 8834442 ;
          case "cacheResourceReservationForJobs"  :  return 7138595 ;
          case "ezStoragePolicy"  :  return 4848856 ;
          case "storagePolicyLevelMediaPassword"  :  return 16479208 ;
          case "allowEraseData"  :  return 7361063 ;
          case "clonedStoragePolicy"  :  return 16675878 ;
          case "enableGlobalDeduplication"  :  return 12304039 ;
          case "enableSnapshot"  :  return 8006759 ;
          case "randomizeStream"  :  return 5196945 ;
          case "deleteAfterJobsAreDeleted"  :  return 3359084 ;
          case "enableObjectStorePolicy"  :  return 3073393 ;
          // Label order has no effect on the result, since each label is a distinct string. A new
          // field needs a label here carrying the same id as its ProtoMember attribute.
          case "reservedInt"  :  return 385959 ;
          case "snapToMediaEnabled"  :  return 6594370 ;
          case "blockLevelDedup"  :  return 5224743 ;
          case "legalHold"  :  return 15845144 ;
          case "contentIndexingEnabled"  :  return 2815384 ;
          case "enableAirgap"  :  return 1948847 ;
          case "cdrStoragePolicy"  :  return 15274716 ;
          case "scaleOutStoragePolicy"  :  return 3970121 ;
          case "hideStoragePolicy"  :  return 1259883 ;
          case "globalStoragePolicy"  :  return 5388458 ;
          case "considerIncrSnapsAsFull"  :  return 517437 ;
          case "enableCDMPolicy"  :  return 12892731 ;
          }
          return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for the matching id from the field's name, its primitive kind, the id
        /// and two flags, so callers get a separate object per call. The last flag is true for all
        /// 27 enum fields and false only for reservedInt, the one property without a
        /// DefaultValueAttribute.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
          switch(fieldId % 0x0A) //optimise: only check for same field numbers(only last digit differs).
          {
            case 0:
              // The sole case 0 entry; every id ending in 0 other than 6594370 goes to the base
              // class.
              if ( fieldId == 6594370 ) { return new XmlManagedMsg.Fdef("snapToMediaEnabled", XmlManagedMsg.PrimitiveType.enum_,6594370,false,true); }
              break;
            case 1:
              if ( fieldId == 3970121 ) { return new XmlManagedMsg.Fdef("scaleOutStoragePolicy", XmlManagedMsg.PrimitiveType.enum_,3970121,false,true); }
              if ( fieldId == 12892731 ) { return new XmlManagedMsg.Fdef("enableCDMPolicy", XmlManagedMsg.PrimitiveType.enum_,12892731,false,true); }
              break;
            case 2:
              if ( fieldId == 10885542 ) { return new XmlManagedMsg.Fdef("enableAuxCopyAlert", XmlManagedMsg.PrimitiveType.enum_,10885542,false,true); }
              if ( fieldId == 8834442 ) { return new XmlManagedMsg.Fdef("enableAutoAdjustStreamNumber", XmlManagedMsg.PrimitiveType.enum_,8834442,false,true); }
              break;
            case 3:
              if ( fieldId == 1244373 ) { return new XmlManagedMsg.Fdef("stopNewSubclientAssociationDueToStoreLimit", XmlManagedMsg.PrimitiveType.enum_,1244373,false,true); }
              if ( fieldId == 7361063 ) { return new XmlManagedMsg.Fdef("allowEraseData", XmlManagedMsg.PrimitiveType.enum_,7361063,false,true); }
              if ( fieldId == 3073393 ) { return new XmlManagedMsg.Fdef("enableObjectStorePolicy", XmlManagedMsg.PrimitiveType.enum_,3073393,false,true); }
              if ( fieldId == 5224743 ) { return new XmlManagedMsg.Fdef("blockLevelDedup", XmlManagedMsg.PrimitiveType.enum_,5224743,false,true); }
              if ( fieldId == 1259883 ) { return new XmlManagedMsg.Fdef("hideStoragePolicy", XmlManagedMsg.PrimitiveType.enum_,1259883,false,true); }
              break;
            case 4:
              if ( fieldId == 5549014 ) { return new XmlManagedMsg.Fdef("ddrSnapshot", XmlManagedMsg.PrimitiveType.enum_,5549014,false,true); }
              if ( fieldId == 3359084 ) { return new XmlManagedMsg.Fdef("deleteAfterJobsAreDeleted", XmlManagedMsg.PrimitiveType.enum_,3359084,false,true); }
              if ( fieldId == 15845144 ) { return new XmlManagedMsg.Fdef("legalHold", XmlManagedMsg.PrimitiveType.enum_,15845144,false,true); }
              if ( fieldId == 2815384 ) { return new XmlManagedMsg.Fdef("contentIndexingEnabled", XmlManagedMsg.PrimitiveType.enum_,2815384,false,true); }
              break;
            case 5:
              if ( fieldId == 11113705 ) { return new XmlManagedMsg.Fdef("distributeDataEvenlyAmongStreams", XmlManagedMsg.PrimitiveType.enum_,11113705,false,true); }
              if ( fieldId == 7138595 ) { return new XmlManagedMsg.Fdef("cacheResourceReservationForJobs", XmlManagedMsg.PrimitiveType.enum_,7138595,false,true); }
              if ( fieldId == 5196945 ) { return new XmlManagedMsg.Fdef("randomizeStream", XmlManagedMsg.PrimitiveType.enum_,5196945,false,true); }
              break;
            case 6:
              if ( fieldId == 78856 ) { return new XmlManagedMsg.Fdef("globalAuxCopyPolicy", XmlManagedMsg.PrimitiveType.enum_,78856,false,true); }
              if ( fieldId == 4848856 ) { return new XmlManagedMsg.Fdef("ezStoragePolicy", XmlManagedMsg.PrimitiveType.enum_,4848856,false,true); }
              if ( fieldId == 15274716 ) { return new XmlManagedMsg.Fdef("cdrStoragePolicy", XmlManagedMsg.PrimitiveType.enum_,15274716,false,true); }
              break;
            case 7:
              if ( fieldId == 1948847 ) { return new XmlManagedMsg.Fdef("enableAirgap", XmlManagedMsg.PrimitiveType.enum_,1948847,false,true); }
              if ( fieldId == 517437 ) { return new XmlManagedMsg.Fdef("considerIncrSnapsAsFull", XmlManagedMsg.PrimitiveType.enum_,517437,false,true); }
              break;
            case 8:
              if ( fieldId == 16479208 ) { return new XmlManagedMsg.Fdef("storagePolicyLevelMediaPassword", XmlManagedMsg.PrimitiveType.enum_,16479208,false,true); }
              if ( fieldId == 16675878 ) { return new XmlManagedMsg.Fdef("clonedStoragePolicy", XmlManagedMsg.PrimitiveType.enum_,16675878,false,true); }
              if ( fieldId == 5388458 ) { return new XmlManagedMsg.Fdef("globalStoragePolicy", XmlManagedMsg.PrimitiveType.enum_,5388458,false,true); }
              break;
            case 9:
              if ( fieldId == 12304039 ) { return new XmlManagedMsg.Fdef("enableGlobalDeduplication", XmlManagedMsg.PrimitiveType.enum_,12304039,false,true); }
              if ( fieldId == 8006759 ) { return new XmlManagedMsg.Fdef("enableSnapshot", XmlManagedMsg.PrimitiveType.enum_,8006759,false,true); }
              // The only entry with PrimitiveType.int_ and a false final flag, matching the
              // property's int type.
              if ( fieldId == 385959 ) { return new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.int_,385959,false,false); }
              break;
          }
          // Ids this class does not define are described by the base class.
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's 28 definitions in declaration
        /// order, so inherited fields come first. Each entry must carry the same name, kind, id and
        /// flags that getFieldDef returns for that id.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields( )
        {
          // The list returned by the base call is extended in place and returned.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
          lst.Add( new XmlManagedMsg.Fdef("enableAuxCopyAlert", XmlManagedMsg.PrimitiveType.enum_,10885542,false,true));
          lst.Add( new XmlManagedMsg.Fdef("distributeDataEvenlyAmongStreams", XmlManagedMsg.PrimitiveType.enum_,11113705,false,true));
          lst.Add( new XmlManagedMsg.Fdef("ddrSnapshot", XmlManagedMsg.PrimitiveType.enum_,5549014,false,true));
          lst.Add( new XmlManagedMsg.Fdef("stopNewSubclientAssociationDueToStoreLimit", XmlManagedMsg.PrimitiveType.enum_,1244373,false,true));
          lst.Add( new XmlManagedMsg.Fdef("globalAuxCopyPolicy", XmlManagedMsg.PrimitiveType.enum_,78856,false,true));
          lst.Add( new XmlManagedMsg.Fdef("enableAutoAdjustStreamNumber", XmlManagedMsg.PrimitiveType.enum_,8834442,false,true));
          lst.Add( new XmlManagedMsg.Fdef("cacheResourceReservationForJobs", XmlManagedMsg.PrimitiveType.enum_,7138595,false,true));
          lst.Add( new XmlManagedMsg.Fdef("ezStoragePolicy", XmlManagedMsg.PrimitiveType.enum_,4848856,false,true));
          lst.Add( new XmlManagedMsg.Fdef("storagePolicyLevelMediaPassword", XmlManagedMsg.PrimitiveType.enum_,16479208,false,true));
          lst.Add( new XmlManagedMsg.Fdef("allowEraseData", XmlManagedMsg.PrimitiveType.enum_,7361063,false,true));
          lst.Add( new XmlManagedMsg.Fdef("clonedStoragePolicy", XmlManagedMsg.PrimitiveType.enum_,16675878,false,true));
          lst.Add( new XmlManagedMsg.Fdef("enableGlobalDeduplication", XmlManagedMsg.PrimitiveType.enum_,12304039,false,true));
          lst.Add( new XmlManagedMsg.Fdef("enableSnapshot", XmlManagedMsg.PrimitiveType.enum_,8006759,false,true));
          lst.Add( new XmlManagedMsg.Fdef("randomizeStream", XmlManagedMsg.PrimitiveType.enum_,5196945,false,true));
          lst.Add( new XmlManagedMsg.Fdef("deleteAfterJobsAreDeleted", XmlManagedMsg.PrimitiveType.enum_,3359084,false,true));
          lst.Add( new XmlManagedMsg.Fdef("enableObjectStorePolicy", XmlManagedMsg.PrimitiveType.enum_,3073393,false,true));
          // reservedInt keeps its declaration-order position between enableObjectStorePolicy and
          // snapToMediaEnabled, and is the only int_ entry.
          lst.Add( new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.int_,385959,false,false));
          lst.Add( new XmlManagedMsg.Fdef("snapToMediaEnabled", XmlManagedMsg.PrimitiveType.enum_,6594370,false,true));
          lst.Add( new XmlManagedMsg.Fdef("blockLevelDedup", XmlManagedMsg.PrimitiveType.enum_,5224743,false,true));
          lst.Add( new XmlManagedMsg.Fdef("legalHold", XmlManagedMsg.PrimitiveType.enum_,15845144,false,true));
          lst.Add( new XmlManagedMsg.Fdef("contentIndexingEnabled", XmlManagedMsg.PrimitiveType.enum_,2815384,false,true));
          lst.Add( new XmlManagedMsg.Fdef("enableAirgap", XmlManagedMsg.PrimitiveType.enum_,1948847,false,true));
          lst.Add( new XmlManagedMsg.Fdef("cdrStoragePolicy", XmlManagedMsg.PrimitiveType.enum_,15274716,false,true));
          lst.Add( new XmlManagedMsg.Fdef("scaleOutStoragePolicy", XmlManagedMsg.PrimitiveType.enum_,3970121,false,true));
          lst.Add( new XmlManagedMsg.Fdef("hideStoragePolicy", XmlManagedMsg.PrimitiveType.enum_,1259883,false,true));
          lst.Add( new XmlManagedMsg.Fdef("globalStoragePolicy", XmlManagedMsg.PrimitiveType.enum_,5388458,false,true));
          lst.Add( new XmlManagedMsg.Fdef("considerIncrSnapsAsFull", XmlManagedMsg.PrimitiveType.enum_,517437,false,true));
          // enableCDMPolicy, the last declared property, is the last entry. A field added to the
          // class also needs an entry here and a branch in every id switch above.
          lst.Add( new XmlManagedMsg.Fdef("enableCDMPolicy", XmlManagedMsg.PrimitiveType.enum_,12892731,false,true));
          return lst;
        }

        /// <summary>
        /// Returns a new instance of the requested attribute as declared on the field's property,
        /// or null if that property does not carry it. Unknown ids go to the base class. The
        /// mapping is written out by hand, so edit it together with the attributes on the
        /// properties.
        /// </summary>
        override public System.Attribute getFieldAttribute( int fieldId ,XmlManagedMsg.AttributeEnum attributeName )
        {
          // Example: asking for LocaleMsgAttribute on 5224743 takes case 3, passes the first three
          // id tests, and at the fourth returns a LocaleMsgAttribute whose messageId is 36310963,
          // the number on blockLevelDedup's property.
          switch(fieldId % 0x0A) //optimise: only check for same field numbers(only last digit differs).
          {
            case 0:
              if ( fieldId == 6594370 )
              {
                // Fields without a LocaleMsgAttribute use this shape. A switch without a default
                // covers two attributes, a separate test covers XmlAttributeAttribute, and
                // everything else returns null. The result is the same as the four-case form used
                // elsewhere.
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute                :  return new XmlManagedMsg.DefaultValueAttribute(){defaultValue= FlagEnum.DO_NOT_CHANGE};
                case XmlManagedMsg.AttributeEnum.ProtoMember                          :  return new XmlManagedMsg.ProtoMember(6594370);
                }
                if ( attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute    ) { return new System.Xml.Serialization.XmlAttributeAttribute(); };
                // Returning null here, rather than breaking out, stops an unmatched attribute on a
                // known field from reaching the base class.
                return null;
              }
              break;
            case 1:
              if ( fieldId == 3970121 )
              {
                switch(attributeName)
                {
                // Fields that declare a LocaleMsgAttribute use one switch with all four attributes
                // and a null default.
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute                :  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute                :  return new XmlManagedMsg.DefaultValueAttribute(){defaultValue= FlagEnum.DO_NOT_CHANGE};
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute                   :  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36314851};
                case XmlManagedMsg.AttributeEnum.ProtoMember                          :  return new XmlManagedMsg.ProtoMember(3970121);
                // The default ends the search for this field as well; the base class is only asked
                // about ids that no branch claims.
                default                                                               :  return null;
                }
              }
              if ( fieldId == 12892731 )
              {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute                :  return new XmlManagedMsg.DefaultValueAttribute(){defaultValue= FlagEnum.DO_NOT_CHANGE};
                case XmlManagedMsg.AttributeEnum.ProtoMember                          :  return new XmlManagedMsg.ProtoMember(12892731);
                }
                // For enableCDMPolicy, asking for LocaleMsgAttribute falls through both checks and
                // returns null.
                if ( attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute    ) { return new System.Xml.Serialization.XmlAttributeAttribute(); };
                return null;
              }
              break;
            case 2:
              if ( fieldId == 10885542 )
              {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute                :  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute                :  return new XmlManagedMsg.DefaultValueAttribute(){defaultValue= FlagEnum.DO_NOT_CHANGE};
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute                   :  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36310961};
                case XmlManagedMsg.AttributeEnum.ProtoMember                          :  return new XmlManagedMsg.ProtoMember(10885542);
                default                                                               :  return null;
                }
              }
              if ( fieldId == 8834442 )
              {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute                :  return new XmlManagedMsg.DefaultValueAttribute(){defaultValue= FlagEnum.DO_NOT_CHANGE};
                case XmlManagedMsg.AttributeEnum.ProtoMember                          :  return new XmlManagedMsg.ProtoMember(8834442);
                }
                // enableAutoAdjustStreamNumber declares no LocaleMsgAttribute, so that request
                // returns null here.
                if ( attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute    ) { return new System.Xml.Serialization.XmlAttributeAttribute(); };
                return null;
              }
              break;
            case 3:
              if ( fieldId == 1244373 )
              {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute                :  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute                :  return new XmlManagedMsg.DefaultValueAttribute(){defaultValue= FlagEnum.DO_NOT_CHANGE};
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute                   :  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36310974};
                case XmlManagedMsg.AttributeEnum.ProtoMember                          :  return new XmlManagedMsg.ProtoMember(1244373);
                default                                                               :  return null;
                }
              }
              if ( fieldId == 7361063 )
              {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute                :  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute                :  return new XmlManagedMsg.DefaultValueAttribute(){defaultValue= FlagEnum.DO_NOT_CHANGE};
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute                   :  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36310959};
                case XmlManagedMsg.AttributeEnum.ProtoMember                          :  return new XmlManagedMsg.ProtoMember(7361063);
                default                                                               :  return null;
                }
              }
              if ( fieldId == 3073393 )
              {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute                :  return new XmlManagedMsg.DefaultValueAttribute(){defaultValue= FlagEnum.DO_NOT_CHANGE};
                case XmlManagedMsg.AttributeEnum.ProtoMember                          :  return new XmlManagedMsg.ProtoMember(3073393);
                }
                // Same shape for enableObjectStorePolicy, which also has no LocaleMsgAttribute.
                if ( attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute    ) { return new System.Xml.Serialization.XmlAttributeAttribute(); };
                return null;
              }
              if ( fieldId == 5224743 )
              {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute                :  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute                :  return new XmlManagedMsg.DefaultValueAttribute(){defaultValue= FlagEnum.DO_NOT_CHANGE};
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute                   :  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36310963};
                case XmlManagedMsg.AttributeEnum.ProtoMember                          :  return new XmlManagedMsg.ProtoMember(5224743);
                default                                                               :  return null;
                }
              }
              if ( fieldId == 1259883 )
              {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute                :  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute                :  return new XmlManagedMsg.DefaultValueAttribute(){defaultValue= FlagEnum.DO_NOT_CHANGE};
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute                   :  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36310964};
                case XmlManagedMsg.AttributeEnum.ProtoMember                          :  return new XmlManagedMsg.ProtoMember(1259883);
                default                                                               :  return null;
                }
              }
              break;
            case 4:
              if ( fieldId == 5549014 )
              {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute                :  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute                :  return new XmlManagedMsg.DefaultValueAttribute(){defaultValue= FlagEnum.DO_NOT_CHANGE};
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute                   :  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36310968};
                case XmlManagedMsg.AttributeEnum.ProtoMember                          :  return new XmlManagedMsg.ProtoMember(5549014);
                default                                                               :  return null;
                }
              }
              if ( fieldId == 3359084 )
              {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute                :  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute                :  return new XmlManagedMsg.DefaultValueAttribute(){defaultValue= FlagEnum.DO_NOT_CHANGE};
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute                   :  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36310970};
                case XmlManagedMsg.AttributeEnum.ProtoMember                          :  return new XmlManagedMsg.ProtoMember(3359084);
                default                                                               :  return null;
                }
              }
              if ( fieldId == 15845144 )
              {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute                :  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute                :  return new XmlManagedMsg.DefaultValueAttribute(){defaultValue= FlagEnum.DO_NOT_CHANGE};
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute                   :  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36310958};
                case XmlManagedMsg.AttributeEnum.ProtoMember                          :  return new XmlManagedMsg.ProtoMember(15845144);
                default                                                               :  return null;
                }
              }
              if ( fieldId == 2815384 )
              {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute                :  return new XmlManagedMsg.DefaultValueAttribute(){defaultValue= FlagEnum.DO_NOT_CHANGE};
                case XmlManagedMsg.AttributeEnum.ProtoMember                          :  return new XmlManagedMsg.ProtoMember(2815384);
                }
                // contentIndexingEnabled likewise answers null for LocaleMsgAttribute.
                if ( attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute    ) { return new System.Xml.Serialization.XmlAttributeAttribute(); };
                return null;
              }
              break;
            case 5:
              if ( fieldId == 11113705 )
              {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute                :  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute                :  return new XmlManagedMsg.DefaultValueAttribute(){defaultValue= FlagEnum.DO_NOT_CHANGE};
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute                   :  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36310976};
                case XmlManagedMsg.AttributeEnum.ProtoMember                          :  return new XmlManagedMsg.ProtoMember(11113705);
                default                                                               :  return null;
                }
              }
              if ( fieldId == 7138595 )
              {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute                :  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute                :  return new XmlManagedMsg.DefaultValueAttribute(){defaultValue= FlagEnum.DO_NOT_CHANGE};
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute                   :  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36310975};
                case XmlManagedMsg.AttributeEnum.ProtoMember                          :  return new XmlManagedMsg.ProtoMember(7138595);
                default                                                               :  return null;
                }
              }
              if ( fieldId == 5196945 )
              {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute                :  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute                :  return new XmlManagedMsg.DefaultValueAttribute(){defaultValue= FlagEnum.DO_NOT_CHANGE};
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute                   :  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36310960};
                case XmlManagedMsg.AttributeEnum.ProtoMember                          :  return new XmlManagedMsg.ProtoMember(5196945);
                default                                                               :  return null;
                }
              }
              break;
            case 6:
              if ( fieldId == 78856 )
              {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute                :  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute                :  return new XmlManagedMsg.DefaultValueAttribute(){defaultValue= FlagEnum.DO_NOT_CHANGE};
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute                   :  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36310972};
                case XmlManagedMsg.AttributeEnum.ProtoMember                          :  return new XmlManagedMsg.ProtoMember(78856);
                default                                                               :  return null;
                }
              }
              if ( fieldId == 4848856 )
              {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute                :  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute                :  return new XmlManagedMsg.DefaultValueAttribute(){defaultValue= FlagEnum.DO_NOT_CHANGE};
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute                   :  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36310965};
                case XmlManagedMsg.AttributeEnum.ProtoMember                          :  return new XmlManagedMsg.ProtoMember(4848856);
                default                                                               :  return null;
                }
              }
              if ( fieldId == 15274716 )
              {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute                :  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute                :  return new XmlManagedMsg.DefaultValueAttribute(){defaultValue= FlagEnum.DO_NOT_CHANGE};
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute                   :  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36310967};
                case XmlManagedMsg.AttributeEnum.ProtoMember                          :  return new XmlManagedMsg.ProtoMember(15274716);
                default                                                               :  return null;
                }
              }
              break;
            case 7:
              if ( fieldId == 1948847 )
              {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute                :  return new XmlManagedMsg.DefaultValueAttribute(){defaultValue= FlagEnum.DO_NOT_CHANGE};
                case XmlManagedMsg.AttributeEnum.ProtoMember                          :  return new XmlManagedMsg.ProtoMember(1948847);
                }
                // enableAirgap follows the same no-LocaleMsg shape.
                if ( attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute    ) { return new System.Xml.Serialization.XmlAttributeAttribute(); };
                return null;
              }
              if ( fieldId == 517437 )
              {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute                :  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute                :  return new XmlManagedMsg.DefaultValueAttribute(){defaultValue= FlagEnum.DO_NOT_CHANGE};
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute                   :  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36310973};
                case XmlManagedMsg.AttributeEnum.ProtoMember                          :  return new XmlManagedMsg.ProtoMember(517437);
                default                                                               :  return null;
                }
              }
              break;
            case 8:
              if ( fieldId == 16479208 )
              {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute                :  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute                :  return new XmlManagedMsg.DefaultValueAttribute(){defaultValue= FlagEnum.DO_NOT_CHANGE};
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute                   :  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36310962};
                case XmlManagedMsg.AttributeEnum.ProtoMember                          :  return new XmlManagedMsg.ProtoMember(16479208);
                default                                                               :  return null;
                }
              }
              if ( fieldId == 16675878 )
              {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute                :  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute                :  return new XmlManagedMsg.DefaultValueAttribute(){defaultValue= FlagEnum.DO_NOT_CHANGE};
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute                   :  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36310971};
                case XmlManagedMsg.AttributeEnum.ProtoMember                          :  return new XmlManagedMsg.ProtoMember(16675878);
                default                                                               :  return null;
                }
              }
              if ( fieldId == 5388458 )
              {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute                :  return new XmlManagedMsg.DefaultValueAttribute(){defaultValue= FlagEnum.DO_NOT_CHANGE};
                case XmlManagedMsg.AttributeEnum.ProtoMember                          :  return new XmlManagedMsg.ProtoMember(5388458);
                }
                // globalStoragePolicy follows the same no-LocaleMsg shape.
                if ( attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute    ) { return new System.Xml.Serialization.XmlAttributeAttribute(); };
                return null;
              }
              break;
            case 9:
              if ( fieldId == 12304039 )
              {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute                :  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute                :  return new XmlManagedMsg.DefaultValueAttribute(){defaultValue= FlagEnum.DO_NOT_CHANGE};
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute                   :  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36310966};
                case XmlManagedMsg.AttributeEnum.ProtoMember                          :  return new XmlManagedMsg.ProtoMember(12304039);
                default                                                               :  return null;
                }
              }
              if ( fieldId == 8006759 )
              {
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute                :  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute                :  return new XmlManagedMsg.DefaultValueAttribute(){defaultValue= FlagEnum.DO_NOT_CHANGE};
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute                   :  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36310969};
                case XmlManagedMsg.AttributeEnum.ProtoMember                          :  return new XmlManagedMsg.ProtoMember(8006759);
                default                                                               :  return null;
                }
              }
              if ( fieldId == 385959 )
              {
                // reservedInt is the only field here without a DefaultValueAttribute, so asking
                // for one on id 385959 returns null.
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute                   :  return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36310977};
                case XmlManagedMsg.AttributeEnum.ProtoMember                          :  return new XmlManagedMsg.ProtoMember(385959);
                }
                if ( attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute    ) { return new System.Xml.Serialization.XmlAttributeAttribute(); };
                return null;
              }
              break;
          }
          // Only ids with no matching branch reach the base class.
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes on demand. Any other attribute name gets null,
        /// and the base class is not asked.
        /// </summary>
        override public System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
          switch(attributeName)
          {
          case XmlManagedMsg.AttributeEnum.ProtoContract            : return new XmlManagedMsg.ProtoContract();
          // Must carry the same number as getClassDef and the ProtoClass attribute on the class.
          case XmlManagedMsg.AttributeEnum.ProtoClass               : return new XmlManagedMsg.ProtoClass(506142490);
          case XmlManagedMsg.AttributeEnum.SerializableAttribute    : return new System.SerializableAttribute();
          // Namespace and IsNullable are set in the initializer to mirror the XmlRoot attribute
          // declared on the class.
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute         : return new System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyFlags"){Namespace="",IsNullable=false};
          }
          return null;
        }

    }
}

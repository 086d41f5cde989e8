/*
 * Holds the details of one storage pool as a message object. The XmlManagedMsg runtime can read
 * and write it through XmlSerializer attributes or through numeric field ids. Each datum sits in a
 * private field paired with a public Specified flag: each property setter stores the value and
 * raises the flag, and an isXSet property reports it. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute route a numeric id first by its last decimal digit and then by the exact
 * id. Any id they do not list goes to ProcessingInfoBase, while getNameToFieldId and getAllFields
 * give name lookup and the full field list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.ComponentModel;
using System.Xml.Serialization;

namespace EVGuiMsg {
    /// <summary>
    /// These class attributes are the ones getClassAttribute rebuilds on request. ProtoClass
    /// carries 220016939, the same number getClassDef passes to Cdef. XmlRoot names the root
    /// element EVGui_StoragePoolDetails in the empty namespace with IsNullable false, so
    /// XmlSerializer writes no xsi:nil root for a null instance. The three copies of the class id
    /// are separate literals, so a change to one must be repeated in the other two by hand.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(220016939L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePoolDetails", Namespace="", IsNullable=false)]
    public class StoragePoolDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for isWormStorage, exchanged under field id 6169694. That id falls in
        /// bucket 4 of every id switch because 6169694 % 10 = 4, and getFieldDef types it as
        /// boolean_. Every private field below follows the same scheme: only its own property and
        /// the id-based methods of this class read or write it.
        /// </summary>
        private bool isWormStorageField;

        /// <summary>
        /// Raised by the isWormStorage setter and never lowered anywhere in this class, so once any
        /// value is assigned, even false, the field counts as present. The flag is public, so
        /// direct assignment is the only way shown to clear it. getFieldValue returns it as its
        /// result for id 6169694.
        /// </summary>
        public bool isWormStorageFieldSpecified;
        
        /// <summary>
        /// Backing store for earlyDeletionSize, a 64-bit value under id 16388082, which is bucket 2
        /// since 16388082 % 10 = 2. getFieldDef types it as longlong_, and setFieldValue unboxes it
        /// with (long), so a boxed int handed in for this id throws InvalidCastException.
        /// </summary>
        private long earlyDeletionSizeField;

        public bool earlyDeletionSizeFieldSpecified;
        
        /// <summary>
        /// Backing store for HSStoragePoolType, held as a plain long under id 8994950. Because
        /// 8994950 % 10 = 0 it sits in the first bucket of every id switch. It is separate from
        /// storagePoolType: one is a long, the other an enum, and no code here keeps them in step.
        /// </summary>
        private long HSStoragePoolTypeField;

        public bool HSStoragePoolTypeFieldSpecified;
        
        /// <summary>
        /// Backing store for isHSXReadOnly under id 5613253 (bucket 3, since 5613253 % 10 = 3),
        /// typed boolean_ in getFieldDef. Its default false cannot be told apart from an explicit
        /// false except through isHSXReadOnlyFieldSpecified.
        /// </summary>
        private bool isHSXReadOnlyField;

        public bool isHSXReadOnlyFieldSpecified;
        
        /// <summary>
        /// Holds a reference to a StoragePolicyCopyInfo under id 13813187 (bucket 7). The reference
        /// is kept as given, not copied. When it is null, getFieldValue hands back a new empty
        /// StoragePolicyCopyInfo with false instead of null, and that instance is not stored here.
        /// </summary>
        private AppMsg.StoragePolicyCopyInfo copyInfoField;

        /// <summary>
        /// For reference-typed fields the flag and the reference are independent. Assigning null
        /// through copyInfo still raises this flag, while getFieldValue reports false for a null
        /// copyInfo whatever the flag says.
        /// </summary>
        public bool copyInfoFieldSpecified;
        
        /// <summary>
        /// Reference to a DistributedStorageEntity under id 13178456, which is bucket 6 because
        /// 13178456 % 10 = 6. It gets the same null substitution in getFieldValue as the other
        /// class-typed fields.
        /// </summary>
        private CvEntitiesMsg.DistributedStorageEntity distributedStorageField;

        public bool distributedStorageFieldSpecified;
        
        /// <summary>
        /// int backing store for numOfSpareMedia under id 12479274 (bucket 4). No bound or sign
        /// check is applied anywhere in this class, so negative counts are stored and returned
        /// unchanged.
        /// </summary>
        private int numOfSpareMediaField;

        public bool numOfSpareMediaFieldSpecified;
        
        /// <summary>
        /// long backing store for totalCapacity under id 8966174 (bucket 4). It is stored as given;
        /// nothing here derives it from, or checks it against, totalFreeSpace, totalUsableFreeSpace
        /// or sizeOnDisk.
        /// </summary>
        private long totalCapacityField;

        public bool totalCapacityFieldSpecified;
        
        /// <summary>
        /// String backing store for devicePath under id 9296795 (bucket 5), typed wstring_ in
        /// getFieldDef. A null string is returned as null by getFieldValue, unlike class-typed
        /// fields, which get a substitute instance.
        /// </summary>
        private string devicePathField;

        public bool devicePathFieldSpecified;
        
        /// <summary>
        /// Backing store for isWormGovernanceMode under id 16104290 (bucket 0, since the id ends in
        /// 0). It is independent of isWormStorage; setting one does not touch the other.
        /// </summary>
        private bool isWormGovernanceModeField;

        public bool isWormGovernanceModeFieldSpecified;
        
        /// <summary>
        /// String backing store for reserved3 under id 9689611. The four reserved fields use
        /// consecutive ids 9689609 to 9689612, so they land in buckets 9, 0, 1 and 2 rather than
        /// together.
        /// </summary>
        private string reserved3Field;

        public bool reserved3FieldSpecified;
        
        /// <summary>
        /// long backing store for reserved2 under id 9689610; 9689610 % 10 = 0 puts it in bucket 0
        /// beside HSStoragePoolType.
        /// </summary>
        private long reserved2Field;

        public bool reserved2FieldSpecified;
        
        /// <summary>
        /// List of ClientGroupInfoForStoragePool under id 3949989 (bucket 9). getElementInstance
        /// creates a new ClientGroupInfoForStoragePool for this id, and getFieldDef marks it with
        /// true as its fourth argument, as it does for every List field.
        /// </summary>
        private List<ClientGroupInfoForStoragePool> associatedClientGroupsField;

        /// <summary>
        /// Raised only when a whole list is assigned through associatedClientGroups. Adding or
        /// removing items on the list already held leaves the flag as it was.
        /// </summary>
        public bool associatedClientGroupsFieldSpecified;
        
        /// <summary>
        /// int backing store for reserved1 under id 9689609 (bucket 9), the lowest of the four
        /// consecutive reserved ids.
        /// </summary>
        private int reserved1Field;

        public bool reserved1FieldSpecified;
        
        /// <summary>
        /// int backing store for redundancyFactor under id 13641420 (bucket 0). It is stored as
        /// given, with no relation enforced to disperseFactor or nodesPerBlock.
        /// </summary>
        private int redundancyFactorField;

        public bool redundancyFactorFieldSpecified;
        
        /// <summary>
        /// String backing store for reserved4 under id 9689612 (bucket 2), typed wstring_ like
        /// reserved3.
        /// </summary>
        private string reserved4Field;

        public bool reserved4FieldSpecified;
        
        /// <summary>
        /// List of DDBDetails under id 2459012 (bucket 2). It is independent of the single
        /// dedupDBDetails field at id 11318214, even though both hold DDBDetails; assigning one
        /// does not fill the other.
        /// </summary>
        private List<DDBDetails> dedupDBDetailsListField;

        public bool dedupDBDetailsListFieldSpecified;
        
        /// <summary>
        /// int backing store for maxStreams under id 13466351 (bucket 1). This is the only field
        /// whose declaration carries a Text attribute, which getFieldAttribute also reproduces.
        /// </summary>
        private int maxStreamsField;

        public bool maxStreamsFieldSpecified;
        
        /// <summary>
        /// int backing store for resiliencyClass under id 11568531 (bucket 1). It carries
        /// DefaultValue 0, and the backing int already starts at 0, so only
        /// resiliencyClassFieldSpecified tells an explicit 0 from a value never set.
        /// </summary>
        private int resiliencyClassField;

        public bool resiliencyClassFieldSpecified;
        
        /// <summary>
        /// int backing store for nodesPerBlock under id 15827777 (bucket 7, since the id ends in
        /// 7).
        /// </summary>
        private int nodesPerBlockField;

        public bool nodesPerBlockFieldSpecified;
        
        /// <summary>
        /// Backing store for hasOverrideCopyRetention under id 15975491 (bucket 1), typed boolean_.
        /// </summary>
        private bool hasOverrideCopyRetentionField;

        public bool hasOverrideCopyRetentionFieldSpecified;
        
        /// <summary>
        /// Despite its name this is an int, not a bool, under id 1278755 (bucket 5), and
        /// getFieldDef types it int_. setFieldValue unboxes it with (int), so passing a boxed bool
        /// for this id throws InvalidCastException.
        /// </summary>
        private int isArchiveStorageField;

        public bool isArchiveStorageFieldSpecified;
        
        /// <summary>
        /// int backing store for disperseFactor under id 10774800 (bucket 0).
        /// </summary>
        private int disperseFactorField;

        public bool disperseFactorFieldSpecified;
        
        /// <summary>
        /// Backing store for isHSXWriteOpExt under id 11788164 (bucket 4), typed boolean_.
        /// </summary>
        private bool isHSXWriteOpExtField;

        public bool isHSXWriteOpExtFieldSpecified;
        
        /// <summary>
        /// int backing store for libraryVendorId under id 6691422 (bucket 2). It is separate from
        /// cloudStorageVendorId; nothing here relates the two.
        /// </summary>
        private int libraryVendorIdField;

        public bool libraryVendorIdFieldSpecified;
        
        /// <summary>
        /// Reference to a GlobalStoragePolicyInfo under id 12747515 (bucket 5). It is class-typed,
        /// so getFieldValue substitutes a new GlobalStoragePolicyInfo and returns false when it is
        /// null.
        /// </summary>
        private GlobalStoragePolicyInfo maxRetentionSharedLibraryStoragePoolField;

        public bool maxRetentionSharedLibraryStoragePoolFieldSpecified;
        
        /// <summary>
        /// Enum backing store for storageOfferingType under id 12736123 (bucket 3). getFieldDef
        /// marks it enum_ with true as its last argument, as for each of the four enum fields.
        /// </summary>
        private AppMsg.MetallicStorageOfferingType storageOfferingTypeField;

        public bool storageOfferingTypeFieldSpecified;
        
        /// <summary>
        /// Backing store for isDatabaseDevTestStoragePool under id 11493909 (bucket 9), typed
        /// boolean_.
        /// </summary>
        private bool isDatabaseDevTestStoragePoolField;

        public bool isDatabaseDevTestStoragePoolFieldSpecified;
        
        /// <summary>
        /// List of CvEntitiesMsg.PlanEntity under id 6091623 (bucket 3). getElementInstance creates
        /// a new PlanEntity for this id when an item is needed.
        /// </summary>
        private List<CvEntitiesMsg.PlanEntity> planListField;

        public bool planListFieldSpecified;
        
        /// <summary>
        /// Reference to a CvEntitiesMsg.RegionEntity under id 4728564 (bucket 4). When null,
        /// getFieldValue substitutes a new RegionEntity and reports false.
        /// </summary>
        private CvEntitiesMsg.RegionEntity regionField;

        public bool regionFieldSpecified;
        
        /// <summary>
        /// Reference to a RegularSharePathInfo under id 13371250. 13371250 % 10 = 0 makes it the
        /// only class-typed field in bucket 0.
        /// </summary>
        private RegularSharePathInfo sharePathInfoField;

        public bool sharePathInfoFieldSpecified;
        
        /// <summary>
        /// String backing store for status under id 13488114 (bucket 4). It is independent of
        /// statusCode at id 12626175 (bucket 5); no code here keeps the text and the code
        /// consistent.
        /// </summary>
        private string statusField;

        public bool statusFieldSpecified;
        
        /// <summary>
        /// int backing store for statusCode under id 12626175 (bucket 5).
        /// </summary>
        private int statusCodeField;

        public bool statusCodeFieldSpecified;
        
        /// <summary>
        /// long backing store for totalUsableFreeSpace under id 12553214 (bucket 4). It is distinct
        /// from totalFreeSpace at 6471446, and the two are stored separately with no ordering
        /// enforced between them.
        /// </summary>
        private long totalUsableFreeSpaceField;

        public bool totalUsableFreeSpaceFieldSpecified;
        
        /// <summary>
        /// int backing store for numOfCleaningMedia under id 11290990 (bucket 0).
        /// </summary>
        private int numOfCleaningMediaField;

        public bool numOfCleaningMediaFieldSpecified;
        
        /// <summary>
        /// Reference to a CompressionSetting under id 5180938. It is the only field whose id ends
        /// in 8, so it is the sole entry in bucket 8 of every id switch.
        /// </summary>
        private CompressionSetting compressionSettingField;

        public bool compressionSettingFieldSpecified;
        
        /// <summary>
        /// String backing store for lastDayThroughput under id 12059632 (bucket 2). Unlike the
        /// other string fields, getFieldDef and getAllFields type it string_ rather than wstring_.
        /// </summary>
        private string lastDayThroughputField;

        public bool lastDayThroughputFieldSpecified;
        
        /// <summary>
        /// long backing store for sizeOnDisk under id 3247997 (bucket 7).
        /// </summary>
        private long sizeOnDiskField;

        public bool sizeOnDiskFieldSpecified;
        
        /// <summary>
        /// int backing store for cloudStorageVendorId under id 16548137 (bucket 7).
        /// </summary>
        private int cloudStorageVendorIdField;

        public bool cloudStorageVendorIdFieldSpecified;
        
        /// <summary>
        /// long backing store for applicationSize under id 11022705 (bucket 5). It is stored as
        /// given and not compared with sizeOnDisk.
        /// </summary>
        private long applicationSizeField;

        public bool applicationSizeFieldSpecified;
        
        /// <summary>
        /// int backing store for numOfMedia under id 3967463 (bucket 3). Nothing here ties it to
        /// numOfSpareMedia or numOfCleaningMedia, so their sum need not equal it.
        /// </summary>
        private int numOfMediaField;

        public bool numOfMediaFieldSpecified;
        
        /// <summary>
        /// List of LibraryInfoWC under id 10843129 (bucket 9). getElementInstance creates a new
        /// LibraryInfoWC for this id.
        /// </summary>
        private List<LibraryInfoWC> libraryListField;

        public bool libraryListFieldSpecified;
        
        /// <summary>
        /// String backing store for retention under id 4251422 (bucket 2), typed wstring_. It is
        /// free text here and is not parsed.
        /// </summary>
        private string retentionField;

        public bool retentionFieldSpecified;
        
        /// <summary>
        /// List of MediaAgentInfoforStoragePool under id 7536402 (bucket 2), one of two list fields
        /// in that bucket alongside dedupDBDetailsList.
        /// </summary>
        private List<MediaAgentInfoforStoragePool> mediaAgentsField;

        public bool mediaAgentsFieldSpecified;
        
        /// <summary>
        /// The only float field, under id 3079631 (bucket 1). It is stored as given, not computed
        /// from the capacity and free-space fields, and has no range check, so values above 100 or
        /// below 0 pass through. setFieldValue unboxes it with (float), so a boxed double throws.
        /// </summary>
        private float usedSpacePercField;

        public bool usedSpacePercFieldSpecified;
        
        /// <summary>
        /// Single DDBDetails reference under id 11318214 (bucket 4). When null, getFieldValue
        /// substitutes a new DDBDetails and returns false.
        /// </summary>
        private DDBDetails dedupDBDetailsField;

        public bool dedupDBDetailsFieldSpecified;
        
        /// <summary>
        /// int backing store for cloudStorageClassNumber under id 9922683 (bucket 3).
        /// </summary>
        private int cloudStorageClassNumberField;

        public bool cloudStorageClassNumberFieldSpecified;
        
        /// <summary>
        /// String backing store for HSXUtilWarn under id 435573 (bucket 3), the smallest field id
        /// in this class.
        /// </summary>
        private string HSXUtilWarnField;

        public bool HSXUtilWarnFieldSpecified;
        
        /// <summary>
        /// long backing store for totalFreeSpace under id 6471446 (bucket 6).
        /// </summary>
        private long totalFreeSpaceField;

        public bool totalFreeSpaceFieldSpecified;
        
        /// <summary>
        /// Enum backing store for storageSubType under id 15419039 (bucket 9), marked enum_ in
        /// getFieldDef.
        /// </summary>
        private AppMsg.StorageSubType storageSubTypeField;

        public bool storageSubTypeFieldSpecified;
        
        /// <summary>
        /// Enum backing store for storagePoolType under id 15018257 (bucket 7). It is not linked to
        /// the long HSStoragePoolType.
        /// </summary>
        private TypeOfStoragePool storagePoolTypeField;

        public bool storagePoolTypeFieldSpecified;
        
        /// <summary>
        /// Backing store for isHSXWriteOpGraceAppl under id 9494886 (bucket 6), typed boolean_.
        /// </summary>
        private bool isHSXWriteOpGraceApplField;

        public bool isHSXWriteOpGraceApplFieldSpecified;
        
        /// <summary>
        /// List of StoragePoolNodeDetails under id 9458791 (bucket 1). getElementInstance creates a
        /// new StoragePoolNodeDetails for this id.
        /// </summary>
        private List<StoragePoolNodeDetails> storagePoolNodeDetailsListField;

        public bool storagePoolNodeDetailsListFieldSpecified;
        
        /// <summary>
        /// Enum backing store for storageType under id 11309141 (bucket 1).
        /// </summary>
        private AppMsg.StorageType storageTypeField;

        public bool storageTypeFieldSpecified;
        
        /// <summary>
        /// Backing store for isS3StoragePool under id 9663981 (bucket 1), the last of eight fields
        /// in that bucket, the most of any bucket.
        /// </summary>
        private bool isS3StoragePoolField;

        public bool isS3StoragePoolFieldSpecified;
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write this value as an attribute on the
        /// EVGui_StoragePoolDetails element rather than as a child element. ProtoMember repeats the
        /// id 6169694 that every switch below uses, so the id must match across the attribute,
        /// getFieldValue, setFieldValue, getFieldDef, getNameToFieldId, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6169694L)]
        public bool isWormStorage
        {
            get {
                return this.isWormStorageField;
            }
            // Storing the value and raising the flag happen together with no comparison against
            // the old value. Assigning false to a field that already holds false still marks it
            // present.
            set {
                this.isWormStorageField = value;
                this.isWormStorageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports isWormStorageFieldSpecified. Its setter accepts and discards any value, so
        /// assigning false here leaves the flag raised; the same holds for every isXSet property in
        /// this class.
        /// </summary>
        public bool isisWormStorageSet
        {
            get {
                return this.isWormStorageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16388082L)]
        public long earlyDeletionSize
        {
            get {
                return this.earlyDeletionSizeField;
            }
            // Like every value-typed setter here, this marks the field present even for 0. A
            // reader that checks isearlyDeletionSizeSet therefore sees an explicit 0 as set and an
            // untouched field as unset.
            set {
                this.earlyDeletionSizeField = value;
                this.earlyDeletionSizeFieldSpecified = true;
            }
        }

        public bool isearlyDeletionSizeSet
        {
            get {
                return this.earlyDeletionSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8994950L)]
        public long HSStoragePoolType
        {
            get {
                return this.HSStoragePoolTypeField;
            }
            set {
                this.HSStoragePoolTypeField = value;
                this.HSStoragePoolTypeFieldSpecified = true;
            }
        }

        public bool isHSStoragePoolTypeSet
        {
            get {
                return this.HSStoragePoolTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5613253L)]
        public bool isHSXReadOnly
        {
            get {
                return this.isHSXReadOnlyField;
            }
            set {
                this.isHSXReadOnlyField = value;
                this.isHSXReadOnlyFieldSpecified = true;
            }
        }

        public bool isisHSXReadOnlySet
        {
            get {
                return this.isHSXReadOnlyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A class-typed property serialized by XmlSerializer as a child element named after the
        /// property. Form Unqualified keeps that element out of any namespace, consistent with the
        /// empty root namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492999L)]
        [XmlManagedMsg.ProtoMember(13813187L)]
        public AppMsg.StoragePolicyCopyInfo copyInfo
        {
            get {
                return this.copyInfoField;
            }
            set {
                // Assigning null here still sets copyInfoFieldSpecified, so iscopyInfoSet can be
                // true while copyInfo is null. getFieldValue treats that case as absent.
                this.copyInfoField = value;
                this.copyInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only the flag, not whether copyInfo is null. For a null reference assigned
        /// through the setter this returns true, while getFieldValue for id 13813187 returns false.
        /// </summary>
        public bool iscopyInfoSet
        {
            get {
                return this.copyInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13178456L)]
        public CvEntitiesMsg.DistributedStorageEntity distributedStorage
        {
            get {
                return this.distributedStorageField;
            }
            set {
                this.distributedStorageField = value;
                this.distributedStorageFieldSpecified = true;
            }
        }

        public bool isdistributedStorageSet
        {
            get {
                return this.distributedStorageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// LocaleMsg tags this property with a message id. The runtime that reads it is not part of
        /// this class, and getFieldAttribute here answers only ProtoMember and XmlAttribute
        /// requests for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492994L)]
        [XmlManagedMsg.ProtoMember(12479274L)]
        public int numOfSpareMedia
        {
            get {
                return this.numOfSpareMediaField;
            }
            set {
                this.numOfSpareMediaField = value;
                this.numOfSpareMediaFieldSpecified = true;
            }
        }

        public bool isnumOfSpareMediaSet
        {
            get {
                return this.numOfSpareMediaFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492978L)]
        [XmlManagedMsg.ProtoMember(8966174L)]
        public long totalCapacity
        {
            get {
                return this.totalCapacityField;
            }
            set {
                this.totalCapacityField = value;
                this.totalCapacityFieldSpecified = true;
            }
        }

        public bool istotalCapacitySet
        {
            get {
                return this.totalCapacityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492979L)]
        [XmlManagedMsg.ProtoMember(9296795L)]
        public string devicePath
        {
            get {
                return this.devicePathField;
            }
            set {
                this.devicePathField = value;
                this.devicePathFieldSpecified = true;
            }
        }

        public bool isdevicePathSet
        {
            get {
                return this.devicePathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16104290L)]
        public bool isWormGovernanceMode
        {
            get {
                return this.isWormGovernanceModeField;
            }
            set {
                this.isWormGovernanceModeField = value;
                this.isWormGovernanceModeFieldSpecified = true;
            }
        }

        public bool isisWormGovernanceModeSet
        {
            get {
                return this.isWormGovernanceModeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492989L)]
        [XmlManagedMsg.ProtoMember(9689611L)]
        public string reserved3
        {
            get {
                return this.reserved3Field;
            }
            set {
                this.reserved3Field = value;
                this.reserved3FieldSpecified = true;
            }
        }

        public bool isreserved3Set
        {
            get {
                return this.reserved3FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492988L)]
        [XmlManagedMsg.ProtoMember(9689610L)]
        public long reserved2
        {
            get {
                return this.reserved2Field;
            }
            set {
                this.reserved2Field = value;
                this.reserved2FieldSpecified = true;
            }
        }

        public bool isreserved2Set
        {
            get {
                return this.reserved2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement with a name on a List makes XmlSerializer write each item as its own
        /// associatedClientGroups element, repeated with no wrapper element. The List attribute
        /// names the item type with the same string that getFieldAttribute returns for id 3949989.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedClientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.ClientGroupInfoForStoragePool")]
        [XmlManagedMsg.ProtoMember(3949989L)]
        public List<ClientGroupInfoForStoragePool> associatedClientGroups
        {
            get {
                return this.associatedClientGroupsField;
            }
            set {
                // The list is stored by reference, so later changes the caller makes to the same
                // list object show up here without going through this setter or touching the flag.
                this.associatedClientGroupsField = value;
                this.associatedClientGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Answers whether a list was ever assigned, not whether it has items; an assigned empty
        /// list reports true.
        /// </summary>
        public bool isassociatedClientGroupsSet
        {
            get {
                return this.associatedClientGroupsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492987L)]
        [XmlManagedMsg.ProtoMember(9689609L)]
        public int reserved1
        {
            get {
                return this.reserved1Field;
            }
            set {
                this.reserved1Field = value;
                this.reserved1FieldSpecified = true;
            }
        }

        public bool isreserved1Set
        {
            get {
                return this.reserved1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492981L)]
        [XmlManagedMsg.ProtoMember(13641420L)]
        public int redundancyFactor
        {
            get {
                return this.redundancyFactorField;
            }
            set {
                this.redundancyFactorField = value;
                this.redundancyFactorFieldSpecified = true;
            }
        }

        public bool isredundancyFactorSet
        {
            get {
                return this.redundancyFactorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492990L)]
        [XmlManagedMsg.ProtoMember(9689612L)]
        public string reserved4
        {
            get {
                return this.reserved4Field;
            }
            set {
                this.reserved4Field = value;
                this.reserved4FieldSpecified = true;
            }
        }

        public bool isreserved4Set
        {
            get {
                return this.reserved4FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dedupDBDetailsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.DDBDetails")]
        [XmlManagedMsg.ProtoMember(2459012L)]
        public List<DDBDetails> dedupDBDetailsList
        {
            get {
                return this.dedupDBDetailsListField;
            }
            set {
                this.dedupDBDetailsListField = value;
                this.dedupDBDetailsListFieldSpecified = true;
            }
        }

        public bool isdedupDBDetailsListSet
        {
            get {
                return this.dedupDBDetailsListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Text carries the label Device Streams, and getFieldAttribute reproduces both it and the
        /// LocaleMsg id for id 13466351. These are the only two attribute kinds beyond ProtoMember
        /// and XmlAttribute that it answers for a field.
        /// </summary>
        [XmlManagedMsg.Text(text="Device Streams")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996493385L)]
        [XmlManagedMsg.ProtoMember(13466351L)]
        public int maxStreams
        {
            get {
                return this.maxStreamsField;
            }
            set {
                this.maxStreamsField = value;
                this.maxStreamsFieldSpecified = true;
            }
        }

        public bool ismaxStreamsSet
        {
            get {
                return this.maxStreamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DefaultValue declares 0, which equals the int default, so reading resiliencyClass on a
        /// fresh object gives 0 whether or not the field was sent. Check isresiliencyClassSet to
        /// tell the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(11568531L)]
        public int resiliencyClass
        {
            get {
                return this.resiliencyClassField;
            }
            set {
                this.resiliencyClassField = value;
                this.resiliencyClassFieldSpecified = true;
            }
        }

        public bool isresiliencyClassSet
        {
            get {
                return this.resiliencyClassFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492997L)]
        [XmlManagedMsg.ProtoMember(15827777L)]
        public int nodesPerBlock
        {
            get {
                return this.nodesPerBlockField;
            }
            set {
                this.nodesPerBlockField = value;
                this.nodesPerBlockFieldSpecified = true;
            }
        }

        public bool isnodesPerBlockSet
        {
            get {
                return this.nodesPerBlockFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15975491L)]
        public bool hasOverrideCopyRetention
        {
            get {
                return this.hasOverrideCopyRetentionField;
            }
            set {
                this.hasOverrideCopyRetentionField = value;
                this.hasOverrideCopyRetentionFieldSpecified = true;
            }
        }

        public bool ishasOverrideCopyRetentionSet
        {
            get {
                return this.hasOverrideCopyRetentionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Typed int, so code that treats this as a flag must compare against numbers. The id path
        /// expects a boxed int, matching getFieldDef's int_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1278755L)]
        public int isArchiveStorage
        {
            get {
                return this.isArchiveStorageField;
            }
            set {
                this.isArchiveStorageField = value;
                this.isArchiveStorageFieldSpecified = true;
            }
        }

        public bool isisArchiveStorageSet
        {
            get {
                return this.isArchiveStorageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492980L)]
        [XmlManagedMsg.ProtoMember(10774800L)]
        public int disperseFactor
        {
            get {
                return this.disperseFactorField;
            }
            set {
                this.disperseFactorField = value;
                this.disperseFactorFieldSpecified = true;
            }
        }

        public bool isdisperseFactorSet
        {
            get {
                return this.disperseFactorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11788164L)]
        public bool isHSXWriteOpExt
        {
            get {
                return this.isHSXWriteOpExtField;
            }
            set {
                this.isHSXWriteOpExtField = value;
                this.isHSXWriteOpExtFieldSpecified = true;
            }
        }

        public bool isisHSXWriteOpExtSet
        {
            get {
                return this.isHSXWriteOpExtFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6691422L)]
        public int libraryVendorId
        {
            get {
                return this.libraryVendorIdField;
            }
            set {
                this.libraryVendorIdField = value;
                this.libraryVendorIdFieldSpecified = true;
            }
        }

        public bool islibraryVendorIdSet
        {
            get {
                return this.libraryVendorIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12747515L)]
        public GlobalStoragePolicyInfo maxRetentionSharedLibraryStoragePool
        {
            get {
                return this.maxRetentionSharedLibraryStoragePoolField;
            }
            set {
                this.maxRetentionSharedLibraryStoragePoolField = value;
                this.maxRetentionSharedLibraryStoragePoolFieldSpecified = true;
            }
        }

        public bool ismaxRetentionSharedLibraryStoragePoolSet
        {
            get {
                return this.maxRetentionSharedLibraryStoragePoolFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum-typed, so XmlSerializer writes the enum member name in the attribute. setFieldValue
        /// expects a boxed AppMsg.MetallicStorageOfferingType for id 12736123.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12736123L)]
        public AppMsg.MetallicStorageOfferingType storageOfferingType
        {
            get {
                return this.storageOfferingTypeField;
            }
            set {
                this.storageOfferingTypeField = value;
                this.storageOfferingTypeFieldSpecified = true;
            }
        }

        public bool isstorageOfferingTypeSet
        {
            get {
                return this.storageOfferingTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11493909L)]
        public bool isDatabaseDevTestStoragePool
        {
            get {
                return this.isDatabaseDevTestStoragePoolField;
            }
            set {
                this.isDatabaseDevTestStoragePoolField = value;
                this.isDatabaseDevTestStoragePoolFieldSpecified = true;
            }
        }

        public bool isisDatabaseDevTestStoragePoolSet
        {
            get {
                return this.isDatabaseDevTestStoragePoolFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each PlanEntity is written as a separate planList element with no wrapper, and
        /// getElementInstance supplies new PlanEntity items for id 6091623.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("planList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.PlanEntity")]
        [XmlManagedMsg.ProtoMember(6091623L)]
        public List<CvEntitiesMsg.PlanEntity> planList
        {
            get {
                return this.planListField;
            }
            set {
                this.planListField = value;
                this.planListFieldSpecified = true;
            }
        }

        public bool isplanListSet
        {
            get {
                return this.planListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public CvEntitiesMsg.RegionEntity region
        {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13371250L)]
        public RegularSharePathInfo sharePathInfo
        {
            get {
                return this.sharePathInfoField;
            }
            set {
                this.sharePathInfoField = value;
                this.sharePathInfoFieldSpecified = true;
            }
        }

        public bool issharePathInfoSet
        {
            get {
                return this.sharePathInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492984L)]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public string status
        {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492998L)]
        [XmlManagedMsg.ProtoMember(12626175L)]
        public int statusCode
        {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.statusCodeFieldSpecified = true;
            }
        }

        public bool isstatusCodeSet
        {
            get {
                return this.statusCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12553214L)]
        public long totalUsableFreeSpace
        {
            get {
                return this.totalUsableFreeSpaceField;
            }
            set {
                this.totalUsableFreeSpaceField = value;
                this.totalUsableFreeSpaceFieldSpecified = true;
            }
        }

        public bool istotalUsableFreeSpaceSet
        {
            get {
                return this.totalUsableFreeSpaceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492995L)]
        [XmlManagedMsg.ProtoMember(11290990L)]
        public int numOfCleaningMedia
        {
            get {
                return this.numOfCleaningMediaField;
            }
            set {
                this.numOfCleaningMediaField = value;
                this.numOfCleaningMediaFieldSpecified = true;
            }
        }

        public bool isnumOfCleaningMediaSet
        {
            get {
                return this.numOfCleaningMediaFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5180938L)]
        public CompressionSetting compressionSetting
        {
            get {
                return this.compressionSettingField;
            }
            set {
                this.compressionSettingField = value;
                this.compressionSettingFieldSpecified = true;
            }
        }

        public bool iscompressionSettingSet
        {
            get {
                return this.compressionSettingFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492996L)]
        [XmlManagedMsg.ProtoMember(12059632L)]
        public string lastDayThroughput
        {
            get {
                return this.lastDayThroughputField;
            }
            set {
                this.lastDayThroughputField = value;
                this.lastDayThroughputFieldSpecified = true;
            }
        }

        public bool islastDayThroughputSet
        {
            get {
                return this.lastDayThroughputFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492983L)]
        [XmlManagedMsg.ProtoMember(3247997L)]
        public long sizeOnDisk
        {
            get {
                return this.sizeOnDiskField;
            }
            set {
                this.sizeOnDiskField = value;
                this.sizeOnDiskFieldSpecified = true;
            }
        }

        public bool issizeOnDiskSet
        {
            get {
                return this.sizeOnDiskFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16548137L)]
        public int cloudStorageVendorId
        {
            get {
                return this.cloudStorageVendorIdField;
            }
            set {
                this.cloudStorageVendorIdField = value;
                this.cloudStorageVendorIdFieldSpecified = true;
            }
        }

        public bool iscloudStorageVendorIdSet
        {
            get {
                return this.cloudStorageVendorIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492982L)]
        [XmlManagedMsg.ProtoMember(11022705L)]
        public long applicationSize
        {
            get {
                return this.applicationSizeField;
            }
            set {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }

        public bool isapplicationSizeSet
        {
            get {
                return this.applicationSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492993L)]
        [XmlManagedMsg.ProtoMember(3967463L)]
        public int numOfMedia
        {
            get {
                return this.numOfMediaField;
            }
            set {
                this.numOfMediaField = value;
                this.numOfMediaFieldSpecified = true;
            }
        }

        public bool isnumOfMediaSet
        {
            get {
                return this.numOfMediaFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("libraryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.LibraryInfoWC")]
        [XmlManagedMsg.LocaleMsg(messageId=1996492992L)]
        [XmlManagedMsg.ProtoMember(10843129L)]
        public List<LibraryInfoWC> libraryList
        {
            get {
                return this.libraryListField;
            }
            set {
                this.libraryListField = value;
                this.libraryListFieldSpecified = true;
            }
        }

        public bool islibraryListSet
        {
            get {
                return this.libraryListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492985L)]
        [XmlManagedMsg.ProtoMember(4251422L)]
        public string retention
        {
            get {
                return this.retentionField;
            }
            set {
                this.retentionField = value;
                this.retentionFieldSpecified = true;
            }
        }

        public bool isretentionSet
        {
            get {
                return this.retentionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.MediaAgentInfoforStoragePool")]
        [XmlManagedMsg.ProtoMember(7536402L)]
        public List<MediaAgentInfoforStoragePool> mediaAgents
        {
            get {
                return this.mediaAgentsField;
            }
            set {
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }

        public bool ismediaAgentsSet
        {
            get {
                return this.mediaAgentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute holding a float. It is the single field getFieldDef types
        /// float_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3079631L)]
        public float usedSpacePerc
        {
            get {
                return this.usedSpacePercField;
            }
            set {
                this.usedSpacePercField = value;
                this.usedSpacePercFieldSpecified = true;
            }
        }

        public bool isusedSpacePercSet
        {
            get {
                return this.usedSpacePercFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492986L)]
        [XmlManagedMsg.ProtoMember(11318214L)]
        public DDBDetails dedupDBDetails
        {
            get {
                return this.dedupDBDetailsField;
            }
            set {
                this.dedupDBDetailsField = value;
                this.dedupDBDetailsFieldSpecified = true;
            }
        }

        public bool isdedupDBDetailsSet
        {
            get {
                return this.dedupDBDetailsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9922683L)]
        public int cloudStorageClassNumber
        {
            get {
                return this.cloudStorageClassNumberField;
            }
            set {
                this.cloudStorageClassNumberField = value;
                this.cloudStorageClassNumberFieldSpecified = true;
            }
        }

        public bool iscloudStorageClassNumberSet
        {
            get {
                return this.cloudStorageClassNumberFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(435573L)]
        public string HSXUtilWarn
        {
            get {
                return this.HSXUtilWarnField;
            }
            set {
                this.HSXUtilWarnField = value;
                this.HSXUtilWarnFieldSpecified = true;
            }
        }

        public bool isHSXUtilWarnSet
        {
            get {
                return this.HSXUtilWarnFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492977L)]
        [XmlManagedMsg.ProtoMember(6471446L)]
        public long totalFreeSpace
        {
            get {
                return this.totalFreeSpaceField;
            }
            set {
                this.totalFreeSpaceField = value;
                this.totalFreeSpaceFieldSpecified = true;
            }
        }

        public bool istotalFreeSpaceSet
        {
            get {
                return this.totalFreeSpaceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15419039L)]
        public AppMsg.StorageSubType storageSubType
        {
            get {
                return this.storageSubTypeField;
            }
            set {
                this.storageSubTypeField = value;
                this.storageSubTypeFieldSpecified = true;
            }
        }

        public bool isstorageSubTypeSet
        {
            get {
                return this.storageSubTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15018257L)]
        public TypeOfStoragePool storagePoolType
        {
            get {
                return this.storagePoolTypeField;
            }
            set {
                this.storagePoolTypeField = value;
                this.storagePoolTypeFieldSpecified = true;
            }
        }

        public bool isstoragePoolTypeSet
        {
            get {
                return this.storagePoolTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9494886L)]
        public bool isHSXWriteOpGraceAppl
        {
            get {
                return this.isHSXWriteOpGraceApplField;
            }
            set {
                this.isHSXWriteOpGraceApplField = value;
                this.isHSXWriteOpGraceApplFieldSpecified = true;
            }
        }

        public bool isisHSXWriteOpGraceApplSet
        {
            get {
                return this.isHSXWriteOpGraceApplFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated storagePoolNodeDetailsList elements, one per item. This list also carries a
        /// LocaleMsg id on its declaration, while getFieldAttribute answers only ListAttribute,
        /// ProtoMember and XmlElementAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storagePoolNodeDetailsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.StoragePoolNodeDetails")]
        [XmlManagedMsg.LocaleMsg(messageId=1996492991L)]
        [XmlManagedMsg.ProtoMember(9458791L)]
        public List<StoragePoolNodeDetails> storagePoolNodeDetailsList
        {
            get {
                return this.storagePoolNodeDetailsListField;
            }
            set {
                this.storagePoolNodeDetailsListField = value;
                this.storagePoolNodeDetailsListFieldSpecified = true;
            }
        }

        public bool isstoragePoolNodeDetailsListSet
        {
            get {
                return this.storagePoolNodeDetailsListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309141L)]
        public AppMsg.StorageType storageType
        {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }

        public bool isstorageTypeSet
        {
            get {
                return this.storageTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The last declared property. getAllFields lists it among the value fields before any
        /// class-typed field, so its position there does not follow declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9663981L)]
        public bool isS3StoragePool
        {
            get {
                return this.isS3StoragePoolField;
            }
            set {
                this.isS3StoragePoolField = value;
                this.isS3StoragePoolFieldSpecified = true;
            }
        }

        public bool isisS3StoragePoolSet
        {
            get {
                return this.isS3StoragePoolFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace EVGuiMsg and
        /// 220016939, the same id as the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StoragePoolDetails", "EVGuiMsg", 220016939);
        }

        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether the runtime should treat
        /// it as present. Value types come back boxed, strings may come back null, and null class
        /// or list fields come back as a fresh empty instance with false. For example, id 4728564
        /// gives 4728564 % 10 = 4, reaches case 4, and returns the region, or a new RegionEntity
        /// and false if region is null. Ids not listed fall through to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last decimal digit narrows the search before the exact-id switch. A negative id
            // gives a negative remainder in C#, matches no bucket and goes straight to the base
            // call.
            switch (fieldId % 10) {
                case (0): {
                    switch (fieldId) {
                        case 8994950:
                            fieldValue = this.HSStoragePoolType;
                            return this.HSStoragePoolTypeFieldSpecified;
                        case 16104290:
                            fieldValue = this.isWormGovernanceMode;
                            return this.isWormGovernanceModeFieldSpecified;
                        case 9689610:
                            fieldValue = this.reserved2;
                            return this.reserved2FieldSpecified;
                        case 13641420:
                            fieldValue = this.redundancyFactor;
                            return this.redundancyFactorFieldSpecified;
                        case 10774800:
                            fieldValue = this.disperseFactor;
                            return this.disperseFactorFieldSpecified;
                        case 13371250:
                            // Substituting an empty RegularSharePathInfo gives callers a non-null
                            // object to inspect. It is not stored, so sharePathInfo stays null and
                            // a later read builds another new instance.
                            if ((this.sharePathInfo == null)) {
                                fieldValue = new RegularSharePathInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.sharePathInfo;
                                return this.sharePathInfoFieldSpecified;
                            }
                        case 11290990:
                            fieldValue = this.numOfCleaningMedia;
                            return this.numOfCleaningMediaFieldSpecified;
                    }
                    // Reached when a bucket-0 id is not one of this class's fields; control then
                    // leaves the outer switch and reaches the base call at the end.
                    break;
                }
                case (1): {
                    switch (fieldId) {
                        case 9689611:
                            fieldValue = this.reserved3;
                            return this.reserved3FieldSpecified;
                        case 13466351:
                            fieldValue = this.maxStreams;
                            return this.maxStreamsFieldSpecified;
                        case 11568531:
                            fieldValue = this.resiliencyClass;
                            return this.resiliencyClassFieldSpecified;
                        case 15975491:
                            fieldValue = this.hasOverrideCopyRetention;
                            return this.hasOverrideCopyRetentionFieldSpecified;
                        case 3079631:
                            fieldValue = this.usedSpacePerc;
                            return this.usedSpacePercFieldSpecified;
                        case 9458791:
                            // Null list: returns a new empty List<StoragePoolNodeDetails> with
                            // false. Items a caller adds to that list are lost because it is never
                            // stored into the field.
                            if ((this.storagePoolNodeDetailsList == null)) {
                                fieldValue = new List<StoragePoolNodeDetails>();
                                return false;
                            }
                            else {
                                fieldValue = this.storagePoolNodeDetailsList;
                                return this.storagePoolNodeDetailsListFieldSpecified;
                            }
                        case 11309141:
                            fieldValue = this.storageType;
                            return this.storageTypeFieldSpecified;
                        case 9663981:
                            fieldValue = this.isS3StoragePool;
                            return this.isS3StoragePoolFieldSpecified;
                    }
                    break;
                }
                case (2): {
                    switch (fieldId) {
                        case 16388082:
                            fieldValue = this.earlyDeletionSize;
                            return this.earlyDeletionSizeFieldSpecified;
                        case 9689612:
                            fieldValue = this.reserved4;
                            return this.reserved4FieldSpecified;
                        case 2459012:
                            // Same null handling for dedupDBDetailsList. A non-null but empty list
                            // returns itself and the flag, so an assigned empty list reports true.
                            if ((this.dedupDBDetailsList == null)) {
                                fieldValue = new List<DDBDetails>();
                                return false;
                            }
                            else {
                                fieldValue = this.dedupDBDetailsList;
                                return this.dedupDBDetailsListFieldSpecified;
                            }
                        case 6691422:
                            fieldValue = this.libraryVendorId;
                            return this.libraryVendorIdFieldSpecified;
                        case 12059632:
                            fieldValue = this.lastDayThroughput;
                            return this.lastDayThroughputFieldSpecified;
                        case 4251422:
                            fieldValue = this.retention;
                            return this.retentionFieldSpecified;
                        case 7536402:
                            if ((this.mediaAgents == null)) {
                                fieldValue = new List<MediaAgentInfoforStoragePool>();
                                return false;
                            }
                            else {
                                fieldValue = this.mediaAgents;
                                return this.mediaAgentsFieldSpecified;
                            }
                    }
                    break;
                }
                case (3): {
                    switch (fieldId) {
                        case 5613253:
                            fieldValue = this.isHSXReadOnly;
                            return this.isHSXReadOnlyFieldSpecified;
                        case 12736123:
                            fieldValue = this.storageOfferingType;
                            return this.storageOfferingTypeFieldSpecified;
                        case 6091623:
                            if ((this.planList == null)) {
                                fieldValue = new List<CvEntitiesMsg.PlanEntity>();
                                return false;
                            }
                            else {
                                fieldValue = this.planList;
                                return this.planListFieldSpecified;
                            }
                        case 3967463:
                            fieldValue = this.numOfMedia;
                            return this.numOfMediaFieldSpecified;
                        case 9922683:
                            fieldValue = this.cloudStorageClassNumber;
                            return this.cloudStorageClassNumberFieldSpecified;
                        case 435573:
                            fieldValue = this.HSXUtilWarn;
                            return this.HSXUtilWarnFieldSpecified;
                    }
                    break;
                }
                case (4): {
                    switch (fieldId) {
                        case 6169694:
                            fieldValue = this.isWormStorage;
                            return this.isWormStorageFieldSpecified;
                        case 12479274:
                            fieldValue = this.numOfSpareMedia;
                            return this.numOfSpareMediaFieldSpecified;
                        case 8966174:
                            fieldValue = this.totalCapacity;
                            return this.totalCapacityFieldSpecified;
                        case 11788164:
                            fieldValue = this.isHSXWriteOpExt;
                            return this.isHSXWriteOpExtFieldSpecified;
                        case 4728564:
                            if ((this.region == null)) {
                                fieldValue = new CvEntitiesMsg.RegionEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.region;
                                return this.regionFieldSpecified;
                            }
                        case 13488114:
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        case 12553214:
                            fieldValue = this.totalUsableFreeSpace;
                            return this.totalUsableFreeSpaceFieldSpecified;
                        case 11318214:
                            // The single dedupDBDetails reference gets its own substitute
                            // DDBDetails, separate from the list case at id 2459012.
                            if ((this.dedupDBDetails == null)) {
                                fieldValue = new DDBDetails();
                                return false;
                            }
                            else {
                                fieldValue = this.dedupDBDetails;
                                return this.dedupDBDetailsFieldSpecified;
                            }
                    }
                    break;
                }
                case (5): {
                    switch (fieldId) {
                        case 9296795:
                            fieldValue = this.devicePath;
                            return this.devicePathFieldSpecified;
                        case 1278755:
                            fieldValue = this.isArchiveStorage;
                            return this.isArchiveStorageFieldSpecified;
                        case 12747515:
                            if ((this.maxRetentionSharedLibraryStoragePool == null)) {
                                fieldValue = new GlobalStoragePolicyInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.maxRetentionSharedLibraryStoragePool;
                                return this.maxRetentionSharedLibraryStoragePoolFieldSpecified;
                            }
                        case 12626175:
                            fieldValue = this.statusCode;
                            return this.statusCodeFieldSpecified;
                        case 11022705:
                            fieldValue = this.applicationSize;
                            return this.applicationSizeFieldSpecified;
                    }
                    break;
                }
                case (6): {
                    switch (fieldId) {
                        case 13178456:
                            if ((this.distributedStorage == null)) {
                                fieldValue = new CvEntitiesMsg.DistributedStorageEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.distributedStorage;
                                return this.distributedStorageFieldSpecified;
                            }
                        case 6471446:
                            fieldValue = this.totalFreeSpace;
                            return this.totalFreeSpaceFieldSpecified;
                        case 9494886:
                            fieldValue = this.isHSXWriteOpGraceAppl;
                            return this.isHSXWriteOpGraceApplFieldSpecified;
                    }
                    break;
                }
                case (7): {
                    switch (fieldId) {
                        case 13813187:
                            if ((this.copyInfo == null)) {
                                fieldValue = new AppMsg.StoragePolicyCopyInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.copyInfo;
                                return this.copyInfoFieldSpecified;
                            }
                        case 15827777:
                            fieldValue = this.nodesPerBlock;
                            return this.nodesPerBlockFieldSpecified;
                        case 3247997:
                            fieldValue = this.sizeOnDisk;
                            return this.sizeOnDiskFieldSpecified;
                        case 16548137:
                            fieldValue = this.cloudStorageVendorId;
                            return this.cloudStorageVendorIdFieldSpecified;
                        case 15018257:
                            fieldValue = this.storagePoolType;
                            return this.storagePoolTypeFieldSpecified;
                    }
                    break;
                }
                case (8): {
                    switch (fieldId) {
                        case 5180938:
                            if ((this.compressionSetting == null)) {
                                fieldValue = new CompressionSetting();
                                return false;
                            }
                            else {
                                fieldValue = this.compressionSetting;
                                return this.compressionSettingFieldSpecified;
                            }
                    }
                    break;
                }
                // Bucket 9 holds two list fields, associatedClientGroups and libraryList, next to
                // three value fields, each matched by its exact id.
                case (9): {
                    switch (fieldId) {
                        case 3949989:
                            if ((this.associatedClientGroups == null)) {
                                fieldValue = new List<ClientGroupInfoForStoragePool>();
                                return false;
                            }
                            else {
                                fieldValue = this.associatedClientGroups;
                                return this.associatedClientGroupsFieldSpecified;
                            }
                        case 9689609:
                            fieldValue = this.reserved1;
                            return this.reserved1FieldSpecified;
                        case 11493909:
                            fieldValue = this.isDatabaseDevTestStoragePool;
                            return this.isDatabaseDevTestStoragePoolFieldSpecified;
                        case 10843129:
                            if ((this.libraryList == null)) {
                                fieldValue = new List<LibraryInfoWC>();
                                return false;
                            }
                            else {
                                fieldValue = this.libraryList;
                                return this.libraryListFieldSpecified;
                            }
                        case 15419039:
                            fieldValue = this.storageSubType;
                            return this.storageSubTypeFieldSpecified;
                    }
                    break;
                }
            }
            // Delegating keeps inherited ProcessingInfoBase fields reachable through the same id
            // interface. An id this class handles never reaches the base, so a base field sharing
            // one of these ids would be hidden.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by numeric id through its public property, so the matching Specified flag
        /// is raised exactly as a direct assignment would. Each case unboxes or casts fieldValue to
        /// the property's type: id 8994950 needs a boxed long, and a boxed int would throw
        /// InvalidCastException. A null for a value-typed field throws NullReferenceException on
        /// unboxing, while null for a class or list field is stored and still marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Same last-digit routing as getFieldValue. The bucket and case lists must stay in
            // step with it, or a field readable by id could not be written, or the reverse.
            switch (fieldId % 10) {
                case (0): {
                    switch (fieldId) {
                        case 8994950:
                            // Unboxing requires the exact boxed type: (long) on a boxed int
                            // throws, so callers must pass a long for HSStoragePoolType even when
                            // the value is small.
                            this.HSStoragePoolType = ((long)(fieldValue));
                            return;
                        case 16104290:
                            this.isWormGovernanceMode = ((bool)(fieldValue));
                            return;
                        case 9689610:
                            this.reserved2 = ((long)(fieldValue));
                            return;
                        case 13641420:
                            this.redundancyFactor = ((int)(fieldValue));
                            return;
                        case 10774800:
                            this.disperseFactor = ((int)(fieldValue));
                            return;
                        case 13371250:
                            // A reference cast, so null passes through and is stored. An object of
                            // another class type throws InvalidCastException before the property
                            // is touched.
                            this.sharePathInfo = ((RegularSharePathInfo)(fieldValue));
                            return;
                        case 11290990:
                            this.numOfCleaningMedia = ((int)(fieldValue));
                            return;
                    }
                    break;
                }
                case (1): {
                    switch (fieldId) {
                        case 9689611:
                            this.reserved3 = ((string)(fieldValue));
                            return;
                        case 13466351:
                            this.maxStreams = ((int)(fieldValue));
                            return;
                        case 11568531:
                            this.resiliencyClass = ((int)(fieldValue));
                            return;
                        case 15975491:
                            this.hasOverrideCopyRetention = ((bool)(fieldValue));
                            return;
                        case 3079631:
                            // (float) unboxing rejects a boxed double, so a literal such as 42.5
                            // must be passed as 42.5f.
                            this.usedSpacePerc = ((float)(fieldValue));
                            return;
                        case 9458791:
                            // The list object passed in is stored by reference, not copied; the
                            // caller and this object then share it.
                            this.storagePoolNodeDetailsList = ((List<StoragePoolNodeDetails>)(fieldValue));
                            return;
                        case 11309141:
                            this.storageType = ((AppMsg.StorageType)(fieldValue));
                            return;
                        case 9663981:
                            this.isS3StoragePool = ((bool)(fieldValue));
                            return;
                    }
                    break;
                }
                case (2): {
                    switch (fieldId) {
                        case 16388082:
                            this.earlyDeletionSize = ((long)(fieldValue));
                            return;
                        case 9689612:
                            this.reserved4 = ((string)(fieldValue));
                            return;
                        case 2459012:
                            this.dedupDBDetailsList = ((List<DDBDetails>)(fieldValue));
                            return;
                        case 6691422:
                            this.libraryVendorId = ((int)(fieldValue));
                            return;
                        case 12059632:
                            this.lastDayThroughput = ((string)(fieldValue));
                            return;
                        case 4251422:
                            this.retention = ((string)(fieldValue));
                            return;
                        case 7536402:
                            this.mediaAgents = ((List<MediaAgentInfoforStoragePool>)(fieldValue));
                            return;
                    }
                    break;
                }
                case (3): {
                    switch (fieldId) {
                        case 5613253:
                            this.isHSXReadOnly = ((bool)(fieldValue));
                            return;
                        case 12736123:
                            this.storageOfferingType = ((AppMsg.MetallicStorageOfferingType)(fieldValue));
                            return;
                        case 6091623:
                            this.planList = ((List<CvEntitiesMsg.PlanEntity>)(fieldValue));
                            return;
                        case 3967463:
                            this.numOfMedia = ((int)(fieldValue));
                            return;
                        case 9922683:
                            this.cloudStorageClassNumber = ((int)(fieldValue));
                            return;
                        case 435573:
                            this.HSXUtilWarn = ((string)(fieldValue));
                            return;
                    }
                    break;
                }
                case (4): {
                    switch (fieldId) {
                        case 6169694:
                            this.isWormStorage = ((bool)(fieldValue));
                            return;
                        case 12479274:
                            this.numOfSpareMedia = ((int)(fieldValue));
                            return;
                        case 8966174:
                            this.totalCapacity = ((long)(fieldValue));
                            return;
                        case 11788164:
                            this.isHSXWriteOpExt = ((bool)(fieldValue));
                            return;
                        case 4728564:
                            this.region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                            return;
                        case 13488114:
                            this.status = ((string)(fieldValue));
                            return;
                        case 12553214:
                            this.totalUsableFreeSpace = ((long)(fieldValue));
                            return;
                        case 11318214:
                            this.dedupDBDetails = ((DDBDetails)(fieldValue));
                            return;
                    }
                    break;
                }
                case (5): {
                    switch (fieldId) {
                        case 9296795:
                            this.devicePath = ((string)(fieldValue));
                            return;
                        case 1278755:
                            // Unboxed as int, matching the int_ type getFieldDef reports for
                            // isArchiveStorage, even though the name reads like a flag.
                            this.isArchiveStorage = ((int)(fieldValue));
                            return;
                        case 12747515:
                            this.maxRetentionSharedLibraryStoragePool = ((GlobalStoragePolicyInfo)(fieldValue));
                            return;
                        case 12626175:
                            this.statusCode = ((int)(fieldValue));
                            return;
                        case 11022705:
                            this.applicationSize = ((long)(fieldValue));
                            return;
                    }
                    break;
                }
                case (6): {
                    switch (fieldId) {
                        case 13178456:
                            this.distributedStorage = ((CvEntitiesMsg.DistributedStorageEntity)(fieldValue));
                            return;
                        case 6471446:
                            this.totalFreeSpace = ((long)(fieldValue));
                            return;
                        case 9494886:
                            this.isHSXWriteOpGraceAppl = ((bool)(fieldValue));
                            return;
                    }
                    break;
                }
                case (7): {
                    switch (fieldId) {
                        case 13813187:
                            this.copyInfo = ((AppMsg.StoragePolicyCopyInfo)(fieldValue));
                            return;
                        case 15827777:
                            this.nodesPerBlock = ((int)(fieldValue));
                            return;
                        case 3247997:
                            this.sizeOnDisk = ((long)(fieldValue));
                            return;
                        case 16548137:
                            this.cloudStorageVendorId = ((int)(fieldValue));
                            return;
                        case 15018257:
                            this.storagePoolType = ((TypeOfStoragePool)(fieldValue));
                            return;
                    }
                    break;
                }
                case (8): {
                    switch (fieldId) {
                        case 5180938:
                            this.compressionSetting = ((CompressionSetting)(fieldValue));
                            return;
                    }
                    break;
                }
                case (9): {
                    switch (fieldId) {
                        case 3949989:
                            this.associatedClientGroups = ((List<ClientGroupInfoForStoragePool>)(fieldValue));
                            return;
                        case 9689609:
                            this.reserved1 = ((int)(fieldValue));
                            return;
                        case 11493909:
                            this.isDatabaseDevTestStoragePool = ((bool)(fieldValue));
                            return;
                        case 10843129:
                            this.libraryList = ((List<LibraryInfoWC>)(fieldValue));
                            return;
                        case 15419039:
                            this.storageSubType = ((AppMsg.StorageSubType)(fieldValue));
                            return;
                    }
                    break;
                }
            }
            // Ids not listed here are written through ProcessingInfoBase. What the base does with
            // an id it does not know is decided there.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh item object for a list field so that a reader can fill it and append
        /// it. It covers exactly the six List fields: for example, id 7536402 gives bucket 2 and
        /// returns a new MediaAgentInfoforStoragePool. Other ids, including value fields and single
        /// class fields such as region, get null, and the base class is not consulted.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case (1): {
                    switch (fieldId) {
                        case 9458791:
                            return new StoragePoolNodeDetails();
                    }
                    break;
                }
                case (2): {
                    switch (fieldId) {
                        case 2459012:
                            return new DDBDetails();
                        case 7536402:
                            return new MediaAgentInfoforStoragePool();
                    }
                    break;
                }
                case (3): {
                    switch (fieldId) {
                        case 6091623:
                            return new CvEntitiesMsg.PlanEntity();
                    }
                    break;
                }
                case (9): {
                    switch (fieldId) {
                        case 3949989:
                            return new ClientGroupInfoForStoragePool();
                        case 10843129:
                            return new LibraryInfoWC();
                    }
                    break;
                }
            }
            // Unlike the other id methods, this returns null instead of calling the base, so item
            // types for inherited list fields are not resolved through this override.
            return null;
        }

        /// <summary>
        /// No map fields exist here, so the empty switch always ends in null and the base is not
        /// called.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its numeric id, for example 'region' to 4728564. The C# string
        /// switch compares ordinally and case-sensitively, so 'Region' or 'storagepooltype' matches
        /// nothing and goes to the base. A null name also matches no case and falls through without
        /// throwing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Each returned id must equal the one in the property's ProtoMember and in the id
            // switches; a mismatch here would make name-based access read or write a different
            // field.
            switch (fieldName) {
                case ("isWormStorage"):
                    return 6169694;
                case ("earlyDeletionSize"):
                    return 16388082;
                case ("HSStoragePoolType"):
                    return 8994950;
                case ("isHSXReadOnly"):
                    return 5613253;
                case ("copyInfo"):
                    return 13813187;
                case ("distributedStorage"):
                    return 13178456;
                case ("numOfSpareMedia"):
                    return 12479274;
                case ("totalCapacity"):
                    return 8966174;
                case ("devicePath"):
                    return 9296795;
                case ("isWormGovernanceMode"):
                    return 16104290;
                case ("reserved3"):
                    return 9689611;
                case ("reserved2"):
                    return 9689610;
                case ("associatedClientGroups"):
                    return 3949989;
                case ("reserved1"):
                    return 9689609;
                case ("redundancyFactor"):
                    return 13641420;
                case ("reserved4"):
                    return 9689612;
                case ("dedupDBDetailsList"):
                    return 2459012;
                case ("maxStreams"):
                    return 13466351;
                case ("resiliencyClass"):
                    return 11568531;
                case ("nodesPerBlock"):
                    return 15827777;
                case ("hasOverrideCopyRetention"):
                    return 15975491;
                case ("isArchiveStorage"):
                    return 1278755;
                case ("disperseFactor"):
                    return 10774800;
                case ("isHSXWriteOpExt"):
                    return 11788164;
                case ("libraryVendorId"):
                    return 6691422;
                case ("maxRetentionSharedLibraryStoragePool"):
                    return 12747515;
                case ("storageOfferingType"):
                    return 12736123;
                case ("isDatabaseDevTestStoragePool"):
                    return 11493909;
                case ("planList"):
                    return 6091623;
                case ("region"):
                    return 4728564;
                case ("sharePathInfo"):
                    return 13371250;
                case ("status"):
                    return 13488114;
                case ("statusCode"):
                    return 12626175;
                case ("totalUsableFreeSpace"):
                    return 12553214;
                case ("numOfCleaningMedia"):
                    return 11290990;
                case ("compressionSetting"):
                    return 5180938;
                case ("lastDayThroughput"):
                    return 12059632;
                case ("sizeOnDisk"):
                    return 3247997;
                case ("cloudStorageVendorId"):
                    return 16548137;
                case ("applicationSize"):
                    return 11022705;
                case ("numOfMedia"):
                    return 3967463;
                case ("libraryList"):
                    return 10843129;
                case ("retention"):
                    return 4251422;
                case ("mediaAgents"):
                    return 7536402;
                case ("usedSpacePerc"):
                    return 3079631;
                case ("dedupDBDetails"):
                    return 11318214;
                case ("cloudStorageClassNumber"):
                    return 9922683;
                case ("HSXUtilWarn"):
                    return 435573;
                case ("totalFreeSpace"):
                    return 6471446;
                case ("storageSubType"):
                    return 15419039;
                case ("storagePoolType"):
                    return 15018257;
                case ("isHSXWriteOpGraceAppl"):
                    return 9494886;
                case ("storagePoolNodeDetailsList"):
                    return 9458791;
                case ("storageType"):
                    return 11309141;
                case ("isS3StoragePool"):
                    return 9663981;
            }
            // Names not declared in this class, including inherited ones, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for one field: its name, its runtime type code, its id and two flags.
        /// In the shown cases the fourth argument is true exactly for the six List fields and the
        /// fifth exactly for the four enum fields. Unknown ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (0): {
                    switch (fieldId) {
                        case 8994950:
                            // longlong_ marks the 64-bit long fields: HSStoragePoolType,
                            // earlyDeletionSize, reserved2, totalCapacity, totalUsableFreeSpace,
                            // sizeOnDisk, applicationSize and totalFreeSpace.
                            return new XmlManagedMsg.Fdef("HSStoragePoolType", XmlManagedMsg.PrimitiveType.longlong_, 8994950, false, false);
                        case 16104290:
                            return new XmlManagedMsg.Fdef("isWormGovernanceMode", XmlManagedMsg.PrimitiveType.boolean_, 16104290, false, false);
                        case 9689610:
                            return new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.longlong_, 9689610, false, false);
                        case 13641420:
                            return new XmlManagedMsg.Fdef("redundancyFactor", XmlManagedMsg.PrimitiveType.int_, 13641420, false, false);
                        case 10774800:
                            return new XmlManagedMsg.Fdef("disperseFactor", XmlManagedMsg.PrimitiveType.int_, 10774800, false, false);
                        case 13371250:
                            return new XmlManagedMsg.Fdef("sharePathInfo", XmlManagedMsg.PrimitiveType.class_ , 13371250, false, false);
                        case 11290990:
                            return new XmlManagedMsg.Fdef("numOfCleaningMedia", XmlManagedMsg.PrimitiveType.int_, 11290990, false, false);
                    }
                    break;
                }
                case (1): {
                    switch (fieldId) {
                        case 9689611:
                            return new XmlManagedMsg.Fdef("reserved3", XmlManagedMsg.PrimitiveType.wstring_, 9689611, false, false);
                        case 13466351:
                            return new XmlManagedMsg.Fdef("maxStreams", XmlManagedMsg.PrimitiveType.int_, 13466351, false, false);
                        case 11568531:
                            return new XmlManagedMsg.Fdef("resiliencyClass", XmlManagedMsg.PrimitiveType.int_, 11568531, false, false);
                        case 15975491:
                            return new XmlManagedMsg.Fdef("hasOverrideCopyRetention", XmlManagedMsg.PrimitiveType.boolean_, 15975491, false, false);
                        case 3079631:
                            return new XmlManagedMsg.Fdef("usedSpacePerc", XmlManagedMsg.PrimitiveType.float_, 3079631, false, false);
                        case 9458791:
                            // class_ with the fourth argument true marks a list of class items,
                            // the same pattern used for the five other List fields.
                            return new XmlManagedMsg.Fdef("storagePoolNodeDetailsList", XmlManagedMsg.PrimitiveType.class_ , 9458791, true, false);
                        case 11309141:
                            // enum_ with the fifth argument true is used for storageType,
                            // storageOfferingType, storagePoolType and storageSubType.
                            return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.enum_ , 11309141, false, true);
                        case 9663981:
                            return new XmlManagedMsg.Fdef("isS3StoragePool", XmlManagedMsg.PrimitiveType.boolean_, 9663981, false, false);
                    }
                    break;
                }
                case (2): {
                    switch (fieldId) {
                        case 16388082:
                            return new XmlManagedMsg.Fdef("earlyDeletionSize", XmlManagedMsg.PrimitiveType.longlong_, 16388082, false, false);
                        case 9689612:
                            return new XmlManagedMsg.Fdef("reserved4", XmlManagedMsg.PrimitiveType.wstring_, 9689612, false, false);
                        case 2459012:
                            return new XmlManagedMsg.Fdef("dedupDBDetailsList", XmlManagedMsg.PrimitiveType.class_ , 2459012, true, false);
                        case 6691422:
                            return new XmlManagedMsg.Fdef("libraryVendorId", XmlManagedMsg.PrimitiveType.int_, 6691422, false, false);
                        case 12059632:
                            // lastDayThroughput is the one string field described as string_.
                            // devicePath, status, retention, HSXUtilWarn and reserved3 and
                            // reserved4 use wstring_.
                            return new XmlManagedMsg.Fdef("lastDayThroughput", XmlManagedMsg.PrimitiveType.string_, 12059632, false, false);
                        case 4251422:
                            return new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.wstring_, 4251422, false, false);
                        case 7536402:
                            return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.class_ , 7536402, true, false);
                    }
                    break;
                }
                case (3): {
                    switch (fieldId) {
                        case 5613253:
                            return new XmlManagedMsg.Fdef("isHSXReadOnly", XmlManagedMsg.PrimitiveType.boolean_, 5613253, false, false);
                        case 12736123:
                            return new XmlManagedMsg.Fdef("storageOfferingType", XmlManagedMsg.PrimitiveType.enum_ , 12736123, false, true);
                        case 6091623:
                            return new XmlManagedMsg.Fdef("planList", XmlManagedMsg.PrimitiveType.class_ , 6091623, true, false);
                        case 3967463:
                            return new XmlManagedMsg.Fdef("numOfMedia", XmlManagedMsg.PrimitiveType.int_, 3967463, false, false);
                        case 9922683:
                            return new XmlManagedMsg.Fdef("cloudStorageClassNumber", XmlManagedMsg.PrimitiveType.int_, 9922683, false, false);
                        case 435573:
                            return new XmlManagedMsg.Fdef("HSXUtilWarn", XmlManagedMsg.PrimitiveType.wstring_, 435573, false, false);
                    }
                    break;
                }
                case (4): {
                    switch (fieldId) {
                        case 6169694:
                            return new XmlManagedMsg.Fdef("isWormStorage", XmlManagedMsg.PrimitiveType.boolean_, 6169694, false, false);
                        case 12479274:
                            return new XmlManagedMsg.Fdef("numOfSpareMedia", XmlManagedMsg.PrimitiveType.int_, 12479274, false, false);
                        case 8966174:
                            return new XmlManagedMsg.Fdef("totalCapacity", XmlManagedMsg.PrimitiveType.longlong_, 8966174, false, false);
                        case 11788164:
                            return new XmlManagedMsg.Fdef("isHSXWriteOpExt", XmlManagedMsg.PrimitiveType.boolean_, 11788164, false, false);
                        case 4728564:
                            // Single class-typed fields such as region use class_ with both flags
                            // false, distinguishing them from the List fields.
                            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_ , 4728564, false, false);
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.wstring_, 13488114, false, false);
                        case 12553214:
                            return new XmlManagedMsg.Fdef("totalUsableFreeSpace", XmlManagedMsg.PrimitiveType.longlong_, 12553214, false, false);
                        case 11318214:
                            return new XmlManagedMsg.Fdef("dedupDBDetails", XmlManagedMsg.PrimitiveType.class_ , 11318214, false, false);
                    }
                    break;
                }
                case (5): {
                    switch (fieldId) {
                        case 9296795:
                            return new XmlManagedMsg.Fdef("devicePath", XmlManagedMsg.PrimitiveType.wstring_, 9296795, false, false);
                        case 1278755:
                            return new XmlManagedMsg.Fdef("isArchiveStorage", XmlManagedMsg.PrimitiveType.int_, 1278755, false, false);
                        case 12747515:
                            return new XmlManagedMsg.Fdef("maxRetentionSharedLibraryStoragePool", XmlManagedMsg.PrimitiveType.class_ , 12747515, false, false);
                        case 12626175:
                            return new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.int_, 12626175, false, false);
                        case 11022705:
                            return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.longlong_, 11022705, false, false);
                    }
                    break;
                }
                case (6): {
                    switch (fieldId) {
                        case 13178456:
                            return new XmlManagedMsg.Fdef("distributedStorage", XmlManagedMsg.PrimitiveType.class_ , 13178456, false, false);
                        case 6471446:
                            return new XmlManagedMsg.Fdef("totalFreeSpace", XmlManagedMsg.PrimitiveType.longlong_, 6471446, false, false);
                        case 9494886:
                            return new XmlManagedMsg.Fdef("isHSXWriteOpGraceAppl", XmlManagedMsg.PrimitiveType.boolean_, 9494886, false, false);
                    }
                    break;
                }
                case (7): {
                    switch (fieldId) {
                        case 13813187:
                            return new XmlManagedMsg.Fdef("copyInfo", XmlManagedMsg.PrimitiveType.class_ , 13813187, false, false);
                        case 15827777:
                            return new XmlManagedMsg.Fdef("nodesPerBlock", XmlManagedMsg.PrimitiveType.int_, 15827777, false, false);
                        case 3247997:
                            return new XmlManagedMsg.Fdef("sizeOnDisk", XmlManagedMsg.PrimitiveType.longlong_, 3247997, false, false);
                        case 16548137:
                            return new XmlManagedMsg.Fdef("cloudStorageVendorId", XmlManagedMsg.PrimitiveType.int_, 16548137, false, false);
                        case 15018257:
                            return new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.enum_ , 15018257, false, true);
                    }
                    break;
                }
                case (8): {
                    switch (fieldId) {
                        case 5180938:
                            return new XmlManagedMsg.Fdef("compressionSetting", XmlManagedMsg.PrimitiveType.class_ , 5180938, false, false);
                    }
                    break;
                }
                case (9): {
                    switch (fieldId) {
                        case 3949989:
                            return new XmlManagedMsg.Fdef("associatedClientGroups", XmlManagedMsg.PrimitiveType.class_ , 3949989, true, false);
                        case 9689609:
                            return new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.int_, 9689609, false, false);
                        case 11493909:
                            return new XmlManagedMsg.Fdef("isDatabaseDevTestStoragePool", XmlManagedMsg.PrimitiveType.boolean_, 11493909, false, false);
                        case 10843129:
                            return new XmlManagedMsg.Fdef("libraryList", XmlManagedMsg.PrimitiveType.class_ , 10843129, true, false);
                        case 15419039:
                            return new XmlManagedMsg.Fdef("storageSubType", XmlManagedMsg.PrimitiveType.enum_ , 15419039, false, true);
                    }
                    break;
                }
            }
            // Fdefs for inherited fields come from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's definitions followed by one new Fdef for each of this class's
        /// 55 fields, with the same arguments as getFieldDef. The value and enum fields are
        /// appended first and the class and list fields last, so the order differs from declaration
        /// order. A field added to the class must be added here as well as to getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from whatever list the base returns and appends to it, so inherited fields
            // come first in the result.
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("isWormStorage", XmlManagedMsg.PrimitiveType.boolean_, 6169694, false, false));
            l.Add(new XmlManagedMsg.Fdef("earlyDeletionSize", XmlManagedMsg.PrimitiveType.longlong_, 16388082, false, false));
            l.Add(new XmlManagedMsg.Fdef("HSStoragePoolType", XmlManagedMsg.PrimitiveType.longlong_, 8994950, false, false));
            l.Add(new XmlManagedMsg.Fdef("isHSXReadOnly", XmlManagedMsg.PrimitiveType.boolean_, 5613253, false, false));
            l.Add(new XmlManagedMsg.Fdef("numOfSpareMedia", XmlManagedMsg.PrimitiveType.int_, 12479274, false, false));
            l.Add(new XmlManagedMsg.Fdef("totalCapacity", XmlManagedMsg.PrimitiveType.longlong_, 8966174, false, false));
            l.Add(new XmlManagedMsg.Fdef("devicePath", XmlManagedMsg.PrimitiveType.wstring_, 9296795, false, false));
            l.Add(new XmlManagedMsg.Fdef("isWormGovernanceMode", XmlManagedMsg.PrimitiveType.boolean_, 16104290, false, false));
            l.Add(new XmlManagedMsg.Fdef("reserved3", XmlManagedMsg.PrimitiveType.wstring_, 9689611, false, false));
            l.Add(new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.longlong_, 9689610, false, false));
            l.Add(new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.int_, 9689609, false, false));
            l.Add(new XmlManagedMsg.Fdef("redundancyFactor", XmlManagedMsg.PrimitiveType.int_, 13641420, false, false));
            l.Add(new XmlManagedMsg.Fdef("reserved4", XmlManagedMsg.PrimitiveType.wstring_, 9689612, false, false));
            l.Add(new XmlManagedMsg.Fdef("maxStreams", XmlManagedMsg.PrimitiveType.int_, 13466351, false, false));
            l.Add(new XmlManagedMsg.Fdef("resiliencyClass", XmlManagedMsg.PrimitiveType.int_, 11568531, false, false));
            l.Add(new XmlManagedMsg.Fdef("nodesPerBlock", XmlManagedMsg.PrimitiveType.int_, 15827777, false, false));
            l.Add(new XmlManagedMsg.Fdef("hasOverrideCopyRetention", XmlManagedMsg.PrimitiveType.boolean_, 15975491, false, false));
            l.Add(new XmlManagedMsg.Fdef("isArchiveStorage", XmlManagedMsg.PrimitiveType.int_, 1278755, false, false));
            l.Add(new XmlManagedMsg.Fdef("disperseFactor", XmlManagedMsg.PrimitiveType.int_, 10774800, false, false));
            l.Add(new XmlManagedMsg.Fdef("isHSXWriteOpExt", XmlManagedMsg.PrimitiveType.boolean_, 11788164, false, false));
            l.Add(new XmlManagedMsg.Fdef("libraryVendorId", XmlManagedMsg.PrimitiveType.int_, 6691422, false, false));
            l.Add(new XmlManagedMsg.Fdef("storageOfferingType", XmlManagedMsg.PrimitiveType.enum_ , 12736123, false, true));
            l.Add(new XmlManagedMsg.Fdef("isDatabaseDevTestStoragePool", XmlManagedMsg.PrimitiveType.boolean_, 11493909, false, false));
            l.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.wstring_, 13488114, false, false));
            l.Add(new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.int_, 12626175, false, false));
            l.Add(new XmlManagedMsg.Fdef("totalUsableFreeSpace", XmlManagedMsg.PrimitiveType.longlong_, 12553214, false, false));
            l.Add(new XmlManagedMsg.Fdef("numOfCleaningMedia", XmlManagedMsg.PrimitiveType.int_, 11290990, false, false));
            l.Add(new XmlManagedMsg.Fdef("lastDayThroughput", XmlManagedMsg.PrimitiveType.string_, 12059632, false, false));
            l.Add(new XmlManagedMsg.Fdef("sizeOnDisk", XmlManagedMsg.PrimitiveType.longlong_, 3247997, false, false));
            l.Add(new XmlManagedMsg.Fdef("cloudStorageVendorId", XmlManagedMsg.PrimitiveType.int_, 16548137, false, false));
            l.Add(new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.longlong_, 11022705, false, false));
            l.Add(new XmlManagedMsg.Fdef("numOfMedia", XmlManagedMsg.PrimitiveType.int_, 3967463, false, false));
            l.Add(new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.wstring_, 4251422, false, false));
            l.Add(new XmlManagedMsg.Fdef("usedSpacePerc", XmlManagedMsg.PrimitiveType.float_, 3079631, false, false));
            l.Add(new XmlManagedMsg.Fdef("cloudStorageClassNumber", XmlManagedMsg.PrimitiveType.int_, 9922683, false, false));
            l.Add(new XmlManagedMsg.Fdef("HSXUtilWarn", XmlManagedMsg.PrimitiveType.wstring_, 435573, false, false));
            l.Add(new XmlManagedMsg.Fdef("totalFreeSpace", XmlManagedMsg.PrimitiveType.longlong_, 6471446, false, false));
            l.Add(new XmlManagedMsg.Fdef("storageSubType", XmlManagedMsg.PrimitiveType.enum_ , 15419039, false, true));
            l.Add(new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.enum_ , 15018257, false, true));
            l.Add(new XmlManagedMsg.Fdef("isHSXWriteOpGraceAppl", XmlManagedMsg.PrimitiveType.boolean_, 9494886, false, false));
            l.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.enum_ , 11309141, false, true));
            l.Add(new XmlManagedMsg.Fdef("isS3StoragePool", XmlManagedMsg.PrimitiveType.boolean_, 9663981, false, false));
            // From here on only class-typed fields are appended, single references and lists
            // together, ending with storagePoolNodeDetailsList.
            l.Add(new XmlManagedMsg.Fdef("copyInfo", XmlManagedMsg.PrimitiveType.class_ , 13813187, false, false));
            l.Add(new XmlManagedMsg.Fdef("distributedStorage", XmlManagedMsg.PrimitiveType.class_ , 13178456, false, false));
            l.Add(new XmlManagedMsg.Fdef("associatedClientGroups", XmlManagedMsg.PrimitiveType.class_ , 3949989, true, false));
            l.Add(new XmlManagedMsg.Fdef("dedupDBDetailsList", XmlManagedMsg.PrimitiveType.class_ , 2459012, true, false));
            l.Add(new XmlManagedMsg.Fdef("maxRetentionSharedLibraryStoragePool", XmlManagedMsg.PrimitiveType.class_ , 12747515, false, false));
            l.Add(new XmlManagedMsg.Fdef("planList", XmlManagedMsg.PrimitiveType.class_ , 6091623, true, false));
            l.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_ , 4728564, false, false));
            l.Add(new XmlManagedMsg.Fdef("sharePathInfo", XmlManagedMsg.PrimitiveType.class_ , 13371250, false, false));
            l.Add(new XmlManagedMsg.Fdef("compressionSetting", XmlManagedMsg.PrimitiveType.class_ , 5180938, false, false));
            l.Add(new XmlManagedMsg.Fdef("libraryList", XmlManagedMsg.PrimitiveType.class_ , 10843129, true, false));
            l.Add(new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.class_ , 7536402, true, false));
            l.Add(new XmlManagedMsg.Fdef("dedupDBDetails", XmlManagedMsg.PrimitiveType.class_ , 11318214, false, false));
            l.Add(new XmlManagedMsg.Fdef("storagePoolNodeDetailsList", XmlManagedMsg.PrimitiveType.class_ , 9458791, true, false));
            // The returned list holds 55 more entries than the base list.
            return l;
        }

        /// <summary>
        /// Rebuilds, as new objects on each call, the attributes declared on one field's property.
        /// The id is routed by its last digit, and attributeName then picks ProtoMember,
        /// XmlAttributeAttribute, XmlElementAttribute, ListAttribute, TextAttribute,
        /// LocaleMsgAttribute or DefaultValueAttribute as each field allows. For an id handled
        /// here, an attribute name that field does not answer returns null at once without asking
        /// the base; only unknown ids reach ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (0): {
                    switch (fieldId) {
                        case 8994950: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(8994950L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            // An attribute name other than ProtoMember or XmlAttributeAttribute
                            // for id 8994950 ends here with null, not in the base class.
                            return null;
                        }
                        case 16104290: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(16104290L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 9689610: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(9689610L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 13641420: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(13641420L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 10774800: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(10774800L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 13371250: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(13371250L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    // Single class-typed fields get an XmlElementAttribute with no
                                    // element name and Form Unqualified, matching their
                                    // declarations, which leave the element named after the
                                    // property.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                            return null;
                        }
                        case 11290990: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(11290990L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case (1): {
                    switch (fieldId) {
                        case 9689611: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(9689611L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 13466351: {
                            switch (attributeName) {
                                // maxStreams is the one field that answers TextAttribute and
                                // LocaleMsgAttribute here, with the text Device Streams and the
                                // message id 1996493385 from its declaration.
                                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                    return new XmlManagedMsg.TextAttribute() {text="Device Streams"};
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1996493385L};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(13466351L);
                                }
                            }
                            return null;
                        }
                        case 11568531: {
                            switch (attributeName) {
                                // Returns DefaultValue 0 for resiliencyClass, the only field with
                                // a DefaultValueAttribute; any other field gives null for this
                                // name.
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                    return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=0};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(11568531L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 15975491: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(15975491L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 3079631: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(3079631L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 9458791: {
                            switch (attributeName) {
                                // List fields answer ListAttribute with the item type's qualified
                                // name as a string. The string must match the declaration's List
                                // attribute and the type getElementInstance creates for id
                                // 9458791.
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.StoragePoolNodeDetails");
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(9458791L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    // For lists the XmlElementAttribute carries the explicit
                                    // element name, so each item is written under
                                    // storagePoolNodeDetailsList.
                                    return new System.Xml.Serialization.XmlElementAttribute("storagePoolNodeDetailsList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                            return null;
                        }
                        case 11309141: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(11309141L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 9663981: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(9663981L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case (2): {
                    switch (fieldId) {
                        case 16388082: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(16388082L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 9689612: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(9689612L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 2459012: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.DDBDetails");
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(2459012L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute("dedupDBDetailsList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                            return null;
                        }
                        case 6691422: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(6691422L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 12059632: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(12059632L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 4251422: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(4251422L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 7536402: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.MediaAgentInfoforStoragePool");
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(7536402L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute("mediaAgents") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case (3): {
                    switch (fieldId) {
                        case 5613253: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(5613253L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 12736123: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(12736123L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 6091623: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PlanEntity");
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(6091623L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute("planList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                            return null;
                        }
                        case 3967463: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(3967463L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 9922683: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(9922683L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 435573: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(435573L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case (4): {
                    switch (fieldId) {
                        case 6169694: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(6169694L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 12479274: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(12479274L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 8966174: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(8966174L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 11788164: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(11788164L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 4728564: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(4728564L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                            return null;
                        }
                        case 13488114: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(13488114L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 12553214: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(12553214L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 11318214: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(11318214L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case (5): {
                    switch (fieldId) {
                        case 9296795: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(9296795L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 1278755: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(1278755L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 12747515: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(12747515L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                            return null;
                        }
                        case 12626175: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(12626175L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 11022705: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(11022705L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case (6): {
                    switch (fieldId) {
                        case 13178456: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(13178456L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                            return null;
                        }
                        case 6471446: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(6471446L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 9494886: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(9494886L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case (7): {
                    switch (fieldId) {
                        case 13813187: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(13813187L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                            return null;
                        }
                        case 15827777: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(15827777L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 3247997: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(3247997L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 16548137: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(16548137L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 15018257: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(15018257L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case (8): {
                    switch (fieldId) {
                        case 5180938: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(5180938L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case (9): {
                    switch (fieldId) {
                        case 3949989: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.ClientGroupInfoForStoragePool");
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(3949989L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute("associatedClientGroups") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                            return null;
                        }
                        case 9689609: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(9689609L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 11493909: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(11493909L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 10843129: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.LibraryInfoWC");
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(10843129L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute("libraryList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                            return null;
                        }
                        case 15419039: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(15419039L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            // Only ids outside this class's fields are passed to ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class attributes by name. Any other name returns null without
        /// consulting ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(220016939L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // Initialised by property rather than through the constructor, but it carries
                    // the same element name, empty namespace and IsNullable false as the XmlRoot
                    // on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute() {Namespace="", IsNullable=false, ElementName="EVGui_StoragePoolDetails"};
                }
            }
            // Reached for any attribute name other than ProtoContract, ProtoClass,
            // SerializableAttribute or XmlRootAttribute.
            return null;
        }
    }
}

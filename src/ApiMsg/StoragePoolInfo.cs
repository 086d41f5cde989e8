/*
 * Holds a set of figures and entity references about a storage pool, and lets a generic layer
 * read, write and describe each member by numeric field id without using reflection. Each member
 * is a private value paired with a private flag: the public setter stores the value and raises the
 * flag, and a matching is...Set property reports that flag. getFieldValue and setFieldValue pick a
 * case by fieldId % 10 and then compare the exact id. getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute return names, type descriptors and attributes for those same ids. Ids not
 * claimed here go to ProcessingInfoBase, except in getElementInstance, the two map-instance
 * methods and getClassAttribute, which return null instead.
 */
namespace ApiMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1987229285L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolInfo", Namespace="", IsNullable=false)]
    public class StoragePoolInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each member below is a private value plus a private bool flag that starts false. On a
        /// new instance, numbers are 0, bools are false, and strings, lists and entity references
        /// are null. Every flag stays false until that member's public setter runs. getFieldValue
        /// returns this flag, so it tells a value sent as 0 apart from one never assigned.
        /// </summary>
        private long totalUsableFreeSpaceField;
        
        /// <summary>
        /// Raised only inside the totalUsableFreeSpace setter, and nothing in this class lowers it
        /// again. Once set, it stays true for the life of the object.
        /// </summary>
        private bool totalUsableFreeSpaceFieldSpecified;
        
        private int HSStoragePoolHealthField;
        
        private bool HSStoragePoolHealthFieldSpecified;
        
        /// <summary>
        /// getFieldDef tags this member PrimitiveType.string_, while every other text member here
        /// is tagged wstring_.
        /// </summary>
        private string cloudStorageClassNameField;
        
        private bool cloudStorageClassNameFieldSpecified;
        
        private int numberOfNodesField;
        
        private bool numberOfNodesFieldSpecified;
        
        private int poolRetentionPeriodDaysField;
        
        private bool poolRetentionPeriodDaysFieldSpecified;
        
        private long sizeOnDiskField;
        
        private bool sizeOnDiskFieldSpecified;
        
        /// <summary>
        /// Held as a long, separate from the enum-typed storagePoolType further down. The two have
        /// different ids, and writing one never touches the other.
        /// </summary>
        private long HSStoragePoolTypeField;
        
        private bool HSStoragePoolTypeFieldSpecified;
        
        private bool isHSXReadOnlyField;
        
        private bool isHSXReadOnlyFieldSpecified;
        
        private long totalCapacityField;
        
        private bool totalCapacityFieldSpecified;
        
        private string devicePathField;
        
        private bool devicePathFieldSpecified;
        
        private int wormStoragePoolFlagField;
        
        private bool wormStoragePoolFlagFieldSpecified;
        
        /// <summary>
        /// reserved1 to reserved4 are typed int, long, string and string. Their ids run
        /// consecutively from 9689609 to 9689612, so in every id switch they sit in cases 9, 0, 1
        /// and 2.
        /// </summary>
        private string reserved3Field;
        
        private bool reserved3FieldSpecified;
        
        /// <summary>
        /// Reference-typed members such as this one start null. When they are null, getFieldValue
        /// hands back a freshly built empty instance instead and reports false.
        /// </summary>
        private TagList storageTagsField;
        
        private bool storageTagsFieldSpecified;
        
        private long reserved2Field;
        
        private bool reserved2FieldSpecified;
        
        private int reserved1Field;
        
        private bool reserved1FieldSpecified;
        
        /// <summary>
        /// The only list-valued member. getElementInstance supplies new LibraryEntity items for it,
        /// and it is the only member whose Fdef has its fourth argument set to true.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.LibraryEntity> libraryListField;
        
        private bool libraryListFieldSpecified;
        
        /// <summary>
        /// Holds a CvEntitiesMsg.ClientGroupEntity. This is a different type and id from
        /// storagePoolEntity below, which holds a CvEntitiesMsg.StoragePoolEntity.
        /// </summary>
        private CvEntitiesMsg.ClientGroupEntity storagePoolField;
        
        private bool storagePoolFieldSpecified;
        
        private string reserved4Field;
        
        private bool reserved4FieldSpecified;
        
        /// <summary>
        /// The only float member, tagged float_ by getFieldDef, so setFieldValue must receive a
        /// boxed float for it.
        /// </summary>
        private float usedSpacePercField;
        
        private bool usedSpacePercFieldSpecified;
        
        private CvEntitiesMsg.StoragePolicyEntity storagePolicyEntityField;
        
        private bool storagePolicyEntityFieldSpecified;
        
        private int cloudStorageClassNumberField;
        
        private bool cloudStorageClassNumberFieldSpecified;
        
        /// <summary>
        /// Stored and described as an int (int_), not as a bool, so callers must read and write it
        /// as an integer.
        /// </summary>
        private int isArchiveStorageField;
        
        private bool isArchiveStorageFieldSpecified;
        
        private int libraryVendorTypeField;
        
        private bool libraryVendorTypeFieldSpecified;
        
        private string HSXUtilWarnField;
        
        private bool HSXUtilWarnFieldSpecified;
        
        private long totalFreeSpaceField;
        
        private bool totalFreeSpaceFieldSpecified;
        
        /// <summary>
        /// One of four enum-typed members, with storageSubType, storageType and
        /// storageOfferingType. These four are the only entries whose Fdef has its last argument
        /// set to true.
        /// </summary>
        private StoragePoolType storagePoolTypeField;

        private bool storagePoolTypeFieldSpecified;

        private AppMsg.StorageSubType storageSubTypeField;
        
        private bool storageSubTypeFieldSpecified;
        
        private bool isHSXWriteOpGraceApplField;
        
        private bool isHSXWriteOpGraceApplFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified XML element under id 877562. It has its own flag and is
        /// independent of the storagePool member above.
        /// </summary>
        private CvEntitiesMsg.StoragePoolEntity storagePoolEntityField;

        private bool storagePoolEntityFieldSpecified;

        private bool isHSXWriteOpExtField;

        private bool isHSXWriteOpExtFieldSpecified;

        private AppMsg.StorageType storageTypeField;

        private bool storageTypeFieldSpecified;

        private AppMsg.MetallicStorageOfferingType storageOfferingTypeField;

        private bool storageOfferingTypeFieldSpecified;

        /// <summary>
        /// An entity reference that starts null and is null-guarded in getFieldValue like the other
        /// class-typed members.
        /// </summary>
        private CvEntitiesMsg.RegionEntity regionField;
        
        private bool regionFieldSpecified;

        private string statusField;

        private bool statusFieldSpecified;

        private int statusCodeField;

        private bool statusCodeFieldSpecified;

        /// <summary>
        /// The last of the 36 value/flag pairs. A new member needs its pair here plus an entry in
        /// every id-based method below, all using the same id as its ProtoMember attribute.
        /// </summary>
        private int dataRetentionLockDaysField;
        
        private bool dataRetentionLockDaysFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12553214L)]
        public long totalUsableFreeSpace {
            get {
                return this.totalUsableFreeSpaceField;
            }
            // Storing any value, 0 included, raises the flag. After totalUsableFreeSpace = 0, a
            // getFieldValue call for id 12553214 (last digit 4, so case 4) returns a boxed long 0
            // together with true.
            set {
                this.totalUsableFreeSpaceField = value;
                this.totalUsableFreeSpaceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the setter above has run. The set accessor has an empty body, so
        /// assigning true or false here leaves the flag as it was and cannot clear a value already
        /// written.
        /// </summary>
        public bool istotalUsableFreeSpaceSet {
            get {
                return this.totalUsableFreeSpaceFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10522792L)]
        public int HSStoragePoolHealth {
            get {
                return this.HSStoragePoolHealthField;
            }
            // Id 10522792 ends in 2, so every id-based method below looks for this member in case
            // 2. setFieldValue unboxes the value as int, so only a boxed int is accepted for that
            // id.
            set {
                this.HSStoragePoolHealthField = value;
                this.HSStoragePoolHealthFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the same flag getFieldValue returns for id 10522792, so the two ways of asking
        /// about presence agree.
        /// </summary>
        public bool isHSStoragePoolHealthSet {
            get {
                return this.HSStoragePoolHealthFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12037181L)]
        public string cloudStorageClassName {
            get {
                return this.cloudStorageClassNameField;
            }
            // Writing null still raises the flag. getFieldValue has no null guard for text
            // members, so id 12037181 then yields a null value together with true.
            set {
                this.cloudStorageClassNameField = value;
                this.cloudStorageClassNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Answers presence only; a true result says nothing about whether the stored name is
        /// non-null.
        /// </summary>
        public bool iscloudStorageClassNameSet {
            get {
                return this.cloudStorageClassNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39715565L)]
        [ProtoMember(14306193L)]
        public int numberOfNodes {
            get {
                return this.numberOfNodesField;
            }
            // Declared with LocaleMsg message id 39715565, which getFieldAttribute repeats for id
            // 14306193. A change to either must be made to both, so that attribute lookups by id
            // match the declaration.
            set {
                this.numberOfNodesField = value;
                this.numberOfNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false on a fresh instance even though numberOfNodes then reads 0, which is how a
        /// caller tells "no value" from "zero nodes".
        /// </summary>
        public bool isnumberOfNodesSet {
            get {
                return this.numberOfNodesFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7446970L)]
        public int poolRetentionPeriodDays {
            get {
                return this.poolRetentionPeriodDaysField;
            }
            // Worked lookup: 7446970 % 10 is 0, so getFieldValue tests this id first within case 0
            // and returns the int with this member's flag.
            set {
                this.poolRetentionPeriodDaysField = value;
                this.poolRetentionPeriodDaysFieldSpecified = true;
            }
        }

        public bool ispoolRetentionPeriodDaysSet {
            get {
                return this.poolRetentionPeriodDaysFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3247997L)]
        public long sizeOnDisk {
            get {
                return this.sizeOnDiskField;
            }
            // Id 3247997 shares case 7 only with storagePoolType. setFieldValue unboxes a long
            // here, so passing a boxed int for this id throws InvalidCastException under C#
            // unboxing rules.
            set {
                this.sizeOnDiskField = value;
                this.sizeOnDiskFieldSpecified = true;
            }
        }

        public bool issizeOnDiskSet {
            get {
                return this.sizeOnDiskFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8994950L)]
        public long HSStoragePoolType {
            get {
                return this.HSStoragePoolTypeField;
            }
            // Tagged longlong_ by getFieldDef under id 8994950, which lands in case 0. It must be
            // written as a long through setFieldValue.
            set {
                this.HSStoragePoolTypeField = value;
                this.HSStoragePoolTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once HSStoragePoolType has been written, even if the value written was 0.
        /// </summary>
        public bool isHSStoragePoolTypeSet {
            get {
                return this.HSStoragePoolTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5613253L)]
        public bool isHSXReadOnly {
            get {
                return this.isHSXReadOnlyField;
            }
            // This bool has its own flag. A false written through the setter reads back from
            // getFieldValue as false with true, while a member never written reads back as false
            // with false.
            set {
                this.isHSXReadOnlyField = value;
                this.isHSXReadOnlyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells whether isHSXReadOnly was written, not what it holds.
        /// </summary>
        public bool isisHSXReadOnlySet {
            get {
                return this.isHSXReadOnlyFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39715563L)]
        [ProtoMember(8966174L)]
        public long totalCapacity {
            get {
                return this.totalCapacityField;
            }
            // Carries LocaleMsg message id 39715563. Id 8966174 ends in 4, so the id-based methods
            // handle it in case 4 next to totalUsableFreeSpace.
            set {
                this.totalCapacityField = value;
                this.totalCapacityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates a reported capacity of 0 from a capacity that was never filled in.
        /// </summary>
        public bool istotalCapacitySet {
            get {
                return this.totalCapacityFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39715564L)]
        [ProtoMember(9296795L)]
        public string devicePath {
            get {
                return this.devicePathField;
            }
            // A text member tagged wstring_ by getFieldDef, with LocaleMsg message id 39715564 and
            // field id 9296795, which lands in case 5.
            set {
                this.devicePathField = value;
                this.devicePathFieldSpecified = true;
            }
        }

        public bool isdevicePathSet {
            get {
                return this.devicePathFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10887600L)]
        public int wormStoragePoolFlag {
            get {
                return this.wormStoragePoolFlagField;
            }
            // Held as an int, not a bool, under id 10887600 (case 0). setFieldValue needs a boxed
            // int for it.
            set {
                this.wormStoragePoolFlagField = value;
                this.wormStoragePoolFlagFieldSpecified = true;
            }
        }

        public bool iswormStoragePoolFlagSet {
            get {
                return this.wormStoragePoolFlagFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39715568L)]
        [ProtoMember(9689611L)]
        public string reserved3 {
            get {
                return this.reserved3Field;
            }
            // Id 9689611 lands in case 1. This text member carries LocaleMsg message id 39715568
            // and, like the other text members, is returned without a null guard.
            set {
                this.reserved3Field = value;
                this.reserved3FieldSpecified = true;
            }
        }

        public bool isreserved3Set {
            get {
                return this.reserved3FieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11285812L)]
        public TagList storageTags {
            get {
                return this.storageTagsField;
            }
            // Assigning null raises the flag, but getFieldValue for id 11285812 then returns a new
            // empty TagList and reports false. What getFieldValue reports for this member depends
            // on both the flag and the reference.
            set {
                this.storageTagsField = value;
                this.storageTagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while storageTags is null, if null was assigned through the setter.
        /// </summary>
        public bool isstorageTagsSet {
            get {
                return this.storageTagsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39715567L)]
        [ProtoMember(9689610L)]
        public long reserved2 {
            get {
                return this.reserved2Field;
            }
            // Held as a long with LocaleMsg message id 39715567. Id 9689610 ends in 0, so it is
            // handled in case 0 even though its neighbour reserved1 sits in case 9.
            set {
                this.reserved2Field = value;
                this.reserved2FieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by the setter or by setFieldValue for id 9689610, both of which go through the
        /// same property.
        /// </summary>
        public bool isreserved2Set {
            get {
                return this.reserved2FieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39715566L)]
        [ProtoMember(9689609L)]
        public int reserved1 {
            get {
                return this.reserved1Field;
            }
            // An int member with LocaleMsg message id 39715566. Since 9689609 % 10 is 9, the
            // id-based methods find it in case 9.
            set {
                this.reserved1Field = value;
                this.reserved1FieldSpecified = true;
            }
        }

        public bool isreserved1Set {
            get {
                return this.reserved1FieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("libraryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.LibraryEntity")]
        [ProtoMember(10843129L)]
        public System.Collections.Generic.List<CvEntitiesMsg.LibraryEntity> libraryList {
            get {
                return this.libraryListField;
            }
            // Stores the caller's list reference, not a copy, so items added to that list
            // afterwards appear here without touching the flag. The XML element name is given
            // explicitly as libraryList.
            set {
                this.libraryListField = value;
                this.libraryListFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, including an empty list or null. getFieldValue still reports
        /// false when the list is null.
        /// </summary>
        public bool islibraryListSet {
            get {
                return this.libraryListFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715560L)]
        [ProtoMember(11180343L)]
        public CvEntitiesMsg.ClientGroupEntity storagePool {
            get {
                return this.storagePoolField;
            }
            // Takes a CvEntitiesMsg.ClientGroupEntity, serialized as an unqualified XML element
            // with LocaleMsg message id 39715560. Its field id 11180343 lands in case 3.
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }

        public bool isstoragePoolSet {
            get {
                return this.storagePoolFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39715569L)]
        [ProtoMember(9689612L)]
        public string reserved4 {
            get {
                return this.reserved4Field;
            }
            // The last of the reserved text members: id 9689612 in case 2, with LocaleMsg message
            // id 39715569.
            set {
                this.reserved4Field = value;
                this.reserved4FieldSpecified = true;
            }
        }

        public bool isreserved4Set {
            get {
                return this.reserved4FieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3079631L)]
        public float usedSpacePerc {
            get {
                return this.usedSpacePercField;
            }
            // Unboxing needs the exact type, so a boxed double passed to setFieldValue for id
            // 3079631 throws InvalidCastException.
            set {
                this.usedSpacePercField = value;
                this.usedSpacePercFieldSpecified = true;
            }
        }

        public bool isusedSpacePercSet {
            get {
                return this.usedSpacePercFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16055760L)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicyEntity {
            get {
                return this.storagePolicyEntityField;
            }
            // Id 16055760 is the largest id in this class and lands in case 0. The entity is
            // serialized as an unqualified XML element rather than an attribute.
            set {
                this.storagePolicyEntityField = value;
                this.storagePolicyEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The presence flag for storagePolicyEntity; a null assignment raises it too.
        /// </summary>
        public bool isstoragePolicyEntitySet {
            get {
                return this.storagePolicyEntityFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9922683L)]
        public int cloudStorageClassNumber {
            get {
                return this.cloudStorageClassNumberField;
            }
            // An int member under id 9922683 (case 3). It is independent of cloudStorageClassName,
            // so setting one does not set the other.
            set {
                this.cloudStorageClassNumberField = value;
                this.cloudStorageClassNumberFieldSpecified = true;
            }
        }

        public bool iscloudStorageClassNumberSet {
            get {
                return this.cloudStorageClassNumberFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1278755L)]
        public int isArchiveStorage {
            get {
                return this.isArchiveStorageField;
            }
            // Tagged int_ by getFieldDef, so setFieldValue for id 1278755 needs a boxed int. A
            // boxed bool would throw InvalidCastException.
            set {
                this.isArchiveStorageField = value;
                this.isArchiveStorageFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any write of isArchiveStorage, whatever integer was written.
        /// </summary>
        public bool isisArchiveStorageSet {
            get {
                return this.isArchiveStorageFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5134269L)]
        public int libraryVendorType {
            get {
                return this.libraryVendorTypeField;
            }
            // An int member under id 5134269. Since 5134269 % 10 is 9, it sits in case 9 with
            // reserved1, libraryList and storageSubType.
            set {
                this.libraryVendorTypeField = value;
                this.libraryVendorTypeFieldSpecified = true;
            }
        }

        public bool islibraryVendorTypeSet {
            get {
                return this.libraryVendorTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(435573L)]
        public string HSXUtilWarn {
            get {
                return this.HSXUtilWarnField;
            }
            // Id 435573 has only six digits but still lands in case 3 by its last digit. The text
            // is tagged wstring_ and has no null guard in getFieldValue.
            set {
                this.HSXUtilWarnField = value;
                this.HSXUtilWarnFieldSpecified = true;
            }
        }

        public bool isHSXUtilWarnSet {
            get {
                return this.HSXUtilWarnFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39715562L)]
        [ProtoMember(6471446L)]
        public long totalFreeSpace {
            get {
                return this.totalFreeSpaceField;
            }
            // A long member with LocaleMsg message id 39715562. 6471446 % 10 is 6, giving case 6,
            // which it shares only with isHSXWriteOpGraceAppl.
            set {
                this.totalFreeSpaceField = value;
                this.totalFreeSpaceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets a caller tell a free-space figure of 0 from one never supplied.
        /// </summary>
        public bool istotalFreeSpaceSet {
            get {
                return this.totalFreeSpaceFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39715571L)]
        [ProtoMember(15018257L)]
        public StoragePoolType storagePoolType {
            get {
                return this.storagePoolTypeField;
            }
            // An enum member with LocaleMsg message id 39715571. getFieldDef tags it enum_ with
            // its last argument true, and setFieldValue casts the object straight to
            // StoragePoolType.
            set {
                this.storagePoolTypeField = value;
                this.storagePoolTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false on a fresh instance even though the enum field then holds its zero value, so
        /// a default enum can be told apart from one written on purpose.
        /// </summary>
        public bool isstoragePoolTypeSet {
            get {
                return this.storagePoolTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15419039L)]
        public AppMsg.StorageSubType storageSubType {
            get {
                return this.storageSubTypeField;
            }
            // An enum from AppMsg under id 15419039 (case 9). It changes only through this setter
            // or through setFieldValue for that id.
            set {
                this.storageSubTypeField = value;
                this.storageSubTypeFieldSpecified = true;
            }
        }

        public bool isstorageSubTypeSet {
            get {
                return this.storageSubTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9494886L)]
        public bool isHSXWriteOpGraceAppl {
            get {
                return this.isHSXWriteOpGraceApplField;
            }
            // A bool member under id 9494886, in case 6. Its flag distinguishes a written false
            // from one never written.
            set {
                this.isHSXWriteOpGraceApplField = value;
                this.isHSXWriteOpGraceApplFieldSpecified = true;
            }
        }

        public bool isisHSXWriteOpGraceApplSet {
            get {
                return this.isHSXWriteOpGraceApplFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715570L)]
        [ProtoMember(877562L)]
        public CvEntitiesMsg.StoragePoolEntity storagePoolEntity {
            get {
                return this.storagePoolEntityField;
            }
            // Holds a CvEntitiesMsg.StoragePoolEntity under id 877562 (case 2), with LocaleMsg
            // message id 39715570. A null assignment marks it set, yet getFieldValue reports
            // false.
            set {
                this.storagePoolEntityField = value;
                this.storagePoolEntityFieldSpecified = true;
            }
        }

        public bool isstoragePoolEntitySet {
            get {
                return this.storagePoolEntityFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11788164L)]
        public bool isHSXWriteOpExt {
            get {
                return this.isHSXWriteOpExtField;
            }
            // A bool member under id 11788164, handled in case 4 alongside region and status.
            set {
                this.isHSXWriteOpExtField = value;
                this.isHSXWriteOpExtFieldSpecified = true;
            }
        }

        public bool isisHSXWriteOpExtSet {
            get {
                return this.isHSXWriteOpExtFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11309141L)]
        public AppMsg.StorageType storageType {
            get {
                return this.storageTypeField;
            }
            // An enum from AppMsg under id 11309141, the only enum in case 1. It is serialized as
            // an XML attribute.
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }

        public bool isstorageTypeSet {
            get {
                return this.storageTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12736123L)]
        public AppMsg.MetallicStorageOfferingType storageOfferingType {
            get {
                return this.storageOfferingTypeField;
            }
            // An enum from AppMsg under id 12736123, in case 3, tagged enum_ with its last
            // argument true.
            set {
                this.storageOfferingTypeField = value;
                this.storageOfferingTypeFieldSpecified = true;
            }
        }

        public bool isstorageOfferingTypeSet {
            get {
                return this.storageOfferingTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564L)]
        public CvEntitiesMsg.RegionEntity region {
            get {
                return this.regionField;
            }
            // A region entity under id 4728564, in case 4. It is written as an unqualified XML
            // element and has no LocaleMsg attribute.
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, including null, even though getFieldValue reports a null
        /// region as unset.
        /// </summary>
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39715561L)]
        [ProtoMember(13488114L)]
        public string status {
            get {
                return this.statusField;
            }
            // A text member with LocaleMsg message id 39715561. Id 13488114 ends in 4, so case 4
            // of each id switch handles it, and a null value comes back as null together with its
            // flag.
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39715572L)]
        [ProtoMember(12626175L)]
        public int statusCode {
            get {
                return this.statusCodeField;
            }
            // An int member with LocaleMsg message id 39715572 under id 12626175, in case 5. It is
            // stored separately from status, and writing one leaves the other's flag unchanged.
            set {
                this.statusCodeField = value;
                this.statusCodeFieldSpecified = true;
            }
        }

        public bool isstatusCodeSet {
            get {
                return this.statusCodeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15284950L)]
        public int dataRetentionLockDays {
            get {
                return this.dataRetentionLockDaysField;
            }
            // An int member under id 15284950, in case 0, and the last member declared in this
            // class.
            set {
                this.dataRetentionLockDaysField = value;
                this.dataRetentionLockDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like its siblings, this property ignores assignment. Only the dataRetentionLockDays
        /// setter, or setFieldValue for id 15284950, can make it true.
        /// </summary>
        public bool isdataRetentionLockDaysSet {
            get {
                return this.dataRetentionLockDaysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, giving the class name, its namespace and
        /// 1987229285. That number is the same one given to the ProtoClass attribute on the class
        /// and returned by getClassAttribute, so the three must stay equal.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("StoragePoolInfo", "ApiMsg", 1987229285);
        }

        /// <summary>
        /// Finds a member by numeric field id. The last decimal digit (fieldId % 10) picks a case,
        /// and the id is then compared exactly against the members whose ids end in that digit. On
        /// a match, the member is boxed into fieldValue and its presence flag is returned. Example:
        /// 3079631 % 10 is 1, so case 1 finds usedSpacePerc.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // There is no case 8, so any id ending in 8 goes straight to the base class. A
            // negative id gives a negative remainder in C#, matches no case and also goes to the
            // base. A new member must sit in the case equal to its id % 10 or it will never be
            // found.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7446970)) {
                        fieldValue = this.poolRetentionPeriodDays;
                        return this.poolRetentionPeriodDaysFieldSpecified;
                    }
                    if ((fieldId == 8994950)) {
                        fieldValue = this.HSStoragePoolType;
                        return this.HSStoragePoolTypeFieldSpecified;
                    }
                    if ((fieldId == 10887600)) {
                        fieldValue = this.wormStoragePoolFlag;
                        return this.wormStoragePoolFlagFieldSpecified;
                    }
                    if ((fieldId == 9689610)) {
                        fieldValue = this.reserved2;
                        return this.reserved2FieldSpecified;
                    }
                    if ((fieldId == 16055760)) {
                        // Reference members get a null guard. When storagePolicyEntity is null,
                        // the caller receives a newly built empty StoragePolicyEntity and false,
                        // even if null was assigned through the setter and raised the flag.
                        if ((this.storagePolicyEntity == null)) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.storagePolicyEntity;
                        return this.storagePolicyEntityFieldSpecified;
                    }
                    if ((fieldId == 15284950)) {
                        fieldValue = this.dataRetentionLockDays;
                        return this.dataRetentionLockDaysFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 12037181)) {
                        fieldValue = this.cloudStorageClassName;
                        return this.cloudStorageClassNameFieldSpecified;
                    }
                    if ((fieldId == 9689611)) {
                        fieldValue = this.reserved3;
                        return this.reserved3FieldSpecified;
                    }
                    if ((fieldId == 3079631)) {
                        fieldValue = this.usedSpacePerc;
                        return this.usedSpacePercFieldSpecified;
                    }
                    if ((fieldId == 11309141)) {
                        fieldValue = this.storageType;
                        return this.storageTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 10522792)) {
                        fieldValue = this.HSStoragePoolHealth;
                        return this.HSStoragePoolHealthFieldSpecified;
                    }
                    if ((fieldId == 11285812)) {
                        // The same guard for TagList: a null storageTags yields a fresh TagList
                        // and false, so callers of this id never see null.
                        if ((this.storageTags == null)) {
                            fieldValue = new TagList();
                            return false;
                        }
                        fieldValue = this.storageTags;
                        return this.storageTagsFieldSpecified;
                    }
                    if ((fieldId == 9689612)) {
                        fieldValue = this.reserved4;
                        return this.reserved4FieldSpecified;
                    }
                    if ((fieldId == 877562)) {
                        // The guard for storagePoolEntity works the same way: a new empty entity
                        // is handed out, and nothing is stored back into the field.
                        if ((this.storagePoolEntity == null)) {
                            fieldValue = new CvEntitiesMsg.StoragePoolEntity();
                            return false;
                        }
                        fieldValue = this.storagePoolEntity;
                        return this.storagePoolEntityFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 14306193)) {
                        fieldValue = this.numberOfNodes;
                        return this.numberOfNodesFieldSpecified;
                    }
                    if ((fieldId == 5613253)) {
                        fieldValue = this.isHSXReadOnly;
                        return this.isHSXReadOnlyFieldSpecified;
                    }
                    if ((fieldId == 11180343)) {
                        if ((this.storagePool == null)) {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.storagePool;
                        return this.storagePoolFieldSpecified;
                    }
                    if ((fieldId == 9922683)) {
                        fieldValue = this.cloudStorageClassNumber;
                        return this.cloudStorageClassNumberFieldSpecified;
                    }
                    if ((fieldId == 435573)) {
                        fieldValue = this.HSXUtilWarn;
                        return this.HSXUtilWarnFieldSpecified;
                    }
                    if ((fieldId == 12736123)) {
                        fieldValue = this.storageOfferingType;
                        return this.storageOfferingTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12553214)) {
                        fieldValue = this.totalUsableFreeSpace;
                        return this.totalUsableFreeSpaceFieldSpecified;
                    }
                    if ((fieldId == 8966174)) {
                        fieldValue = this.totalCapacity;
                        return this.totalCapacityFieldSpecified;
                    }
                    if ((fieldId == 11788164)) {
                        fieldValue = this.isHSXWriteOpExt;
                        return this.isHSXWriteOpExtFieldSpecified;
                    }
                    if ((fieldId == 4728564)) {
                        // For region, a null field produces a new RegionEntity and false. The
                        // instance is not kept, so each such call returns a different object.
                        if ((this.region == null)) {
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 9296795)) {
                        fieldValue = this.devicePath;
                        return this.devicePathFieldSpecified;
                    }
                    if ((fieldId == 1278755)) {
                        fieldValue = this.isArchiveStorage;
                        return this.isArchiveStorageFieldSpecified;
                    }
                    if ((fieldId == 12626175)) {
                        fieldValue = this.statusCode;
                        return this.statusCodeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 6471446)) {
                        fieldValue = this.totalFreeSpace;
                        return this.totalFreeSpaceFieldSpecified;
                    }
                    if ((fieldId == 9494886)) {
                        fieldValue = this.isHSXWriteOpGraceAppl;
                        return this.isHSXWriteOpGraceApplFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3247997)) {
                        fieldValue = this.sizeOnDisk;
                        return this.sizeOnDiskFieldSpecified;
                    }
                    if ((fieldId == 15018257)) {
                        fieldValue = this.storagePoolType;
                        return this.storagePoolTypeFieldSpecified;
                    }
                    break;
                case 9:
                    // 9689609 % 10 is 9, while its neighbours reserved2, reserved3 and reserved4
                    // (9689610 to 9689612) land in cases 0, 1 and 2.
                    if ((fieldId == 9689609)) {
                        fieldValue = this.reserved1;
                        return this.reserved1FieldSpecified;
                    }
                    if ((fieldId == 10843129)) {
                        // A null libraryList comes back as a new empty list with false, so the
                        // caller can iterate it without a null check. Adding to that list does not
                        // change this object.
                        if ((this.libraryList == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.LibraryEntity>();
                            return false;
                        }
                        fieldValue = this.libraryList;
                        return this.libraryListFieldSpecified;
                    }
                    if ((fieldId == 5134269)) {
                        fieldValue = this.libraryVendorType;
                        return this.libraryVendorTypeFieldSpecified;
                    }
                    if ((fieldId == 15419039)) {
                        fieldValue = this.storageSubType;
                        return this.storageSubTypeFieldSpecified;
                    }
                    break;
            }
            // Reached after any case breaks without a match, so ids owned by ProcessingInfoBase,
            // or known to neither class, are answered there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Mirrors getFieldValue: the same fieldId % 10 routing, then a cast and an assignment
        /// through the public property, so every successful write raises that member's flag. Casts
        /// follow C# rules: a value-type member needs a boxed value of exactly its type, and
        /// passing null for one throws NullReferenceException. A null for a reference member is
        /// stored and still marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each member must appear in the same case here as in getFieldValue. An id placed in
            // the wrong case would pass this class by and reach the base.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7446970)) {
                        this.poolRetentionPeriodDays = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8994950)) {
                        this.HSStoragePoolType = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10887600)) {
                        this.wormStoragePoolFlag = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9689610)) {
                        this.reserved2 = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16055760)) {
                        // A null here is accepted and raises the flag, but getFieldValue will
                        // still report this id as unset because of its null guard.
                        this.storagePolicyEntity = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15284950)) {
                        this.dataRetentionLockDays = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 12037181)) {
                        this.cloudStorageClassName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9689611)) {
                        this.reserved3 = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3079631)) {
                        this.usedSpacePerc = ((float)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11309141)) {
                        // Enum members are cast straight from the object with no check that the
                        // value is a named member of the enum, so any value the cast accepts is
                        // stored.
                        this.storageType = ((AppMsg.StorageType)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 10522792)) {
                        this.HSStoragePoolHealth = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11285812)) {
                        this.storageTags = ((TagList)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9689612)) {
                        this.reserved4 = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 877562)) {
                        this.storagePoolEntity = ((CvEntitiesMsg.StoragePoolEntity)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 14306193)) {
                        this.numberOfNodes = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5613253)) {
                        this.isHSXReadOnly = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11180343)) {
                        this.storagePool = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9922683)) {
                        this.cloudStorageClassNumber = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 435573)) {
                        this.HSXUtilWarn = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12736123)) {
                        this.storageOfferingType = ((AppMsg.MetallicStorageOfferingType)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12553214)) {
                        this.totalUsableFreeSpace = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8966174)) {
                        this.totalCapacity = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11788164)) {
                        this.isHSXWriteOpExt = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4728564)) {
                        this.region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        this.status = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9296795)) {
                        this.devicePath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1278755)) {
                        // The cast is to int, so a boxed bool for id 1278755 fails here before
                        // anything is stored.
                        this.isArchiveStorage = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12626175)) {
                        this.statusCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6471446)) {
                        this.totalFreeSpace = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9494886)) {
                        this.isHSXWriteOpGraceAppl = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3247997)) {
                        this.sizeOnDisk = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15018257)) {
                        this.storagePoolType = ((StoragePoolType)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9689609)) {
                        this.reserved1 = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10843129)) {
                        // Stores the list reference itself, so later changes the caller makes to
                        // that list show through libraryList.
                        this.libraryList = ((System.Collections.Generic.List<CvEntitiesMsg.LibraryEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5134269)) {
                        this.libraryVendorType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15419039)) {
                        this.storageSubType = ((AppMsg.StorageSubType)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above, including ids ending in 8, are passed on unchanged to
            // ProcessingInfoBase.setFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member of this class is a map, so the switch holds only a default and every call goes
        /// straight to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty element for a list member so a reader can fill it before adding
        /// it. libraryList (10843129, last digit 9) is the only list here and gets a new
        /// CvEntitiesMsg.LibraryEntity.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 10843129)) {
                        return new CvEntitiesMsg.LibraryEntity();
                    }
                    break;
            }
            // Unlike getFieldValue and setFieldValue, unmatched ids here end with null instead of
            // being passed to ProcessingInfoBase.
            return null;
        }

        /// <summary>
        /// Returns null for every id, since this class declares no map members. The base class is
        /// not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Behaves like getMapKeyInstance, returning null for every id whether or not it belongs to
        /// this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into the id the other lookups use. The match is exact and
        /// case-sensitive, as with any C# string switch, so "totalcapacity" misses and goes to the
        /// base. Example: status gives 13488114, the same number as its ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "totalUsableFreeSpace":
                    return 12553214;
                case "HSStoragePoolHealth":
                    return 10522792;
                case "cloudStorageClassName":
                    return 12037181;
                case "numberOfNodes":
                    return 14306193;
                case "poolRetentionPeriodDays":
                    return 7446970;
                case "sizeOnDisk":
                    return 3247997;
                case "HSStoragePoolType":
                    return 8994950;
                case "isHSXReadOnly":
                    return 5613253;
                case "totalCapacity":
                    return 8966174;
                case "devicePath":
                    return 9296795;
                case "wormStoragePoolFlag":
                    return 10887600;
                case "reserved3":
                    return 9689611;
                case "storageTags":
                    return 11285812;
                case "reserved2":
                    return 9689610;
                case "reserved1":
                    return 9689609;
                case "libraryList":
                    return 10843129;
                case "storagePool":
                    return 11180343;
                case "reserved4":
                    return 9689612;
                case "usedSpacePerc":
                    return 3079631;
                case "storagePolicyEntity":
                    return 16055760;
                case "cloudStorageClassNumber":
                    return 9922683;
                case "isArchiveStorage":
                    return 1278755;
                case "libraryVendorType":
                    return 5134269;
                case "HSXUtilWarn":
                    return 435573;
                case "totalFreeSpace":
                    return 6471446;
                case "storagePoolType":
                    return 15018257;
                case "storageSubType":
                    return 15419039;
                case "isHSXWriteOpGraceAppl":
                    return 9494886;
                case "storagePoolEntity":
                    return 877562;
                case "isHSXWriteOpExt":
                    return 11788164;
                case "storageType":
                    return 11309141;
                case "storageOfferingType":
                    return 12736123;
                case "region":
                    return 4728564;
                case "status":
                    return 13488114;
                case "statusCode":
                    return 12626175;
                case "dataRetentionLockDays":
                    return 15284950;
                // Names not listed, including null, which matches no case label in a string
                // switch, are resolved by ProcessingInfoBase.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef for one member, using the same routing as getFieldValue. Each Fdef
        /// carries the property name, a PrimitiveType tag, the id as an unsigned value and two
        /// flags. The first flag is true only for libraryList and the second only for the four enum
        /// members. Class-typed members are tagged class_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7446970)) {
                        return new Fdef("poolRetentionPeriodDays", PrimitiveType.int_, 7446970U, false, false);
                    }
                    if ((fieldId == 8994950)) {
                        return new Fdef("HSStoragePoolType", PrimitiveType.longlong_, 8994950U, false, false);
                    }
                    if ((fieldId == 10887600)) {
                        return new Fdef("wormStoragePoolFlag", PrimitiveType.int_, 10887600U, false, false);
                    }
                    if ((fieldId == 9689610)) {
                        return new Fdef("reserved2", PrimitiveType.longlong_, 9689610U, false, false);
                    }
                    if ((fieldId == 16055760)) {
                        return new Fdef("storagePolicyEntity", PrimitiveType.class_, 16055760U, false, false);
                    }
                    if ((fieldId == 15284950)) {
                        return new Fdef("dataRetentionLockDays", PrimitiveType.int_, 15284950U, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12037181)) {
                        // string_ rather than wstring_: the one text member tagged this way, both
                        // here and in getAllFields.
                        return new Fdef("cloudStorageClassName", PrimitiveType.string_, 12037181U, false, false);
                    }
                    if ((fieldId == 9689611)) {
                        return new Fdef("reserved3", PrimitiveType.wstring_, 9689611U, false, false);
                    }
                    if ((fieldId == 3079631)) {
                        return new Fdef("usedSpacePerc", PrimitiveType.float_, 3079631U, false, false);
                    }
                    if ((fieldId == 11309141)) {
                        // storageType is one of the four entries whose last argument is true. The
                        // same holds for storageOfferingType, storagePoolType and storageSubType.
                        return new Fdef("storageType", PrimitiveType.enum_, 11309141U, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 10522792)) {
                        return new Fdef("HSStoragePoolHealth", PrimitiveType.int_, 10522792U, false, false);
                    }
                    if ((fieldId == 11285812)) {
                        return new Fdef("storageTags", PrimitiveType.class_, 11285812U, false, false);
                    }
                    if ((fieldId == 9689612)) {
                        return new Fdef("reserved4", PrimitiveType.wstring_, 9689612U, false, false);
                    }
                    if ((fieldId == 877562)) {
                        return new Fdef("storagePoolEntity", PrimitiveType.class_, 877562U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 14306193)) {
                        return new Fdef("numberOfNodes", PrimitiveType.int_, 14306193U, false, false);
                    }
                    if ((fieldId == 5613253)) {
                        return new Fdef("isHSXReadOnly", PrimitiveType.boolean_, 5613253U, false, false);
                    }
                    if ((fieldId == 11180343)) {
                        return new Fdef("storagePool", PrimitiveType.class_, 11180343U, false, false);
                    }
                    if ((fieldId == 9922683)) {
                        return new Fdef("cloudStorageClassNumber", PrimitiveType.int_, 9922683U, false, false);
                    }
                    if ((fieldId == 435573)) {
                        return new Fdef("HSXUtilWarn", PrimitiveType.wstring_, 435573U, false, false);
                    }
                    if ((fieldId == 12736123)) {
                        return new Fdef("storageOfferingType", PrimitiveType.enum_, 12736123U, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 12553214)) {
                        return new Fdef("totalUsableFreeSpace", PrimitiveType.longlong_, 12553214U, false, false);
                    }
                    if ((fieldId == 8966174)) {
                        return new Fdef("totalCapacity", PrimitiveType.longlong_, 8966174U, false, false);
                    }
                    if ((fieldId == 11788164)) {
                        return new Fdef("isHSXWriteOpExt", PrimitiveType.boolean_, 11788164U, false, false);
                    }
                    if ((fieldId == 4728564)) {
                        return new Fdef("region", PrimitiveType.class_, 4728564U, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new Fdef("status", PrimitiveType.wstring_, 13488114U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9296795)) {
                        return new Fdef("devicePath", PrimitiveType.wstring_, 9296795U, false, false);
                    }
                    if ((fieldId == 1278755)) {
                        return new Fdef("isArchiveStorage", PrimitiveType.int_, 1278755U, false, false);
                    }
                    if ((fieldId == 12626175)) {
                        return new Fdef("statusCode", PrimitiveType.int_, 12626175U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6471446)) {
                        return new Fdef("totalFreeSpace", PrimitiveType.longlong_, 6471446U, false, false);
                    }
                    if ((fieldId == 9494886)) {
                        return new Fdef("isHSXWriteOpGraceAppl", PrimitiveType.boolean_, 9494886U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3247997)) {
                        return new Fdef("sizeOnDisk", PrimitiveType.longlong_, 3247997U, false, false);
                    }
                    if ((fieldId == 15018257)) {
                        return new Fdef("storagePoolType", PrimitiveType.enum_, 15018257U, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 9689609)) {
                        return new Fdef("reserved1", PrimitiveType.int_, 9689609U, false, false);
                    }
                    if ((fieldId == 10843129)) {
                        // libraryList is the only entry whose fourth argument is true, matching
                        // its List<> type and getElementInstance.
                        return new Fdef("libraryList", PrimitiveType.class_, 10843129U, true, false);
                    }
                    if ((fieldId == 5134269)) {
                        return new Fdef("libraryVendorType", PrimitiveType.int_, 5134269U, false, false);
                    }
                    if ((fieldId == 15419039)) {
                        return new Fdef("storageSubType", PrimitiveType.enum_, 15419039U, false, true);
                    }
                    break;
            }
            // Ids not claimed in any case above are described by ProcessingInfoBase.getFieldDef.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends one descriptor for each of the 36 members to the list returned by
        /// ProcessingInfoBase.getAllFields, then returns that same list. Scalar, text and enum
        /// members come first (30 of them), and the six class-typed members come last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            // Entries repeat getFieldDef's arguments one for one. If a member's type or id
            // changes, both places must be edited, or a lookup by id and a full listing will
            // describe it differently.
            result.Add(new Fdef("totalUsableFreeSpace", PrimitiveType.longlong_, 12553214U, false, false));
            result.Add(new Fdef("HSStoragePoolHealth", PrimitiveType.int_, 10522792U, false, false));
            result.Add(new Fdef("cloudStorageClassName", PrimitiveType.string_, 12037181U, false, false));
            result.Add(new Fdef("numberOfNodes", PrimitiveType.int_, 14306193U, false, false));
            result.Add(new Fdef("poolRetentionPeriodDays", PrimitiveType.int_, 7446970U, false, false));
            result.Add(new Fdef("sizeOnDisk", PrimitiveType.longlong_, 3247997U, false, false));
            result.Add(new Fdef("HSStoragePoolType", PrimitiveType.longlong_, 8994950U, false, false));
            result.Add(new Fdef("isHSXReadOnly", PrimitiveType.boolean_, 5613253U, false, false));
            result.Add(new Fdef("totalCapacity", PrimitiveType.longlong_, 8966174U, false, false));
            result.Add(new Fdef("devicePath", PrimitiveType.wstring_, 9296795U, false, false));
            result.Add(new Fdef("wormStoragePoolFlag", PrimitiveType.int_, 10887600U, false, false));
            result.Add(new Fdef("reserved3", PrimitiveType.wstring_, 9689611U, false, false));
            result.Add(new Fdef("reserved2", PrimitiveType.longlong_, 9689610U, false, false));
            result.Add(new Fdef("reserved1", PrimitiveType.int_, 9689609U, false, false));
            result.Add(new Fdef("reserved4", PrimitiveType.wstring_, 9689612U, false, false));
            result.Add(new Fdef("usedSpacePerc", PrimitiveType.float_, 3079631U, false, false));
            result.Add(new Fdef("cloudStorageClassNumber", PrimitiveType.int_, 9922683U, false, false));
            result.Add(new Fdef("isArchiveStorage", PrimitiveType.int_, 1278755U, false, false));
            result.Add(new Fdef("libraryVendorType", PrimitiveType.int_, 5134269U, false, false));
            result.Add(new Fdef("HSXUtilWarn", PrimitiveType.wstring_, 435573U, false, false));
            result.Add(new Fdef("totalFreeSpace", PrimitiveType.longlong_, 6471446U, false, false));
            result.Add(new Fdef("storagePoolType", PrimitiveType.enum_, 15018257U, false, true));
            result.Add(new Fdef("storageSubType", PrimitiveType.enum_, 15419039U, false, true));
            result.Add(new Fdef("isHSXWriteOpGraceAppl", PrimitiveType.boolean_, 9494886U, false, false));
            result.Add(new Fdef("isHSXWriteOpExt", PrimitiveType.boolean_, 11788164U, false, false));
            result.Add(new Fdef("storageType", PrimitiveType.enum_, 11309141U, false, true));
            result.Add(new Fdef("storageOfferingType", PrimitiveType.enum_, 12736123U, false, true));
            result.Add(new Fdef("status", PrimitiveType.wstring_, 13488114U, false, false));
            result.Add(new Fdef("statusCode", PrimitiveType.int_, 12626175U, false, false));
            result.Add(new Fdef("dataRetentionLockDays", PrimitiveType.int_, 15284950U, false, false));
            // The class-typed members start here: storageTags, libraryList, storagePool,
            // storagePolicyEntity, storagePoolEntity and region, each tagged class_.
            result.Add(new Fdef("storageTags", PrimitiveType.class_, 11285812U, false, false));
            result.Add(new Fdef("libraryList", PrimitiveType.class_, 10843129U, true, false));
            result.Add(new Fdef("storagePool", PrimitiveType.class_, 11180343U, false, false));
            result.Add(new Fdef("storagePolicyEntity", PrimitiveType.class_, 16055760U, false, false));
            result.Add(new Fdef("storagePoolEntity", PrimitiveType.class_, 877562U, false, false));
            result.Add(new Fdef("region", PrimitiveType.class_, 4728564U, false, false));
            return result;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, so callers can query them
        /// by id without reflection. Routing matches getFieldValue. For a known id, asking for an
        /// attribute kind the member does not carry returns null rather than going to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7446970)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7446970L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8994950)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8994950L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10887600)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10887600L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // Worked example for id 9689610 (reserved2, case 0): LocaleMsgAttribute gives
                    // messageId 39715567, ProtoMember gives ProtoMember(9689610),
                    // XmlAttributeAttribute gives a new attribute, and XmlElementAttribute gives
                    // null.
                    if ((fieldId == 9689610)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 39715567L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9689610L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16055760)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16055760L);
                            // Class-typed members answer XmlElementAttribute with Form set to
                            // Unqualified instead of XmlAttributeAttribute, matching their
                            // declarations. Asking for XmlAttributeAttribute on this id returns
                            // null.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15284950)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15284950L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 12037181)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12037181L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9689611)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 39715568L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9689611L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3079631)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3079631L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11309141)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11309141L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 10522792)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10522792L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11285812)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11285812L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9689612)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 39715569L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9689612L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // storagePoolEntity is the only class-typed member in case 2 that also answers
                    // LocaleMsgAttribute, with messageId 39715570.
                    if ((fieldId == 877562)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 39715570L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(877562L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 14306193)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 39715565L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14306193L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5613253)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5613253L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // storagePool answers three kinds: LocaleMsgAttribute with messageId 39715560,
                    // its ProtoMember id, and an unqualified XmlElementAttribute.
                    if ((fieldId == 11180343)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 39715560L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11180343L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9922683)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9922683L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 435573)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(435573L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12736123)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12736123L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12553214)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12553214L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8966174)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 39715563L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8966174L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11788164)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11788164L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // region answers only ProtoMember and XmlElementAttribute. A request for
                    // LocaleMsgAttribute on id 4728564 returns null.
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4728564L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 39715561L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13488114L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9296795)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 39715564L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9296795L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1278755)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1278755L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12626175)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 39715572L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12626175L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6471446)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 39715562L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6471446L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9494886)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9494886L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3247997)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3247997L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15018257)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 39715571L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15018257L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9689609)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 39715566L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9689609L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10843129)) {
                        switch (attributeName) {
                            // libraryList also answers ListAttribute naming its element type. Its
                            // XmlElementAttribute carries the explicit element name libraryList,
                            // as declared on the property.
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.LibraryEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10843129L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("libraryList") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5134269)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5134269L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15419039)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15419039L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that no case claimed reach the base class. A known id never does, even for
            // attribute kinds it lacks.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four attributes declared on the class, with the same
        /// ProtoClass number as getClassDef. Any other attribute kind yields null without
        /// consulting ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1987229285L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Built with the name Api_StoragePoolInfo, an empty namespace and IsNullable
                    // set to false, matching the XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolInfo") {
                            Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}

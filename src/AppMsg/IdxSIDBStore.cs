/*
 * Holds one store record as a flat set of optional values. Each value property is paired with a
 * private flag that its setter raises, so a reader can tell an explicitly assigned value from an
 * untouched default. The same values can be reached in three ways: through the typed properties,
 * through the XML and proto attributes on them, and through integer field ids that the override
 * methods dispatch on. Those methods bucket an id by its last decimal digit, confirm it by exact
 * match, read or write through the property so the flag logic is shared, and hand any unmatched id
 * to ProcessingInfoBase. Field ids, names and wire types are repeated across the attributes, the
 * lookup methods and getAllFields, so any change has to touch all of them together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;

namespace AppMsg {
    /// <summary>
    /// Message type registered under class id 509635056. That number appears both in the ProtoClass
    /// attribute and in the Cdef returned by getClassDef. The type is serialized as an XML root
    /// element named App_IdxSIDBStore with an empty namespace. It adds forty-six optional members
    /// to ProcessingInfoBase. Ids and names it does not recognise are passed on to the base class
    /// by getFieldValue, setFieldValue, getFieldDef, getNameToFieldId and getFieldAttribute, so
    /// inherited fields stay reachable through those methods.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_IdxSIDBStore", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(509635056)]
    public class IdxSIDBStore : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is followed by a bool flag named after it. The flag starts false and is
        /// set to true only inside the matching property setter. No code in this class sets any
        /// flag back to false, so once a field is assigned it reads as set for the life of the
        /// object.
        /// </summary>
        private string SIDBStoreNameField;
        
        private bool SIDBStoreNameFieldSpecified;
        
        private long totalBytesOnDiskField;
        
        private bool totalBytesOnDiskFieldSpecified;
        
        private ulong oldestEligibleObjArchiveTimeField;
        
        private bool oldestEligibleObjArchiveTimeFieldSpecified;
        
        private string clientNameField;
        
        private bool clientNameFieldSpecified;
        
        /// <summary>
        /// Reference-typed field that stays null until it is assigned. For this member,
        /// getFieldValue hands out a fresh empty MediaAgentEntity instead of null.
        /// </summary>
        private CvEntitiesMsg.MediaAgentEntity destinationClientForSiloRestoresField;
        
        private bool destinationClientForSiloRestoresFieldSpecified;
        
        private long totalBytesInSiloField;
        
        private bool totalBytesInSiloFieldSpecified;
        
        private string briviLorNameField;
        
        private bool briviLorNameFieldSpecified;
        
        private uint siloRestoreClientIdField;
        
        private bool siloRestoreClientIdFieldSpecified;
        
        private uint SIDBStoreIdField;
        
        private bool SIDBStoreIdFieldSpecified;
        
        private uint idxCacheIdField;
        
        private bool idxCacheIdFieldSpecified;
        
        private long baseLineSizeBytesField;
        
        private bool baseLineSizeBytesFieldSpecified;
        
        private long instancedDataSizeBytesField;
        
        private bool instancedDataSizeBytesFieldSpecified;
        
        private long diskFreeSpaceMBField;
        
        private bool diskFreeSpaceMBFieldSpecified;
        
        private uint briviLorIdField;
        
        private bool briviLorIdFieldSpecified;
        
        private uint createdTimeField;
        
        private bool createdTimeFieldSpecified;
        
        private long allStoreTotalDataSizeBytesField;
        
        private bool allStoreTotalDataSizeBytesFieldSpecified;
        
        private long allStoreTotalBytesOnDiskField;
        
        private bool allStoreTotalBytesOnDiskFieldSpecified;
        
        private string siloRestoreMANameField;
        
        private bool siloRestoreMANameFieldSpecified;
        
        private string siloRestoreClientNameField;
        
        private bool siloRestoreClientNameFieldSpecified;
        
        private uint idxAccessPathIdField;
        
        private bool idxAccessPathIdFieldSpecified;
        
        private uint siloRestoreMAIdField;
        
        private bool siloRestoreMAIdFieldSpecified;
        
        private uint clientIdField;
        
        private bool clientIdFieldSpecified;
        
        private long totalDataSizeBytesField;
        
        private bool totalDataSizeBytesFieldSpecified;
        
        private uint nSiloStreamsField;
        
        private bool nSiloStreamsFieldSpecified;
        
        private long allStoreInstancedDataSizeBytesField;
        
        private bool allStoreInstancedDataSizeBytesFieldSpecified;
        
        private uint minimumFreeSpaceMBField;
        
        private bool minimumFreeSpaceMBFieldSpecified;
        
        private uint nDataInstanceField;
        
        private bool nDataInstanceFieldSpecified;
        
        private uint SIDBSnapIntervalHoursField;
        
        private bool SIDBSnapIntervalHoursFieldSpecified;
        
        private string siloCopyNameField;
        
        private bool siloCopyNameFieldSpecified;
        
        private uint signatureTypeField;
        
        private bool signatureTypeFieldSpecified;
        
        private uint numSIDBStoreInCacheField;
        
        private bool numSIDBStoreInCacheFieldSpecified;
        
        /// <summary>
        /// Nested flags object, null until assigned. Like the two MediaAgentEntity members, a null
        /// here is replaced by a new empty instance in getFieldValue.
        /// </summary>
        private SIDBStoreFlags sidbStoreFlagsField;
        
        private bool sidbStoreFlagsFieldSpecified;
        
        private uint siloCopyIdField;
        
        private bool siloCopyIdFieldSpecified;
        
        private ulong firstBackupTimeField;
        
        private bool firstBackupTimeFieldSpecified;
        
        private uint copyIdField;
        
        private bool copyIdFieldSpecified;
        
        private uint blockCacheValidDaysField;
        
        private bool blockCacheValidDaysFieldSpecified;
        
        private uint numSIDBStoreField;
        
        private bool numSIDBStoreFieldSpecified;
        
        private int numberOfSilosToBeKeptInCacheField;
        
        private bool numberOfSilosToBeKeptInCacheFieldSpecified;
        
        private string copyNameField;
        
        private bool copyNameFieldSpecified;
        
        private long minObjSizeKBField;
        
        private bool minObjSizeKBFieldSpecified;
        
        private uint freeSpaceWarningMBField;
        
        private bool freeSpaceWarningMBFieldSpecified;
        
        private string SIDBStoreAliasNameField;
        
        private bool SIDBStoreAliasNameFieldSpecified;
        
        /// <summary>
        /// This is the only field with an initializer. It starts as FlagEnum.DO_NOT_CHANGE, the
        /// same value that the DefaultValue attribute and getFieldAttribute report. Its flag still
        /// starts false, so on a fresh object getFieldValue reads DO_NOT_CHANGE and returns false.
        /// </summary>
        private FlagEnum enableNumberOfSilosToBeKeptInCacheField = FlagEnum.DO_NOT_CHANGE;
        
        private bool enableNumberOfSilosToBeKeptInCacheFieldSpecified;
        
        /// <summary>
        /// Second MediaAgentEntity reference, held apart from destinationClientForSiloRestores.
        /// Each has its own flag, and no code here links the two.
        /// </summary>
        private CvEntitiesMsg.MediaAgentEntity mediaAgentForSiloRestoresField;
        
        private bool mediaAgentForSiloRestoresFieldSpecified;
        
        private int operationField;
        
        private bool operationFieldSpecified;
        
        private long totalBytesToBeInSiloField;
        
        private bool totalBytesToBeInSiloFieldSpecified;

        /// <summary>
        /// String value carried under field id 1742872. The same number is its ProtoMember id and
        /// what getNameToFieldId returns for its name. 1742872 % 10 is 2, so the id-based methods
        /// find it in their case 2 branch, and getFieldDef types it as wstring_. Assigning null
        /// still raises the set flag, so only isSIDBStoreNameSet tells null apart from
        /// never-assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(36311064)]
        [ProtoMember(1742872)]
        public string SIDBStoreName {
            get {
                return this.SIDBStoreNameField;
            }
            // Writing the field and raising the flag happen together here. setFieldValue also
            // assigns through this setter, so a value arriving by id is marked as set exactly like
            // a direct assignment.
            set {
                this.SIDBStoreNameField = value;
                this.SIDBStoreNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag, but the setter body is empty, so assigning true or false to
        /// this property changes nothing. The flag can only be raised by assigning SIDBStoreName
        /// itself.
        /// </summary>
        public bool isSIDBStoreNameSet {
            get {
                return this.SIDBStoreNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Signed 64-bit value under id 4313731 (remainder 1), typed longlong_ in getFieldDef.
        /// Nothing here checks the range, so negative numbers are stored as given. Through
        /// setFieldValue the object must be a boxed long, because unboxing a boxed int as long
        /// throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(36311100)]
        [ProtoMember(4313731)]
        public long totalBytesOnDisk {
            get {
                return this.totalBytesOnDiskField;
            }
            set {
                this.totalBytesOnDiskField = value;
                this.totalBytesOnDiskFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tests only whether totalBytesOnDisk was ever assigned. A stored 0 with this flag true
        /// was supplied on purpose; a stored 0 with the flag false is just the default.
        /// </summary>
        public bool istotalBytesOnDiskSet {
            get {
                return this.totalBytesOnDiskFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned 64-bit value under id 13462478, remainder 8, typed ulong_ in getFieldDef. Zero
        /// is a legal stored value, so only isoldestEligibleObjArchiveTimeSet, not the number
        /// itself, shows whether it was ever assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(36311078)]
        [ProtoMember(13462478)]
        public ulong oldestEligibleObjArchiveTime {
            get {
                return this.oldestEligibleObjArchiveTimeField;
            }
            set {
                this.oldestEligibleObjArchiveTimeField = value;
                this.oldestEligibleObjArchiveTimeFieldSpecified = true;
            }
        }

        public bool isoldestEligibleObjArchiveTimeSet {
            get {
                return this.oldestEligibleObjArchiveTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String value under id 11732214, remainder 4, typed wstring_. getFieldValue returns
        /// whatever string is stored, including null. Unlike the three class-typed members, it gets
        /// no substitute object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(36311075)]
        [ProtoMember(11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to clientName, including null or an empty string. Test this
        /// flag, not the string's content, to decide whether a name was supplied.
        /// </summary>
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested MediaAgentEntity under id 747982, remainder 2. It is written to XML as an
        /// unqualified child element rather than an attribute, and getFieldDef types it as class_.
        /// The setter stores the reference it receives without copying, so later changes to that
        /// object show through this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(36311809)]
        [ProtoMember(747982)]
        public CvEntitiesMsg.MediaAgentEntity destinationClientForSiloRestores {
            get {
                return this.destinationClientForSiloRestoresField;
            }
            set {
                this.destinationClientForSiloRestoresField = value;
                this.destinationClientForSiloRestoresFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while the reference is null, because assigning null through the setter still
        /// raises the flag. For a null reference, getFieldValue reports false regardless of this
        /// flag.
        /// </summary>
        public bool isdestinationClientForSiloRestoresSet {
            get {
                return this.destinationClientForSiloRestoresFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Signed 64-bit value under id 757637, remainder 7, typed longlong_. It is a separate
        /// field from totalBytesToBeInSilo (id 4015555), and nothing here relates the two or checks
        /// one against the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(36311098)]
        [ProtoMember(757637)]
        public long totalBytesInSilo {
            get {
                return this.totalBytesInSiloField;
            }
            set {
                this.totalBytesInSiloField = value;
                this.totalBytesInSiloFieldSpecified = true;
            }
        }

        public bool istotalBytesInSiloSet {
            get {
                return this.totalBytesInSiloFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String under id 7028281, remainder 1, typed wstring_. It is paired with briviLorId (id
        /// 1107017) only by name; no code here keeps the two consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(36311067)]
        [ProtoMember(7028281)]
        public string briviLorName {
            get {
                return this.briviLorNameField;
            }
            set {
                this.briviLorNameField = value;
                this.briviLorNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set-state reader for briviLorName.
        /// </summary>
        public bool isbriviLorNameSet {
            get {
                return this.briviLorNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned 32-bit value under id 4799323, remainder 3, typed uint_. setFieldValue unboxes
        /// it with a uint cast, so a caller passing a boxed int such as 5, instead of 5u, gets
        /// InvalidCastException rather than a conversion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(36311092)]
        [ProtoMember(4799323)]
        public uint siloRestoreClientId {
            get {
                return this.siloRestoreClientIdField;
            }
            set {
                this.siloRestoreClientIdField = value;
                this.siloRestoreClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag raised by the siloRestoreClientId setter. Assigning to this
        /// property is a no-op.
        /// </summary>
        public bool issiloRestoreClientIdSet {
            get {
                return this.siloRestoreClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned 32-bit value under id 3877352, remainder 2, typed uint_. A stored 0 cannot be
        /// told from the default without isSIDBStoreIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(36311063)]
        [ProtoMember(3877352)]
        public uint SIDBStoreId {
            get {
                return this.SIDBStoreIdField;
            }
            set {
                this.SIDBStoreIdField = value;
                this.SIDBStoreIdFieldSpecified = true;
            }
        }

        public bool isSIDBStoreIdSet {
            get {
                return this.SIDBStoreIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// uint under id 13845184, remainder 4, typed uint_ in both getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(36311072)]
        [ProtoMember(13845184)]
        public uint idxCacheId {
            get {
                return this.idxCacheIdField;
            }
            set {
                this.idxCacheIdField = value;
                this.idxCacheIdFieldSpecified = true;
            }
        }

        public bool isidxCacheIdSet {
            get {
                return this.idxCacheIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Signed 64-bit value under id 14053381, remainder 1, typed longlong_. It has the largest
        /// id in the remainder-1 group yet is tested third, because order inside a group follows
        /// the chain of if statements, not the size of the id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(36311102)]
        [ProtoMember(14053381)]
        public long baseLineSizeBytes {
            get {
                return this.baseLineSizeBytesField;
            }
            set {
                this.baseLineSizeBytesField = value;
                this.baseLineSizeBytesFieldSpecified = true;
            }
        }

        public bool isbaseLineSizeBytesSet {
            get {
                return this.baseLineSizeBytesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// long under id 6641201, remainder 1. It is separate from allStoreInstancedDataSizeBytes
        /// (id 16064017), which falls in the remainder-7 group instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(36311082)]
        [ProtoMember(6641201)]
        public long instancedDataSizeBytes {
            get {
                return this.instancedDataSizeBytesField;
            }
            set {
                this.instancedDataSizeBytesField = value;
                this.instancedDataSizeBytesFieldSpecified = true;
            }
        }

        public bool isinstancedDataSizeBytesSet {
            get {
                return this.instancedDataSizeBytesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Signed 64-bit value under id 2516786, remainder 6, typed longlong_. The similarly named
        /// minimumFreeSpaceMB and freeSpaceWarningMB are uint, so a boxed value passed to
        /// setFieldValue must be long here but uint for those two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(36311103)]
        [ProtoMember(2516786)]
        public long diskFreeSpaceMB {
            get {
                return this.diskFreeSpaceMBField;
            }
            set {
                this.diskFreeSpaceMBField = value;
                this.diskFreeSpaceMBFieldSpecified = true;
            }
        }

        public bool isdiskFreeSpaceMBSet {
            get {
                return this.diskFreeSpaceMBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// uint under id 1107017, remainder 7, typed uint_. Setting it leaves briviLorName and its
        /// flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(36311066)]
        [ProtoMember(1107017)]
        public uint briviLorId {
            get {
                return this.briviLorIdField;
            }
            set {
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set-state reader for briviLorId.
        /// </summary>
        public bool isbriviLorIdSet {
            get {
                return this.briviLorIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned 32-bit value under id 13406677, remainder 7, typed uint_. firstBackupTime and
        /// oldestEligibleObjArchiveTime are 64-bit ulong instead, so a value copied between them by
        /// id needs its own cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(36311086)]
        [ProtoMember(13406677)]
        public uint createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }

        public bool iscreatedTimeSet {
            get {
                return this.createdTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// long under id 488284, remainder 4, the smallest id in the class. That matters only to
        /// callers that sort ids, since dispatch uses the remainder and an exact match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(36311096)]
        [ProtoMember(488284)]
        public long allStoreTotalDataSizeBytes {
            get {
                return this.allStoreTotalDataSizeBytesField;
            }
            set {
                this.allStoreTotalDataSizeBytesField = value;
                this.allStoreTotalDataSizeBytesFieldSpecified = true;
            }
        }

        public bool isallStoreTotalDataSizeBytesSet {
            get {
                return this.allStoreTotalDataSizeBytesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// long under id 12386915, remainder 5, typed longlong_. The per-store counterpart,
        /// totalBytesOnDisk, is held under 4313731 and is not summed or compared here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(36311101)]
        [ProtoMember(12386915)]
        public long allStoreTotalBytesOnDisk {
            get {
                return this.allStoreTotalBytesOnDiskField;
            }
            set {
                this.allStoreTotalBytesOnDiskField = value;
                this.allStoreTotalBytesOnDiskFieldSpecified = true;
            }
        }

        public bool isallStoreTotalBytesOnDiskSet {
            get {
                return this.allStoreTotalBytesOnDiskFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String under id 13985908, remainder 8. It is one of only two members carrying a Text
        /// attribute. getFieldAttribute answers a TextAttribute request for this id with the same
        /// label text and handles all four of its attribute kinds inside one switch.
        /// </summary>
        [Text(text="Silo Restore MediaAgent Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(36311091)]
        [ProtoMember(13985908)]
        public string siloRestoreMAName {
            get {
                return this.siloRestoreMANameField;
            }
            set {
                this.siloRestoreMANameField = value;
                this.siloRestoreMANameFieldSpecified = true;
            }
        }

        public bool issiloRestoreMANameSet {
            get {
                return this.siloRestoreMANameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String under id 15341771, remainder 1, typed wstring_. No code here checks it against
        /// siloRestoreClientId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(36311093)]
        [ProtoMember(15341771)]
        public string siloRestoreClientName {
            get {
                return this.siloRestoreClientNameField;
            }
            set {
                this.siloRestoreClientNameField = value;
                this.siloRestoreClientNameFieldSpecified = true;
            }
        }

        public bool issiloRestoreClientNameSet {
            get {
                return this.siloRestoreClientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// uint under id 10728961, remainder 1, and the last test in that group. A remainder-1 id
        /// that matches none of the six falls through to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(36311073)]
        [ProtoMember(10728961)]
        public uint idxAccessPathId {
            get {
                return this.idxAccessPathIdField;
            }
            set {
                this.idxAccessPathIdField = value;
                this.idxAccessPathIdFieldSpecified = true;
            }
        }

        public bool isidxAccessPathIdSet {
            get {
                return this.idxAccessPathIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// uint under id 15098180, remainder 0, the second member with a Text attribute, which
        /// getFieldAttribute reproduces on request. Example: getFieldValue(15098180, ref v)
        /// computes 15098180 % 10 = 0, matches the first test in case 0, puts the boxed uint in v
        /// and returns the issiloRestoreMAIdSet flag.
        /// </summary>
        [Text(text="Silo Restore MediaAgent Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(36311090)]
        [ProtoMember(15098180)]
        public uint siloRestoreMAId {
            get {
                return this.siloRestoreMAIdField;
            }
            set {
                this.siloRestoreMAIdField = value;
                this.siloRestoreMAIdFieldSpecified = true;
            }
        }

        public bool issiloRestoreMAIdSet {
            get {
                return this.siloRestoreMAIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// uint under id 2438726, remainder 6, typed uint_. It is kept apart from clientName, and
        /// nothing here checks that the two agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(36311074)]
        [ProtoMember(2438726)]
        public uint clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// long under id 10009468, remainder 8, typed longlong_. Its all-store counterpart,
        /// allStoreTotalDataSizeBytes, lives under 488284 in the remainder-4 group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(36311081)]
        [ProtoMember(10009468)]
        public long totalDataSizeBytes {
            get {
                return this.totalDataSizeBytesField;
            }
            set {
                this.totalDataSizeBytesField = value;
                this.totalDataSizeBytesFieldSpecified = true;
            }
        }

        public bool istotalDataSizeBytesSet {
            get {
                return this.totalDataSizeBytesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// uint under id 2681612, remainder 2. Zero is accepted and flagged like any other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(36311089)]
        [ProtoMember(2681612)]
        public uint nSiloStreams {
            get {
                return this.nSiloStreamsField;
            }
            set {
                this.nSiloStreamsField = value;
                this.nSiloStreamsFieldSpecified = true;
            }
        }

        public bool isnSiloStreamsSet {
            get {
                return this.nSiloStreamsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// long under id 16064017, remainder 7, typed longlong_. It is stored independently of
        /// instancedDataSizeBytes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(36311097)]
        [ProtoMember(16064017)]
        public long allStoreInstancedDataSizeBytes {
            get {
                return this.allStoreInstancedDataSizeBytesField;
            }
            set {
                this.allStoreInstancedDataSizeBytesField = value;
                this.allStoreInstancedDataSizeBytesFieldSpecified = true;
            }
        }

        public bool isallStoreInstancedDataSizeBytesSet {
            get {
                return this.allStoreInstancedDataSizeBytesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// uint under id 13018145, remainder 5. Being unsigned, it cannot hold a negative value,
        /// unlike diskFreeSpaceMB.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(36311083)]
        [ProtoMember(13018145)]
        public uint minimumFreeSpaceMB {
            get {
                return this.minimumFreeSpaceMBField;
            }
            set {
                this.minimumFreeSpaceMBField = value;
                this.minimumFreeSpaceMBFieldSpecified = true;
            }
        }

        public bool isminimumFreeSpaceMBSet {
            get {
                return this.minimumFreeSpaceMBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// uint under id 4898285, remainder 5, typed uint_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(36311085)]
        [ProtoMember(4898285)]
        public uint nDataInstance {
            get {
                return this.nDataInstanceField;
            }
            set {
                this.nDataInstanceField = value;
                this.nDataInstanceFieldSpecified = true;
            }
        }

        public bool isnDataInstanceSet {
            get {
                return this.nDataInstanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// uint under id 13310636, remainder 6. Nothing here limits it, so 0 or any value up to
        /// uint.MaxValue is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(36311095)]
        [ProtoMember(13310636)]
        public uint SIDBSnapIntervalHours {
            get {
                return this.SIDBSnapIntervalHoursField;
            }
            set {
                this.SIDBSnapIntervalHoursField = value;
                this.SIDBSnapIntervalHoursFieldSpecified = true;
            }
        }

        public bool isSIDBSnapIntervalHoursSet {
            get {
                return this.SIDBSnapIntervalHoursFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String under id 15840537, remainder 7, typed wstring_. It is independent of copyName
        /// (13949856) and of siloCopyId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(36311071)]
        [ProtoMember(15840537)]
        public string siloCopyName {
            get {
                return this.siloCopyNameField;
            }
            set {
                this.siloCopyNameField = value;
                this.siloCopyNameFieldSpecified = true;
            }
        }

        public bool issiloCopyNameSet {
            get {
                return this.siloCopyNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// uint under id 12222482, remainder 2. It is stored as a plain number rather than an enum,
        /// so no set of allowed values is enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(36311079)]
        [ProtoMember(12222482)]
        public uint signatureType {
            get {
                return this.signatureTypeField;
            }
            set {
                this.signatureTypeField = value;
                this.signatureTypeFieldSpecified = true;
            }
        }

        public bool issignatureTypeSet {
            get {
                return this.signatureTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// uint under id 6216758, remainder 8. It is separate from numSIDBStore (1397543, remainder
        /// 3), and no relation between the two is kept.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(36311088)]
        [ProtoMember(6216758)]
        public uint numSIDBStoreInCache {
            get {
                return this.numSIDBStoreInCacheField;
            }
            set {
                this.numSIDBStoreInCacheField = value;
                this.numSIDBStoreInCacheFieldSpecified = true;
            }
        }

        public bool isnumSIDBStoreInCacheSet {
            get {
                return this.numSIDBStoreInCacheFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested SIDBStoreFlags object under id 11635354, remainder 4, written as an unqualified
        /// XML child element and typed class_. When the reference is null, getFieldValue returns a
        /// new empty SIDBStoreFlags and false, so callers never receive null for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(36311080)]
        [ProtoMember(11635354)]
        public SIDBStoreFlags sidbStoreFlags {
            get {
                return this.sidbStoreFlagsField;
            }
            set {
                this.sidbStoreFlagsField = value;
                this.sidbStoreFlagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can read true while sidbStoreFlags is null, if null was assigned explicitly.
        /// getFieldValue still returns false in that case.
        /// </summary>
        public bool issidbStoreFlagsSet {
            get {
                return this.sidbStoreFlagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// uint under id 8885033, remainder 3, typed uint_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(36311070)]
        [ProtoMember(8885033)]
        public uint siloCopyId {
            get {
                return this.siloCopyIdField;
            }
            set {
                this.siloCopyIdField = value;
                this.siloCopyIdFieldSpecified = true;
            }
        }

        public bool issiloCopyIdSet {
            get {
                return this.siloCopyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned 64-bit value under id 5283455, remainder 5, typed ulong_. setFieldValue
        /// requires a boxed ulong for it; a boxed long or uint throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(36311076)]
        [ProtoMember(5283455)]
        public ulong firstBackupTime {
            get {
                return this.firstBackupTimeField;
            }
            set {
                this.firstBackupTimeField = value;
                this.firstBackupTimeFieldSpecified = true;
            }
        }

        public bool isfirstBackupTimeSet {
            get {
                return this.firstBackupTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// uint under id 4239216, remainder 6. Example: getNameToFieldId("copyId") gives 4239216,
        /// and 4239216 % 10 = 6 sends getFieldValue to case 6, where copyId is the fourth test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(36311068)]
        [ProtoMember(4239216)]
        public uint copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// uint under id 1011454, remainder 4, typed uint_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(36311094)]
        [ProtoMember(1011454)]
        public uint blockCacheValidDays {
            get {
                return this.blockCacheValidDaysField;
            }
            set {
                this.blockCacheValidDaysField = value;
                this.blockCacheValidDaysFieldSpecified = true;
            }
        }

        public bool isblockCacheValidDaysSet {
            get {
                return this.blockCacheValidDaysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// uint under id 1397543, remainder 3, typed uint_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(36311087)]
        [ProtoMember(1397543)]
        public uint numSIDBStore {
            get {
                return this.numSIDBStoreField;
            }
            set {
                this.numSIDBStoreField = value;
                this.numSIDBStoreFieldSpecified = true;
            }
        }

        public bool isnumSIDBStoreSet {
            get {
                return this.numSIDBStoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Signed 32-bit value under id 1406503, remainder 3, typed int_, so negative counts can be
        /// stored. Its companion enableNumberOfSilosToBeKeptInCache is a separate field with its
        /// own flag; assigning one does not touch the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(36311807)]
        [ProtoMember(1406503)]
        public int numberOfSilosToBeKeptInCache {
            get {
                return this.numberOfSilosToBeKeptInCacheField;
            }
            set {
                this.numberOfSilosToBeKeptInCacheField = value;
                this.numberOfSilosToBeKeptInCacheFieldSpecified = true;
            }
        }

        public bool isnumberOfSilosToBeKeptInCacheSet {
            get {
                return this.numberOfSilosToBeKeptInCacheFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String under id 13949856, remainder 6, typed wstring_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(36311069)]
        [ProtoMember(13949856)]
        public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }

        public bool iscopyNameSet {
            get {
                return this.copyNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// long under id 4728509. It is the only id whose last digit is 9, so case 9 in every
        /// dispatcher holds just this one test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(36311077)]
        [ProtoMember(4728509)]
        public long minObjSizeKB {
            get {
                return this.minObjSizeKBField;
            }
            set {
                this.minObjSizeKBField = value;
                this.minObjSizeKBFieldSpecified = true;
            }
        }

        public bool isminObjSizeKBSet {
            get {
                return this.minObjSizeKBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// uint under id 10644823, remainder 3. No code here compares it with minimumFreeSpaceMB or
        /// diskFreeSpaceMB.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(36311084)]
        [ProtoMember(10644823)]
        public uint freeSpaceWarningMB {
            get {
                return this.freeSpaceWarningMBField;
            }
            set {
                this.freeSpaceWarningMBField = value;
                this.freeSpaceWarningMBFieldSpecified = true;
            }
        }

        public bool isfreeSpaceWarningMBSet {
            get {
                return this.freeSpaceWarningMBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String under id 16330638, remainder 8, typed wstring_, stored apart from SIDBStoreName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(36311065)]
        [ProtoMember(16330638)]
        public string SIDBStoreAliasName {
            get {
                return this.SIDBStoreAliasNameField;
            }
            set {
                this.SIDBStoreAliasNameField = value;
                this.SIDBStoreAliasNameFieldSpecified = true;
            }
        }

        public bool isSIDBStoreAliasNameSet {
            get {
                return this.SIDBStoreAliasNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// FlagEnum value under id 15867210, remainder 0. It is the only member typed enum_ and the
        /// only one whose Fdef passes true as the last argument. Its DefaultValue attribute names
        /// FlagEnum.DO_NOT_CHANGE, matching the field initializer, so a fresh object already holds
        /// that value while its flag is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [LocaleMsg(36311806)]
        [ProtoMember(15867210)]
        public FlagEnum enableNumberOfSilosToBeKeptInCache {
            get {
                return this.enableNumberOfSilosToBeKeptInCacheField;
            }
            set {
                this.enableNumberOfSilosToBeKeptInCacheField = value;
                this.enableNumberOfSilosToBeKeptInCacheFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells an explicit DO_NOT_CHANGE assignment, which raises the flag, apart from the
        /// initial DO_NOT_CHANGE, which does not.
        /// </summary>
        public bool isenableNumberOfSilosToBeKeptInCacheSet {
            get {
                return this.enableNumberOfSilosToBeKeptInCacheFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested MediaAgentEntity under id 16746694, remainder 4, the largest id here. Like
        /// destinationClientForSiloRestores, it is an unqualified XML element, and getFieldValue
        /// replaces a null reference with a new empty instance and a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(36311808)]
        [ProtoMember(16746694)]
        public CvEntitiesMsg.MediaAgentEntity mediaAgentForSiloRestores {
            get {
                return this.mediaAgentForSiloRestoresField;
            }
            set {
                this.mediaAgentForSiloRestoresField = value;
                this.mediaAgentForSiloRestoresFieldSpecified = true;
            }
        }

        public bool ismediaAgentForSiloRestoresSet {
            get {
                return this.mediaAgentForSiloRestoresFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Signed 32-bit value under id 1758567, remainder 7, typed int_. Any int, negatives
        /// included, is stored, since no allowed set is checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(36311104)]
        [ProtoMember(1758567)]
        public int operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// long under id 4015555, remainder 5, typed longlong_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(36311099)]
        [ProtoMember(4015555)]
        public long totalBytesToBeInSilo {
            get {
                return this.totalBytesToBeInSiloField;
            }
            set {
                this.totalBytesToBeInSiloField = value;
                this.totalBytesToBeInSiloFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with every other is*Set property, the setter body does nothing, so code that assigns
        /// this property can neither clear nor raise the flag.
        /// </summary>
        public bool istotalBytesToBeInSiloSet {
            get {
                return this.totalBytesToBeInSiloFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call. It pairs the class name and namespace with 509635056,
        /// the same number given to ProtoClass and returned by getClassAttribute for ProtoClass;
        /// renumbering means changing all three.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("IdxSIDBStore", "AppMsg", 509635056);
        }

        /// <summary>
        /// Reads one field by id. The switch on fieldId % 10 narrows the search to the ids sharing
        /// that last digit; exact comparisons then pick the field, store its current value (boxed
        /// for value types) in fieldValue and return its set flag. An unmatched id falls through to
        /// ProcessingInfoBase. That includes any negative id, whose remainder is negative in C# and
        /// so hits no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 13462478 % 10 = 8, so only the five remainder-8 ids are tested, and
            // oldestEligibleObjArchiveTime matches on the first comparison. The remainder only
            // shortens the search, but a new id must be tested under the case equal to its last
            // digit, or it is never reached.
            switch ((fieldId % 10)) {
                // Remainder 0 holds two ids: siloRestoreMAId and
                // enableNumberOfSilosToBeKeptInCache.
                case 0: 
                    if ((fieldId == 15098180)) {
                        fieldValue = this.siloRestoreMAId;
                        return this.siloRestoreMAIdFieldSpecified;
                    }
                    if ((fieldId == 15867210)) {
                        fieldValue = this.enableNumberOfSilosToBeKeptInCache;
                        return this.enableNumberOfSilosToBeKeptInCacheFieldSpecified;
                    }
                    // Reached when the last digit is 0 but the id is neither of the two above. The
                    // break leads to the base lookup, not to a false result here.
                    break;
                // Remainder 1 holds six ids, tested in this order: totalBytesOnDisk, briviLorName,
                // baseLineSizeBytes, instancedDataSizeBytes, siloRestoreClientName and
                // idxAccessPathId. Testing stops at the first exact match.
                case 1: 
                    if ((fieldId == 4313731)) {
                        fieldValue = this.totalBytesOnDisk;
                        return this.totalBytesOnDiskFieldSpecified;
                    }
                    if ((fieldId == 7028281)) {
                        fieldValue = this.briviLorName;
                        return this.briviLorNameFieldSpecified;
                    }
                    if ((fieldId == 14053381)) {
                        fieldValue = this.baseLineSizeBytes;
                        return this.baseLineSizeBytesFieldSpecified;
                    }
                    if ((fieldId == 6641201)) {
                        fieldValue = this.instancedDataSizeBytes;
                        return this.instancedDataSizeBytesFieldSpecified;
                    }
                    if ((fieldId == 15341771)) {
                        fieldValue = this.siloRestoreClientName;
                        return this.siloRestoreClientNameFieldSpecified;
                    }
                    if ((fieldId == 10728961)) {
                        fieldValue = this.idxAccessPathId;
                        return this.idxAccessPathIdFieldSpecified;
                    }
                    break;
                // Remainder 2 holds SIDBStoreName, destinationClientForSiloRestores, SIDBStoreId,
                // nSiloStreams and signatureType. Only the nested-object member needs the null
                // guard.
                case 2: 
                    if ((fieldId == 1742872)) {
                        fieldValue = this.SIDBStoreName;
                        return this.SIDBStoreNameFieldSpecified;
                    }
                    if ((fieldId == 747982)) {
                        // A null reference is not returned as null. The caller gets a freshly
                        // built empty MediaAgentEntity and false, even when the set flag is true
                        // because null was assigned explicitly. The new object is not stored back,
                        // so each call on a null field yields a different instance.
                        if ((this.destinationClientForSiloRestores == null)) {
                            fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        // The non-null case returns the stored reference itself, so changes the
                        // caller makes through fieldValue alter this object's field.
                        fieldValue = this.destinationClientForSiloRestores;
                        return this.destinationClientForSiloRestoresFieldSpecified;
                    }
                    if ((fieldId == 3877352)) {
                        fieldValue = this.SIDBStoreId;
                        return this.SIDBStoreIdFieldSpecified;
                    }
                    if ((fieldId == 2681612)) {
                        fieldValue = this.nSiloStreams;
                        return this.nSiloStreamsFieldSpecified;
                    }
                    if ((fieldId == 12222482)) {
                        fieldValue = this.signatureType;
                        return this.signatureTypeFieldSpecified;
                    }
                    break;
                // Remainder 3 holds siloRestoreClientId, siloCopyId, numSIDBStore,
                // numberOfSilosToBeKeptInCache and freeSpaceWarningMB, all plain numbers boxed on
                // return.
                case 3: 
                    if ((fieldId == 4799323)) {
                        fieldValue = this.siloRestoreClientId;
                        return this.siloRestoreClientIdFieldSpecified;
                    }
                    if ((fieldId == 8885033)) {
                        fieldValue = this.siloCopyId;
                        return this.siloCopyIdFieldSpecified;
                    }
                    if ((fieldId == 1397543)) {
                        fieldValue = this.numSIDBStore;
                        return this.numSIDBStoreFieldSpecified;
                    }
                    if ((fieldId == 1406503)) {
                        fieldValue = this.numberOfSilosToBeKeptInCache;
                        return this.numberOfSilosToBeKeptInCacheFieldSpecified;
                    }
                    if ((fieldId == 10644823)) {
                        fieldValue = this.freeSpaceWarningMB;
                        return this.freeSpaceWarningMBFieldSpecified;
                    }
                    break;
                // Remainder 4 is one of the two largest groups, with six ids, and contains two of
                // the three nested-object members, sidbStoreFlags and mediaAgentForSiloRestores.
                case 4: 
                    if ((fieldId == 11732214)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if ((fieldId == 13845184)) {
                        fieldValue = this.idxCacheId;
                        return this.idxCacheIdFieldSpecified;
                    }
                    if ((fieldId == 488284)) {
                        fieldValue = this.allStoreTotalDataSizeBytes;
                        return this.allStoreTotalDataSizeBytesFieldSpecified;
                    }
                    if ((fieldId == 11635354)) {
                        // Same null handling as above, for SIDBStoreFlags: a new empty instance
                        // and false, with nothing stored back.
                        if ((this.sidbStoreFlags == null)) {
                            fieldValue = new SIDBStoreFlags();
                            return false;
                        }
                        fieldValue = this.sidbStoreFlags;
                        return this.sidbStoreFlagsFieldSpecified;
                    }
                    if ((fieldId == 1011454)) {
                        fieldValue = this.blockCacheValidDays;
                        return this.blockCacheValidDaysFieldSpecified;
                    }
                    if ((fieldId == 16746694)) {
                        // The third and last null substitution. String members get no such
                        // treatment and may come back as null with a true flag.
                        if ((this.mediaAgentForSiloRestores == null)) {
                            fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.mediaAgentForSiloRestores;
                        return this.mediaAgentForSiloRestoresFieldSpecified;
                    }
                    break;
                // Remainder 5 holds allStoreTotalBytesOnDisk, minimumFreeSpaceMB, nDataInstance,
                // firstBackupTime and totalBytesToBeInSilo.
                case 5: 
                    if ((fieldId == 12386915)) {
                        fieldValue = this.allStoreTotalBytesOnDisk;
                        return this.allStoreTotalBytesOnDiskFieldSpecified;
                    }
                    if ((fieldId == 13018145)) {
                        fieldValue = this.minimumFreeSpaceMB;
                        return this.minimumFreeSpaceMBFieldSpecified;
                    }
                    if ((fieldId == 4898285)) {
                        fieldValue = this.nDataInstance;
                        return this.nDataInstanceFieldSpecified;
                    }
                    if ((fieldId == 5283455)) {
                        fieldValue = this.firstBackupTime;
                        return this.firstBackupTimeFieldSpecified;
                    }
                    if ((fieldId == 4015555)) {
                        fieldValue = this.totalBytesToBeInSilo;
                        return this.totalBytesToBeInSiloFieldSpecified;
                    }
                    break;
                // Remainder 6 holds diskFreeSpaceMB, clientId, SIDBSnapIntervalHours, copyId and
                // copyName.
                case 6: 
                    if ((fieldId == 2516786)) {
                        fieldValue = this.diskFreeSpaceMB;
                        return this.diskFreeSpaceMBFieldSpecified;
                    }
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId == 13310636)) {
                        fieldValue = this.SIDBSnapIntervalHours;
                        return this.SIDBSnapIntervalHoursFieldSpecified;
                    }
                    if ((fieldId == 4239216)) {
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    if ((fieldId == 13949856)) {
                        fieldValue = this.copyName;
                        return this.copyNameFieldSpecified;
                    }
                    break;
                // Remainder 7 is the other six-id group: totalBytesInSilo, briviLorId,
                // createdTime, allStoreInstancedDataSizeBytes, siloCopyName and operation.
                case 7: 
                    if ((fieldId == 757637)) {
                        fieldValue = this.totalBytesInSilo;
                        return this.totalBytesInSiloFieldSpecified;
                    }
                    if ((fieldId == 1107017)) {
                        fieldValue = this.briviLorId;
                        return this.briviLorIdFieldSpecified;
                    }
                    if ((fieldId == 13406677)) {
                        fieldValue = this.createdTime;
                        return this.createdTimeFieldSpecified;
                    }
                    if ((fieldId == 16064017)) {
                        fieldValue = this.allStoreInstancedDataSizeBytes;
                        return this.allStoreInstancedDataSizeBytesFieldSpecified;
                    }
                    if ((fieldId == 15840537)) {
                        fieldValue = this.siloCopyName;
                        return this.siloCopyNameFieldSpecified;
                    }
                    if ((fieldId == 1758567)) {
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    break;
                // Remainder 8 holds oldestEligibleObjArchiveTime, siloRestoreMAName,
                // totalDataSizeBytes, numSIDBStoreInCache and SIDBStoreAliasName.
                case 8: 
                    if ((fieldId == 13462478)) {
                        fieldValue = this.oldestEligibleObjArchiveTime;
                        return this.oldestEligibleObjArchiveTimeFieldSpecified;
                    }
                    if ((fieldId == 13985908)) {
                        fieldValue = this.siloRestoreMAName;
                        return this.siloRestoreMANameFieldSpecified;
                    }
                    if ((fieldId == 10009468)) {
                        fieldValue = this.totalDataSizeBytes;
                        return this.totalDataSizeBytesFieldSpecified;
                    }
                    if ((fieldId == 6216758)) {
                        fieldValue = this.numSIDBStoreInCache;
                        return this.numSIDBStoreInCacheFieldSpecified;
                    }
                    if ((fieldId == 16330638)) {
                        fieldValue = this.SIDBStoreAliasName;
                        return this.SIDBStoreAliasNameFieldSpecified;
                    }
                    break;
                case 9: 
                    if ((fieldId == 4728509)) {
                        fieldValue = this.minObjSizeKB;
                        return this.minObjSizeKBFieldSpecified;
                    }
                    // Case 9 holds only minObjSizeKB, so any other id ending in 9 goes to the base
                    // class.
                    break;
            }
            // Reached for every id not matched above. The base method then decides both fieldValue
            // and the result, for inherited fields and for ids no class recognises.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id, using the same remainder-then-exact-match dispatch as
        /// getFieldValue. It assigns through the public setter, which raises the set flag as a side
        /// effect. Each value is unboxed or cast to the member's exact type: a mismatched box, such
        /// as an int for a long member, throws InvalidCastException, and null for a value-typed
        /// member throws NullReferenceException. Null for a string or class member is stored and
        /// still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Example: setFieldValue(4313731, 42L) takes 4313731 % 10 = 1, matches the first test
            // and stores 42 in totalBytesOnDisk with its flag raised. Passing 42 without the L
            // suffix boxes an int, and the long cast throws.
            switch ((fieldId % 10)) {
                case 0: 
                    if ((fieldId == 15098180)) {
                        this.siloRestoreMAId = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15867210)) {
                        // Requires a boxed FlagEnum. Any assignment, even of DO_NOT_CHANGE, raises
                        // the flag, so afterwards the member reads as set.
                        this.enableNumberOfSilosToBeKeptInCache = ((FlagEnum)(fieldValue));
                        return;
                    }
                    break;
                case 1: 
                    if ((fieldId == 4313731)) {
                        this.totalBytesOnDisk = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7028281)) {
                        // String members accept null here through the reference cast. The flag is
                        // raised anyway, and getFieldValue will return null with true.
                        this.briviLorName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14053381)) {
                        this.baseLineSizeBytes = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6641201)) {
                        this.instancedDataSizeBytes = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15341771)) {
                        this.siloRestoreClientName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10728961)) {
                        this.idxAccessPathId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 2: 
                    if ((fieldId == 1742872)) {
                        this.SIDBStoreName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 747982)) {
                        // The reference is stored as given, with no copy, and a null still raises
                        // the flag. getFieldValue will later report that null as unset.
                        this.destinationClientForSiloRestores = ((CvEntitiesMsg.MediaAgentEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3877352)) {
                        this.SIDBStoreId = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2681612)) {
                        this.nSiloStreams = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12222482)) {
                        this.signatureType = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 3: 
                    if ((fieldId == 4799323)) {
                        this.siloRestoreClientId = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8885033)) {
                        this.siloCopyId = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1397543)) {
                        this.numSIDBStore = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1406503)) {
                        // Must be a boxed int here, not uint, even though most count-like members
                        // of this class are uint.
                        this.numberOfSilosToBeKeptInCache = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10644823)) {
                        this.freeSpaceWarningMB = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 4: 
                    if ((fieldId == 11732214)) {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13845184)) {
                        this.idxCacheId = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 488284)) {
                        this.allStoreTotalDataSizeBytes = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11635354)) {
                        // An object not assignable to SIDBStoreFlags makes the cast throw
                        // InvalidCastException before anything is written, so the field and its
                        // flag keep their previous state.
                        this.sidbStoreFlags = ((SIDBStoreFlags)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1011454)) {
                        this.blockCacheValidDays = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16746694)) {
                        this.mediaAgentForSiloRestores = ((CvEntitiesMsg.MediaAgentEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5: 
                    if ((fieldId == 12386915)) {
                        this.allStoreTotalBytesOnDisk = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13018145)) {
                        this.minimumFreeSpaceMB = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4898285)) {
                        this.nDataInstance = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5283455)) {
                        // Needs a boxed ulong. The cast does not convert from other numeric boxes.
                        this.firstBackupTime = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4015555)) {
                        this.totalBytesToBeInSilo = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6: 
                    if ((fieldId == 2516786)) {
                        this.diskFreeSpaceMB = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2438726)) {
                        this.clientId = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13310636)) {
                        this.SIDBSnapIntervalHours = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4239216)) {
                        this.copyId = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13949856)) {
                        this.copyName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7: 
                    if ((fieldId == 757637)) {
                        this.totalBytesInSilo = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1107017)) {
                        this.briviLorId = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13406677)) {
                        this.createdTime = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16064017)) {
                        this.allStoreInstancedDataSizeBytes = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15840537)) {
                        this.siloCopyName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1758567)) {
                        // operation takes a boxed int and keeps it as is, with no range check.
                        this.operation = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8: 
                    if ((fieldId == 13462478)) {
                        this.oldestEligibleObjArchiveTime = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13985908)) {
                        this.siloRestoreMAName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10009468)) {
                        this.totalDataSizeBytes = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6216758)) {
                        this.numSIDBStoreInCache = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16330638)) {
                        this.SIDBStoreAliasName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9: 
                    if ((fieldId == 4728509)) {
                        // The only remainder-9 member. A boxed long is required.
                        this.minObjSizeKB = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own, negative ones included, are passed to the base setter,
            // which is also where inherited fields are written.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every id goes straight to the base method. No member of this
        /// class receives map entries through this path.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With an empty switch, this returns null for every id and never calls the base method,
        /// whatever the id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Same shape as getElementInstance: null for every id, with no base call, since none of
        /// this class's members has map keys to instantiate.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id without consulting the base class, as none of the members here
        /// holds map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its field id with a case-sensitive string switch. The returned ids
        /// are the ones the other dispatchers test, so
        /// getFieldValue(getNameToFieldId("clientName"), ref v) reads clientName through id
        /// 11732214. A null name matches no case in a C# string switch, so it goes to the base
        /// class, as does an unlisted or differently cased name such as "ClientName".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "SIDBStoreName":
                    return 1742872;
                case "totalBytesOnDisk":
                    return 4313731;
                case "oldestEligibleObjArchiveTime":
                    return 13462478;
                case "clientName":
                    return 11732214;
                case "destinationClientForSiloRestores":
                    return 747982;
                case "totalBytesInSilo":
                    return 757637;
                case "briviLorName":
                    return 7028281;
                case "siloRestoreClientId":
                    return 4799323;
                case "SIDBStoreId":
                    return 3877352;
                case "idxCacheId":
                    return 13845184;
                case "baseLineSizeBytes":
                    return 14053381;
                case "instancedDataSizeBytes":
                    return 6641201;
                case "diskFreeSpaceMB":
                    return 2516786;
                case "briviLorId":
                    return 1107017;
                case "createdTime":
                    return 13406677;
                case "allStoreTotalDataSizeBytes":
                    return 488284;
                case "allStoreTotalBytesOnDisk":
                    return 12386915;
                case "siloRestoreMAName":
                    return 13985908;
                case "siloRestoreClientName":
                    return 15341771;
                case "idxAccessPathId":
                    return 10728961;
                case "siloRestoreMAId":
                    return 15098180;
                case "clientId":
                    return 2438726;
                case "totalDataSizeBytes":
                    return 10009468;
                case "nSiloStreams":
                    return 2681612;
                case "allStoreInstancedDataSizeBytes":
                    return 16064017;
                case "minimumFreeSpaceMB":
                    return 13018145;
                case "nDataInstance":
                    return 4898285;
                case "SIDBSnapIntervalHours":
                    return 13310636;
                case "siloCopyName":
                    return 15840537;
                case "signatureType":
                    return 12222482;
                case "numSIDBStoreInCache":
                    return 6216758;
                case "sidbStoreFlags":
                    return 11635354;
                case "siloCopyId":
                    return 8885033;
                case "firstBackupTime":
                    return 5283455;
                case "copyId":
                    return 4239216;
                case "blockCacheValidDays":
                    return 1011454;
                case "numSIDBStore":
                    return 1397543;
                case "numberOfSilosToBeKeptInCache":
                    return 1406503;
                case "copyName":
                    return 13949856;
                case "minObjSizeKB":
                    return 4728509;
                case "freeSpaceWarningMB":
                    return 10644823;
                case "SIDBStoreAliasName":
                    return 16330638;
                case "enableNumberOfSilosToBeKeptInCache":
                    return 15867210;
                case "mediaAgentForSiloRestores":
                    return 16746694;
                case "operation":
                    return 1758567;
                case "totalBytesToBeInSilo":
                    return 4015555;
            }
            // Null or unknown names land here, and the base class decides what is returned for
            // them.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef describing one field, found through the same remainder dispatch: its
        /// name, its wire type and its id. The wire types are longlong_ for long, ulong_, uint_,
        /// int_, wstring_ for string, enum_ and class_. The two trailing bools are false for every
        /// member except enableNumberOfSilosToBeKeptInCache, whose last argument is true; their
        /// meaning is set by the Fdef type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0: 
                    if ((fieldId == 15098180)) {
                        return new Fdef("siloRestoreMAId", PrimitiveType.uint_, 15098180, false, false);
                    }
                    if ((fieldId == 15867210)) {
                        // The only Fdef in this class with true as its final argument, matching
                        // the entry for the same id in getAllFields.
                        return new Fdef("enableNumberOfSilosToBeKeptInCache", PrimitiveType.enum_, 15867210, false, true);
                    }
                    break;
                case 1: 
                    if ((fieldId == 4313731)) {
                        return new Fdef("totalBytesOnDisk", PrimitiveType.longlong_, 4313731, false, false);
                    }
                    if ((fieldId == 7028281)) {
                        return new Fdef("briviLorName", PrimitiveType.wstring_, 7028281, false, false);
                    }
                    if ((fieldId == 14053381)) {
                        return new Fdef("baseLineSizeBytes", PrimitiveType.longlong_, 14053381, false, false);
                    }
                    if ((fieldId == 6641201)) {
                        return new Fdef("instancedDataSizeBytes", PrimitiveType.longlong_, 6641201, false, false);
                    }
                    if ((fieldId == 15341771)) {
                        return new Fdef("siloRestoreClientName", PrimitiveType.wstring_, 15341771, false, false);
                    }
                    if ((fieldId == 10728961)) {
                        return new Fdef("idxAccessPathId", PrimitiveType.uint_, 10728961, false, false);
                    }
                    break;
                case 2: 
                    if ((fieldId == 1742872)) {
                        return new Fdef("SIDBStoreName", PrimitiveType.wstring_, 1742872, false, false);
                    }
                    if ((fieldId == 747982)) {
                        // class_ marks the nested-object members. There are three of them, the
                        // same three that getFieldValue guards against null.
                        return new Fdef("destinationClientForSiloRestores", PrimitiveType.class_, 747982, false, false);
                    }
                    if ((fieldId == 3877352)) {
                        return new Fdef("SIDBStoreId", PrimitiveType.uint_, 3877352, false, false);
                    }
                    if ((fieldId == 2681612)) {
                        return new Fdef("nSiloStreams", PrimitiveType.uint_, 2681612, false, false);
                    }
                    if ((fieldId == 12222482)) {
                        return new Fdef("signatureType", PrimitiveType.uint_, 12222482, false, false);
                    }
                    break;
                case 3: 
                    if ((fieldId == 4799323)) {
                        return new Fdef("siloRestoreClientId", PrimitiveType.uint_, 4799323, false, false);
                    }
                    if ((fieldId == 8885033)) {
                        return new Fdef("siloCopyId", PrimitiveType.uint_, 8885033, false, false);
                    }
                    if ((fieldId == 1397543)) {
                        return new Fdef("numSIDBStore", PrimitiveType.uint_, 1397543, false, false);
                    }
                    if ((fieldId == 1406503)) {
                        return new Fdef("numberOfSilosToBeKeptInCache", PrimitiveType.int_, 1406503, false, false);
                    }
                    if ((fieldId == 10644823)) {
                        return new Fdef("freeSpaceWarningMB", PrimitiveType.uint_, 10644823, false, false);
                    }
                    break;
                case 4: 
                    if ((fieldId == 11732214)) {
                        return new Fdef("clientName", PrimitiveType.wstring_, 11732214, false, false);
                    }
                    if ((fieldId == 13845184)) {
                        return new Fdef("idxCacheId", PrimitiveType.uint_, 13845184, false, false);
                    }
                    if ((fieldId == 488284)) {
                        return new Fdef("allStoreTotalDataSizeBytes", PrimitiveType.longlong_, 488284, false, false);
                    }
                    if ((fieldId == 11635354)) {
                        // sidbStoreFlags is also class_, so consumers of the Fdef treat it as a
                        // nested object, not as a number or enum.
                        return new Fdef("sidbStoreFlags", PrimitiveType.class_, 11635354, false, false);
                    }
                    if ((fieldId == 1011454)) {
                        return new Fdef("blockCacheValidDays", PrimitiveType.uint_, 1011454, false, false);
                    }
                    if ((fieldId == 16746694)) {
                        return new Fdef("mediaAgentForSiloRestores", PrimitiveType.class_, 16746694, false, false);
                    }
                    break;
                case 5: 
                    if ((fieldId == 12386915)) {
                        return new Fdef("allStoreTotalBytesOnDisk", PrimitiveType.longlong_, 12386915, false, false);
                    }
                    if ((fieldId == 13018145)) {
                        return new Fdef("minimumFreeSpaceMB", PrimitiveType.uint_, 13018145, false, false);
                    }
                    if ((fieldId == 4898285)) {
                        return new Fdef("nDataInstance", PrimitiveType.uint_, 4898285, false, false);
                    }
                    if ((fieldId == 5283455)) {
                        return new Fdef("firstBackupTime", PrimitiveType.ulong_, 5283455, false, false);
                    }
                    if ((fieldId == 4015555)) {
                        return new Fdef("totalBytesToBeInSilo", PrimitiveType.longlong_, 4015555, false, false);
                    }
                    break;
                case 6: 
                    if ((fieldId == 2516786)) {
                        return new Fdef("diskFreeSpaceMB", PrimitiveType.longlong_, 2516786, false, false);
                    }
                    if ((fieldId == 2438726)) {
                        return new Fdef("clientId", PrimitiveType.uint_, 2438726, false, false);
                    }
                    if ((fieldId == 13310636)) {
                        return new Fdef("SIDBSnapIntervalHours", PrimitiveType.uint_, 13310636, false, false);
                    }
                    if ((fieldId == 4239216)) {
                        return new Fdef("copyId", PrimitiveType.uint_, 4239216, false, false);
                    }
                    if ((fieldId == 13949856)) {
                        return new Fdef("copyName", PrimitiveType.wstring_, 13949856, false, false);
                    }
                    break;
                case 7: 
                    if ((fieldId == 757637)) {
                        return new Fdef("totalBytesInSilo", PrimitiveType.longlong_, 757637, false, false);
                    }
                    if ((fieldId == 1107017)) {
                        return new Fdef("briviLorId", PrimitiveType.uint_, 1107017, false, false);
                    }
                    if ((fieldId == 13406677)) {
                        return new Fdef("createdTime", PrimitiveType.uint_, 13406677, false, false);
                    }
                    if ((fieldId == 16064017)) {
                        return new Fdef("allStoreInstancedDataSizeBytes", PrimitiveType.longlong_, 16064017, false, false);
                    }
                    if ((fieldId == 15840537)) {
                        return new Fdef("siloCopyName", PrimitiveType.wstring_, 15840537, false, false);
                    }
                    if ((fieldId == 1758567)) {
                        return new Fdef("operation", PrimitiveType.int_, 1758567, false, false);
                    }
                    break;
                case 8: 
                    if ((fieldId == 13462478)) {
                        return new Fdef("oldestEligibleObjArchiveTime", PrimitiveType.ulong_, 13462478, false, false);
                    }
                    if ((fieldId == 13985908)) {
                        return new Fdef("siloRestoreMAName", PrimitiveType.wstring_, 13985908, false, false);
                    }
                    if ((fieldId == 10009468)) {
                        return new Fdef("totalDataSizeBytes", PrimitiveType.longlong_, 10009468, false, false);
                    }
                    if ((fieldId == 6216758)) {
                        return new Fdef("numSIDBStoreInCache", PrimitiveType.uint_, 6216758, false, false);
                    }
                    if ((fieldId == 16330638)) {
                        return new Fdef("SIDBStoreAliasName", PrimitiveType.wstring_, 16330638, false, false);
                    }
                    break;
                case 9: 
                    if ((fieldId == 4728509)) {
                        return new Fdef("minObjSizeKB", PrimitiveType.longlong_, 4728509, false, false);
                    }
                    break;
            }
            // Ids not described above, including inherited fields, are answered by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends one new Fdef per member of this class,
        /// forty-six in all, so inherited fields come first. The entries repeat getFieldDef's
        /// names, types, ids and flags exactly. A member added to one method but not the other
        /// would be reachable by id yet missing from this list, or the reverse.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Items are appended to the very list the base method returned, not to a copy made
            // here.
            System.Collections.Generic.List<Fdef> baseFields = base.getAllFields();
            baseFields.Add(new Fdef("SIDBStoreName", PrimitiveType.wstring_, 1742872, false, false));
            baseFields.Add(new Fdef("totalBytesOnDisk", PrimitiveType.longlong_, 4313731, false, false));
            baseFields.Add(new Fdef("oldestEligibleObjArchiveTime", PrimitiveType.ulong_, 13462478, false, false));
            baseFields.Add(new Fdef("clientName", PrimitiveType.wstring_, 11732214, false, false));
            baseFields.Add(new Fdef("totalBytesInSilo", PrimitiveType.longlong_, 757637, false, false));
            baseFields.Add(new Fdef("briviLorName", PrimitiveType.wstring_, 7028281, false, false));
            baseFields.Add(new Fdef("siloRestoreClientId", PrimitiveType.uint_, 4799323, false, false));
            baseFields.Add(new Fdef("SIDBStoreId", PrimitiveType.uint_, 3877352, false, false));
            baseFields.Add(new Fdef("idxCacheId", PrimitiveType.uint_, 13845184, false, false));
            baseFields.Add(new Fdef("baseLineSizeBytes", PrimitiveType.longlong_, 14053381, false, false));
            baseFields.Add(new Fdef("instancedDataSizeBytes", PrimitiveType.longlong_, 6641201, false, false));
            baseFields.Add(new Fdef("diskFreeSpaceMB", PrimitiveType.longlong_, 2516786, false, false));
            baseFields.Add(new Fdef("briviLorId", PrimitiveType.uint_, 1107017, false, false));
            baseFields.Add(new Fdef("createdTime", PrimitiveType.uint_, 13406677, false, false));
            baseFields.Add(new Fdef("allStoreTotalDataSizeBytes", PrimitiveType.longlong_, 488284, false, false));
            baseFields.Add(new Fdef("allStoreTotalBytesOnDisk", PrimitiveType.longlong_, 12386915, false, false));
            baseFields.Add(new Fdef("siloRestoreMAName", PrimitiveType.wstring_, 13985908, false, false));
            baseFields.Add(new Fdef("siloRestoreClientName", PrimitiveType.wstring_, 15341771, false, false));
            baseFields.Add(new Fdef("idxAccessPathId", PrimitiveType.uint_, 10728961, false, false));
            baseFields.Add(new Fdef("siloRestoreMAId", PrimitiveType.uint_, 15098180, false, false));
            baseFields.Add(new Fdef("clientId", PrimitiveType.uint_, 2438726, false, false));
            baseFields.Add(new Fdef("totalDataSizeBytes", PrimitiveType.longlong_, 10009468, false, false));
            baseFields.Add(new Fdef("nSiloStreams", PrimitiveType.uint_, 2681612, false, false));
            baseFields.Add(new Fdef("allStoreInstancedDataSizeBytes", PrimitiveType.longlong_, 16064017, false, false));
            baseFields.Add(new Fdef("minimumFreeSpaceMB", PrimitiveType.uint_, 13018145, false, false));
            baseFields.Add(new Fdef("nDataInstance", PrimitiveType.uint_, 4898285, false, false));
            baseFields.Add(new Fdef("SIDBSnapIntervalHours", PrimitiveType.uint_, 13310636, false, false));
            baseFields.Add(new Fdef("siloCopyName", PrimitiveType.wstring_, 15840537, false, false));
            baseFields.Add(new Fdef("signatureType", PrimitiveType.uint_, 12222482, false, false));
            baseFields.Add(new Fdef("numSIDBStoreInCache", PrimitiveType.uint_, 6216758, false, false));
            baseFields.Add(new Fdef("siloCopyId", PrimitiveType.uint_, 8885033, false, false));
            baseFields.Add(new Fdef("firstBackupTime", PrimitiveType.ulong_, 5283455, false, false));
            baseFields.Add(new Fdef("copyId", PrimitiveType.uint_, 4239216, false, false));
            baseFields.Add(new Fdef("blockCacheValidDays", PrimitiveType.uint_, 1011454, false, false));
            baseFields.Add(new Fdef("numSIDBStore", PrimitiveType.uint_, 1397543, false, false));
            baseFields.Add(new Fdef("numberOfSilosToBeKeptInCache", PrimitiveType.int_, 1406503, false, false));
            baseFields.Add(new Fdef("copyName", PrimitiveType.wstring_, 13949856, false, false));
            baseFields.Add(new Fdef("minObjSizeKB", PrimitiveType.longlong_, 4728509, false, false));
            baseFields.Add(new Fdef("freeSpaceWarningMB", PrimitiveType.uint_, 10644823, false, false));
            baseFields.Add(new Fdef("SIDBStoreAliasName", PrimitiveType.wstring_, 16330638, false, false));
            // The enum member keeps the same true final argument here as in getFieldDef.
            baseFields.Add(new Fdef("enableNumberOfSilosToBeKeptInCache", PrimitiveType.enum_, 15867210, false, true));
            baseFields.Add(new Fdef("operation", PrimitiveType.int_, 1758567, false, false));
            baseFields.Add(new Fdef("totalBytesToBeInSilo", PrimitiveType.longlong_, 4015555, false, false));
            // The three class-typed members are appended last, after all scalar and string
            // members, so this order does not follow declaration order. Any consumer that relies
            // on position sees this order.
            baseFields.Add(new Fdef("destinationClientForSiloRestores", PrimitiveType.class_, 747982, false, false));
            baseFields.Add(new Fdef("sidbStoreFlags", PrimitiveType.class_, 11635354, false, false));
            baseFields.Add(new Fdef("mediaAgentForSiloRestores", PrimitiveType.class_, 16746694, false, false));
            return baseFields;
        }

        /// <summary>
        /// Returns a newly built attribute object that reproduces the attribute on the matching
        /// property. The kinds are LocaleMsg with its message id, ProtoMember with the field id,
        /// XmlAttribute for scalars and strings, XmlElement with unqualified form for the three
        /// nested objects, plus DefaultValue and Text where declared. Once an id matches, any
        /// attribute kind not listed for it yields null without consulting the base; only unmatched
        /// ids reach the base method.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0: 
                    if ((fieldId == 15098180)) {
                        // This member and siloRestoreMAName list all their kinds in one switch,
                        // because each carries a Text attribute on top of the usual three.
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                        text = "Silo Restore MediaAgent Id"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311090};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15098180);
                        }
                        // A matched id asked for any other kind, such as XmlElementAttribute or
                        // DefaultValueAttribute, ends here with null.
                        return null;
                    }
                    if ((fieldId == 15867210)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // The default returned here must stay equal to the field
                                // initializer and to the DefaultValue attribute on the property,
                                // since all three are written out separately.
                                return new DefaultValueAttribute() {
                                        defaultValue = FlagEnum.DO_NOT_CHANGE};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311806};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15867210);
                        }
                        return null;
                    }
                    break;
                case 1: 
                    if ((fieldId == 4313731)) {
                        // Pattern for ordinary members: the switch covers LocaleMsg and
                        // ProtoMember, the following if covers the XML attribute kind, and
                        // everything else, such as a request for TextAttribute or
                        // DefaultValueAttribute, gets null.
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311100};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4313731);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 7028281)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311067};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7028281);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14053381)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311102};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14053381);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6641201)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311082};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6641201);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 15341771)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311093};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15341771);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10728961)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311073};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10728961);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2: 
                    if ((fieldId == 1742872)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311064};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1742872);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 747982)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311809};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(747982);
                        }
                        // Nested members answer XmlElementAttribute, not XmlAttributeAttribute.
                        // Asking this id for XmlAttributeAttribute returns null.
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 3877352)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311063};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3877352);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2681612)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311089};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2681612);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12222482)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311079};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12222482);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3: 
                    if ((fieldId == 4799323)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311092};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4799323);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8885033)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311070};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8885033);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1397543)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311087};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1397543);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1406503)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311807};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1406503);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10644823)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311084};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10644823);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4: 
                    if ((fieldId == 11732214)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311075};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11732214);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13845184)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311072};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13845184);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 488284)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311096};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(488284);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11635354)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311080};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11635354);
                        }
                        // Same element form as the other two nested members. The Form value must
                        // agree with the attribute on the sidbStoreFlags property.
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 1011454)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311094};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1011454);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16746694)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311808};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16746694);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 5: 
                    if ((fieldId == 12386915)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311101};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12386915);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13018145)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311083};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13018145);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4898285)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311085};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4898285);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5283455)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311076};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5283455);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4015555)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311099};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4015555);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6: 
                    if ((fieldId == 2516786)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311103};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2516786);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311074};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438726);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13310636)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311095};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13310636);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4239216)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311068};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4239216);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13949856)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311069};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13949856);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7: 
                    if ((fieldId == 757637)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311098};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(757637);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1107017)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311066};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1107017);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13406677)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311086};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13406677);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16064017)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311097};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16064017);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 15840537)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311071};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15840537);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1758567)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311104};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1758567);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8: 
                    if ((fieldId == 13462478)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311078};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13462478);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13985908)) {
                        switch (attributeName) {
                            // The label text must match the Text attribute on the
                            // siloRestoreMAName property character for character, since both are
                            // written out separately.
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                        text = "Silo Restore MediaAgent Name"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311091};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13985908);
                        }
                        return null;
                    }
                    if ((fieldId == 10009468)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311081};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10009468);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6216758)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311088};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6216758);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16330638)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311065};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16330638);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9: 
                    if ((fieldId == 4728509)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311077};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4728509);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Ids not recognised here, whether inherited or unknown, are delegated with the
            // requested attribute kind unchanged.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reproduces the class-level attributes on request: ProtoContract, ProtoClass with
        /// 509635056, Serializable, and an XmlRoot named App_IdxSIDBStore with an empty namespace
        /// and IsNullable false. Any other kind gets null directly, with no call to the base
        /// method, so class attributes of ProcessingInfoBase are not reported through this
        /// override.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509635056);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The empty Namespace and the false IsNullable mirror the XmlRoot attribute on
                    // the class declaration; change both together.
                    return new System.Xml.Serialization.XmlRootAttribute("App_IdxSIDBStore") {
                            Namespace = "", 
                            IsNullable = false};
            }
            return null;
        }
    }
}

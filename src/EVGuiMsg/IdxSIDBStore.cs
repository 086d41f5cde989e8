/*
 * Holds one record of about fifty-five named values, each a number, a string, a list of
 * IdxAccessPath or an EnableAfterDelay, and exposes them through typed properties and through a
 * generic interface keyed by integer field id. Each property setter stores the value and sets a
 * matching public Specified flag, so a reader can tell an assigned value from a default. The
 * overrides (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId,
 * getAllFields) first branch on fieldId % 10 and then compare the exact id. Any id or name not
 * listed here is passed on to ProcessingInfoBase. The per-field metadata these overrides return
 * repeats the attributes declared on the properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EVGuiMsg  {
  /// <summary>
  /// The class id 218104820 in ProtoClass appears again in getClassDef and in getClassAttribute's
  /// ProtoClass case. All three places must carry the same number, or lookups by class id and the
  /// attribute data will disagree. The XmlRoot name and its empty Namespace are likewise repeated
  /// in getClassAttribute, so change both together.
  /// </summary>
  [global::System.Serializable, ProtoContract()]
  [ProtoClass(218104820)] 

  [XmlRoot("EVGui_IdxSIDBStore", Namespace="", IsNullable=false)]
  public class IdxSIDBStore : ProcessingInfoBase {
  
      /// <summary>
      /// Every value in the class follows one pattern: a private backing field, a public bool flag
      /// named after it with a Specified suffix, a public property whose setter writes both, and a
      /// read-only isXSet property. The rest of this comment set explains the pattern once; the
      /// later field pairs behave the same way unless noted.
      /// </summary>
      private string SIDBStoreNameField;
    
      /// <summary>
      /// Starts false, because bool fields default to false, and the property setter sets it to
      /// true. No code in this class sets it back to false. Because the field is public, outside
      /// code can clear or set it directly, and then the flag no longer tracks whether the setter
      /// ran. getFieldValue returns this flag as its result for the SIDBStoreName id.
      /// </summary>
      public bool SIDBStoreNameFieldSpecified;
    
      /// <summary>
      /// One of two ulong values, with firstBackupTime. getFieldDef reports both as
      /// PrimitiveType.ulong_, and setFieldValue unboxes them with (ulong), so a caller must pass a
      /// boxed ulong, not a long or uint.
      /// </summary>
      private ulong oldestEligibleObjArchiveTimeField;
    
      public bool oldestEligibleObjArchiveTimeFieldSpecified;
    
      /// <summary>
      /// Stays null until something assigns it; nothing in the class creates a list by itself.
      /// getFieldValue turns a null list into a new empty list and reports false. When the list is
      /// non-null it returns this exact list.
      /// </summary>
      private System.Collections.Generic.List<IdxAccessPath> idxAccessPathListField;
    
      public bool idxAccessPathListFieldSpecified;
    
      /// <summary>
      /// The long-typed values are all reported as PrimitiveType.longlong_ by getFieldDef and
      /// getAllFields, and setFieldValue unboxes them with (long). A boxed int passed for one of
      /// these ids will not convert and throws.
      /// </summary>
      private long totalBytesInSiloField;
    
      public bool totalBytesInSiloFieldSpecified;
    
      private uint siloRestoreClientIdField;
    
      public bool siloRestoreClientIdFieldSpecified;
    
      private uint idxCacheIdField;
    
      public bool idxCacheIdFieldSpecified;
    
      private long diskFreeSpaceMBField;
    
      public bool diskFreeSpaceMBFieldSpecified;
    
      /// <summary>
      /// The only single-object reference field. Like the list, it is null until assigned, and
      /// getFieldValue and getFieldDef treat it as PrimitiveType.class_ rather than a primitive.
      /// </summary>
      private EnableAfterDelay enablePruningTimeField;
    
      public bool enablePruningTimeFieldSpecified;
    
      /// <summary>
      /// Stored as uint, while oldestEligibleObjArchiveTime and firstBackupTime are ulong. Whatever
      /// is written here must fit in 32 bits unsigned, and setFieldValue accepts only a boxed uint
      /// for its id.
      /// </summary>
      private uint createdTimeField;
    
      public bool createdTimeFieldSpecified;
    
      private string siloRestoreMANameField;
    
      public bool siloRestoreMANameFieldSpecified;
    
      private string siloRestoreClientNameField;
    
      public bool siloRestoreClientNameFieldSpecified;
    
      private uint idxAccessPathIdField;
    
      public bool idxAccessPathIdFieldSpecified;
    
      private uint siloRestoreMAIdField;
    
      public bool siloRestoreMAIdFieldSpecified;
    
      private uint nSiloStreamsField;
    
      public bool nSiloStreamsFieldSpecified;
    
      private uint nDataInstanceField;
    
      public bool nDataInstanceFieldSpecified;
    
      private uint signatureTypeField;
    
      public bool signatureTypeFieldSpecified;
    
      /// <summary>
      /// Signed int, one of two (with ddbVersion) reported as PrimitiveType.int_. Negative values
      /// are allowed by the type and pass through unchanged. setFieldValue needs a boxed int here;
      /// a boxed uint or long for this id throws InvalidCastException.
      /// </summary>
      private int noOfPartitionsField;
    
      public bool noOfPartitionsFieldSpecified;
    
      private uint siloCopyIdField;
    
      public bool siloCopyIdFieldSpecified;
    
      private ulong firstBackupTimeField;
    
      public bool firstBackupTimeFieldSpecified;
    
      private uint copyIdField;
    
      public bool copyIdFieldSpecified;
    
      private uint numSIDBStoreField;
    
      public bool numSIDBStoreFieldSpecified;
    
      private long baseLineApplicationSizeBytesField;
    
      public bool baseLineApplicationSizeBytesFieldSpecified;
    
      private uint sealedTimeField;
    
      public bool sealedTimeFieldSpecified;
    
      /// <summary>
      /// Held as long, not uint like flags. The two flag values therefore unbox differently in
      /// setFieldValue: (long) for this one and (uint) for flags.
      /// </summary>
      private long extendedFlagsField;
    
      public bool extendedFlagsFieldSpecified;
    
      private long totalBytesOnDiskField;
    
      public bool totalBytesOnDiskFieldSpecified;
    
      private uint numberOfRetriesField;
    
      public bool numberOfRetriesFieldSpecified;
    
      private string clientNameField;
    
      public bool clientNameFieldSpecified;
    
      private uint flagsField;
    
      public bool flagsFieldSpecified;
    
      private uint diskFreeThresholdMBField;
    
      public bool diskFreeThresholdMBFieldSpecified;
    
      private string briviLorNameField;
    
      public bool briviLorNameFieldSpecified;
    
      private long allStoreTotalDataSizeToBeFreedBytesField;
    
      public bool allStoreTotalDataSizeToBeFreedBytesFieldSpecified;
    
      private uint SIDBStoreIdField;
    
      public bool SIDBStoreIdFieldSpecified;
    
      private long baseLineSizeBytesField;
    
      public bool baseLineSizeBytesFieldSpecified;
    
      private long instancedDataSizeBytesField;
    
      public bool instancedDataSizeBytesFieldSpecified;
    
      private long fragmentedSpaceSizeField;
    
      public bool fragmentedSpaceSizeFieldSpecified;
    
      private uint briviLorIdField;
    
      public bool briviLorIdFieldSpecified;
    
      /// <summary>
      /// Second of the two int-typed values. Its property also carries a Text attribute, so
      /// getFieldAttribute answers Text and LocaleMsg queries for its id as well as XmlAttribute
      /// and ProtoMember.
      /// </summary>
      private int ddbVersionField;
    
      public bool ddbVersionFieldSpecified;
    
      private long allStoreTotalDataSizeBytesField;
    
      public bool allStoreTotalDataSizeBytesFieldSpecified;
    
      private long allStoreTotalBytesOnDiskField;
    
      public bool allStoreTotalBytesOnDiskFieldSpecified;
    
      private uint clientIdField;
    
      public bool clientIdFieldSpecified;
    
      private long totalDataSizeBytesField;
    
      public bool totalDataSizeBytesFieldSpecified;
    
      private long allStoreInstancedDataSizeBytesField;
    
      public bool allStoreInstancedDataSizeBytesFieldSpecified;
    
      private uint DDBLimitFlagField;
    
      public bool DDBLimitFlagFieldSpecified;
    
      private uint SIDBSnapIntervalHoursField;
    
      public bool SIDBSnapIntervalHoursFieldSpecified;
    
      private string siloCopyNameField;
    
      public bool siloCopyNameFieldSpecified;
    
      private uint numSIDBStoreInCacheField;
    
      public bool numSIDBStoreInCacheFieldSpecified;
    
      /// <summary>
      /// Held as a string although its name speaks of a percent. getFieldDef and getAllFields
      /// report it as PrimitiveType.string_, while every other string field here is reported as
      /// wstring_. Keep that difference when editing metadata for it.
      /// </summary>
      private string deDupSavingPercentField;
    
      public bool deDupSavingPercentFieldSpecified;
    
      private uint blockCacheValidDaysField;
    
      public bool blockCacheValidDaysFieldSpecified;
    
      private string copyNameField;
    
      public bool copyNameFieldSpecified;
    
      private long minObjSizeKBField;
    
      public bool minObjSizeKBFieldSpecified;
    
      /// <summary>
      /// The spelling of this name is used as a literal in getNameToFieldId, getFieldDef and
      /// getAllFields. A rename must change all of those strings, or name-based lookup for it will
      /// fall to the base class and miss.
      /// </summary>
      private uint diskFreeWarningThreshholdMBField;
    
      public bool diskFreeWarningThreshholdMBFieldSpecified;
    
      private string SIDBStoreAliasNameField;
    
      public bool SIDBStoreAliasNameFieldSpecified;
    
      private long totalBytesToBeInSiloField;
    
      public bool totalBytesToBeInSiloFieldSpecified;
    
      private uint sourceCopyDedupFlagsField;
    
      public bool sourceCopyDedupFlagsFieldSpecified;
    
      /// <summary>
      /// Last field pair declared. When a field is added after it, the new id also needs entries in
      /// each switch, in getNameToFieldId and in getAllFields, placed in the case that matches the
      /// id's last digit.
      /// </summary>
      private uint DDBLimitExtensionTimeStampField;
    
      public bool DDBLimitExtensionTimeStampFieldSpecified;
    
      /// <summary>
      /// XmlAttribute makes XmlSerializer write this as an attribute of the EVGui_IdxSIDBStore
      /// element. The ProtoMember number is the same integer the switch-based methods use as its
      /// field id, so both must change together.
      /// </summary>
      [XmlAttribute]
      [LocaleMsg(messageId = 1996488840)]
      [ProtoMember(1742872)]
      public string SIDBStoreName {
          get { 
            return this.SIDBStoreNameField;
          }
          // Assigning null still sets the Specified flag to true. A caller that wants "not set"
          // must leave the property alone, or clear the public flag afterwards.
          set {
            this.SIDBStoreNameField = value;
            SIDBStoreNameFieldSpecified = true;
          }
      }
      
      /// <summary>
      /// Read-only view of the Specified flag. The setter accepts a value and returns at once, so
      /// assigning true or false here has no effect. Changing the state needs the property setter
      /// or the public flag field.
      /// </summary>
      public bool isSIDBStoreNameSet {
          get { 
            return SIDBStoreNameFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      /// <summary>
      /// Both attributes and the ProtoMember id here match the ulong_ Fdef and the ulong unboxing
      /// in setFieldValue. A type change must be made in all of them.
      /// </summary>
      [XmlAttribute]
      [LocaleMsg(messageId = 1996488854)]
      [ProtoMember(13462478)]
      public ulong oldestEligibleObjArchiveTime {
          get { 
            return this.oldestEligibleObjArchiveTimeField;
          }
          set {
            this.oldestEligibleObjArchiveTimeField = value;
            oldestEligibleObjArchiveTimeFieldSpecified = true;
          }
      }
      
      public bool isoldestEligibleObjArchiveTimeSet {
          get { 
            return oldestEligibleObjArchiveTimeFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      /// <summary>
      /// XmlElement on a List makes XmlSerializer write each IdxAccessPath as its own
      /// idxAccessPathList element, with no wrapping element around them. The List attribute names
      /// the element type as a string, and getFieldAttribute returns the same string for the
      /// ListAttribute query.
      /// </summary>
      [XmlElement("idxAccessPathList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [List("EVGuiMsg.IdxAccessPath")]
      [LocaleMsg(messageId = 1996488881)]
      [ProtoMember(9418756)]
      public System.Collections.Generic.List<IdxAccessPath> idxAccessPathList {
          get { 
            return this.idxAccessPathListField;
          }
          // Stores the caller's list reference, so later changes the caller makes to that list are
          // visible through this object, and the reverse. Setting null marks the field Specified
          // even though getFieldValue will then report it as unset.
          set {
            this.idxAccessPathListField = value;
            idxAccessPathListFieldSpecified = true;
          }
      }
      
      /// <summary>
      /// Can read true while the list is null, if null was assigned through the setter. Code that
      /// needs both conditions must test the list as well as this flag.
      /// </summary>
      public bool isidxAccessPathListSet {
          get { 
            return idxAccessPathListFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      /// <summary>
      /// Each scalar property from here on follows the same pattern as SIDBStoreName: XmlAttribute,
      /// a LocaleMsg message id, and a ProtoMember number equal to its field id.
      /// </summary>
      [XmlAttribute]
      [LocaleMsg(messageId = 1996488874)]
      [ProtoMember(757637)]
      public long totalBytesInSilo {
          get { 
            return this.totalBytesInSiloField;
          }
          set {
            this.totalBytesInSiloField = value;
            totalBytesInSiloFieldSpecified = true;
          }
      }
      
      public bool istotalBytesInSiloSet {
          get { 
            return totalBytesInSiloFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      [XmlAttribute]
      [LocaleMsg(messageId = 1996488868)]
      [ProtoMember(4799323)]
      public uint siloRestoreClientId {
          get { 
            return this.siloRestoreClientIdField;
          }
          set {
            this.siloRestoreClientIdField = value;
            siloRestoreClientIdFieldSpecified = true;
          }
      }
      
      public bool issiloRestoreClientIdSet {
          get { 
            return siloRestoreClientIdFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      [XmlAttribute]
      [LocaleMsg(messageId = 1996488848)]
      [ProtoMember(13845184)]
      public uint idxCacheId {
          get { 
            return this.idxCacheIdField;
          }
          set {
            this.idxCacheIdField = value;
            idxCacheIdFieldSpecified = true;
          }
      }
      
      public bool isidxCacheIdSet {
          get { 
            return idxCacheIdFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      [XmlAttribute]
      [LocaleMsg(messageId = 1996488879)]
      [ProtoMember(2516786)]
      public long diskFreeSpaceMB {
          get { 
            return this.diskFreeSpaceMBField;
          }
          set {
            this.diskFreeSpaceMBField = value;
            diskFreeSpaceMBFieldSpecified = true;
          }
      }
      
      public bool isdiskFreeSpaceMBSet {
          get { 
            return diskFreeSpaceMBFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      /// <summary>
      /// One of seven properties that carry a Text caption. It uses XmlElement with Unqualified
      /// form instead of XmlAttribute, because its value is an EnableAfterDelay object and cannot
      /// be written as an attribute.
      /// </summary>
      [Text(text = @"Enable After Delay")]
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [LocaleMsg(messageId = 1996493328)]
      [ProtoMember(4470737)]
      public EnableAfterDelay enablePruningTime {
          get { 
            return this.enablePruningTimeField;
          }
          // Stores the reference without copying. Assigning null marks the field Specified, but
          // getFieldValue still reports false for it while it is null.
          set {
            this.enablePruningTimeField = value;
            enablePruningTimeFieldSpecified = true;
          }
      }
      
      public bool isenablePruningTimeSet {
          get { 
            return enablePruningTimeFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      [XmlAttribute]
      [LocaleMsg(messageId = 1996488862)]
      [ProtoMember(13406677)]
      public uint createdTime {
          get { 
            return this.createdTimeField;
          }
          set {
            this.createdTimeField = value;
            createdTimeFieldSpecified = true;
          }
      }
      
      public bool iscreatedTimeSet {
          get { 
            return createdTimeFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      /// <summary>
      /// Text caption plus LocaleMsg; getFieldAttribute returns both for id 13985908. The other
      /// string properties without Text return only XmlAttribute and ProtoMember there.
      /// </summary>
      [Text(text = @"Silo Restore MediaAgent Name")]
      [XmlAttribute]
      [LocaleMsg(messageId = 1996488867)]
      [ProtoMember(13985908)]
      public string siloRestoreMAName {
          get { 
            return this.siloRestoreMANameField;
          }
          set {
            this.siloRestoreMANameField = value;
            siloRestoreMANameFieldSpecified = true;
          }
      }
      
      public bool issiloRestoreMANameSet {
          get { 
            return siloRestoreMANameFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      [XmlAttribute]
      [LocaleMsg(messageId = 1996488869)]
      [ProtoMember(15341771)]
      public string siloRestoreClientName {
          get { 
            return this.siloRestoreClientNameField;
          }
          set {
            this.siloRestoreClientNameField = value;
            siloRestoreClientNameFieldSpecified = true;
          }
      }
      
      public bool issiloRestoreClientNameSet {
          get { 
            return siloRestoreClientNameFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      [XmlAttribute]
      [LocaleMsg(messageId = 1996488849)]
      [ProtoMember(10728961)]
      public uint idxAccessPathId {
          get { 
            return this.idxAccessPathIdField;
          }
          set {
            this.idxAccessPathIdField = value;
            idxAccessPathIdFieldSpecified = true;
          }
      }
      
      public bool isidxAccessPathIdSet {
          get { 
            return idxAccessPathIdFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      /// <summary>
      /// Its id 15098180 ends in 0. It is therefore the first id tested in case 0 of every
      /// switch-based method.
      /// </summary>
      [Text(text = @"Silo Restore MediaAgent Id")]
      [XmlAttribute]
      [LocaleMsg(messageId = 1996488866)]
      [ProtoMember(15098180)]
      public uint siloRestoreMAId {
          get { 
            return this.siloRestoreMAIdField;
          }
          set {
            this.siloRestoreMAIdField = value;
            siloRestoreMAIdFieldSpecified = true;
          }
      }
      
      public bool issiloRestoreMAIdSet {
          get { 
            return siloRestoreMAIdFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      [XmlAttribute]
      [LocaleMsg(messageId = 1996488865)]
      [ProtoMember(2681612)]
      public uint nSiloStreams {
          get { 
            return this.nSiloStreamsField;
          }
          set {
            this.nSiloStreamsField = value;
            nSiloStreamsFieldSpecified = true;
          }
      }
      
      public bool isnSiloStreamsSet {
          get { 
            return nSiloStreamsFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      [XmlAttribute]
      [LocaleMsg(messageId = 1996488861)]
      [ProtoMember(4898285)]
      public uint nDataInstance {
          get { 
            return this.nDataInstanceField;
          }
          set {
            this.nDataInstanceField = value;
            nDataInstanceFieldSpecified = true;
          }
      }
      
      public bool isnDataInstanceSet {
          get { 
            return nDataInstanceFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      [XmlAttribute]
      [LocaleMsg(messageId = 1996488855)]
      [ProtoMember(12222482)]
      public uint signatureType {
          get { 
            return this.signatureTypeField;
          }
          set {
            this.signatureTypeField = value;
            signatureTypeFieldSpecified = true;
          }
      }
      
      public bool issignatureTypeSet {
          get { 
            return signatureTypeFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      /// <summary>
      /// Text captioned and int-typed. setFieldValue unboxes with (int), and getFieldAttribute
      /// returns the caption and LocaleMsg id for 4775009.
      /// </summary>
      [Text(text = @"Number of Partitions")]
      [XmlAttribute]
      [LocaleMsg(messageId = 1996493324)]
      [ProtoMember(4775009)]
      public int noOfPartitions {
          get { 
            return this.noOfPartitionsField;
          }
          set {
            this.noOfPartitionsField = value;
            noOfPartitionsFieldSpecified = true;
          }
      }
      
      public bool isnoOfPartitionsSet {
          get { 
            return noOfPartitionsFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      [XmlAttribute]
      [LocaleMsg(messageId = 1996488846)]
      [ProtoMember(8885033)]
      public uint siloCopyId {
          get { 
            return this.siloCopyIdField;
          }
          set {
            this.siloCopyIdField = value;
            siloCopyIdFieldSpecified = true;
          }
      }
      
      public bool issiloCopyIdSet {
          get { 
            return siloCopyIdFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      [XmlAttribute]
      [LocaleMsg(messageId = 1996488852)]
      [ProtoMember(5283455)]
      public ulong firstBackupTime {
          get { 
            return this.firstBackupTimeField;
          }
          set {
            this.firstBackupTimeField = value;
            firstBackupTimeFieldSpecified = true;
          }
      }
      
      public bool isfirstBackupTimeSet {
          get { 
            return firstBackupTimeFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      [XmlAttribute]
      [LocaleMsg(messageId = 1996488844)]
      [ProtoMember(4239216)]
      public uint copyId {
          get { 
            return this.copyIdField;
          }
          set {
            this.copyIdField = value;
            copyIdFieldSpecified = true;
          }
      }
      
      public bool iscopyIdSet {
          get { 
            return copyIdFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      [XmlAttribute]
      [LocaleMsg(messageId = 1996488863)]
      [ProtoMember(1397543)]
      public uint numSIDBStore {
          get { 
            return this.numSIDBStoreField;
          }
          set {
            this.numSIDBStoreField = value;
            numSIDBStoreFieldSpecified = true;
          }
      }
      
      public bool isnumSIDBStoreSet {
          get { 
            return numSIDBStoreFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      [XmlAttribute]
      [LocaleMsg(messageId = 1996492640)]
      [ProtoMember(4867967)]
      public long baseLineApplicationSizeBytes {
          get { 
            return this.baseLineApplicationSizeBytesField;
          }
          set {
            this.baseLineApplicationSizeBytesField = value;
            baseLineApplicationSizeBytesFieldSpecified = true;
          }
      }
      
      public bool isbaseLineApplicationSizeBytesSet {
          get { 
            return baseLineApplicationSizeBytesFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      /// <summary>
      /// Text captioned; its uint value unboxes with (uint). Id 7538761 ends in 1, so it sits in
      /// case 1 of each switch.
      /// </summary>
      [Text(text = @"Sealed Time")]
      [XmlAttribute]
      [LocaleMsg(messageId = 1996493326)]
      [ProtoMember(7538761)]
      public uint sealedTime {
          get { 
            return this.sealedTimeField;
          }
          set {
            this.sealedTimeField = value;
            sealedTimeFieldSpecified = true;
          }
      }
      
      public bool issealedTimeSet {
          get { 
            return sealedTimeFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      /// <summary>
      /// Has XmlAttribute and ProtoMember but no LocaleMsg. getFieldAttribute returns null for a
      /// LocaleMsg query on this id, the same as for the other fields without a caption.
      /// </summary>
      [XmlAttribute]
      [ProtoMember(7728334)]
      public long extendedFlags {
          get { 
            return this.extendedFlagsField;
          }
          set {
            this.extendedFlagsField = value;
            extendedFlagsFieldSpecified = true;
          }
      }
      
      public bool isextendedFlagsSet {
          get { 
            return extendedFlagsFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      [XmlAttribute]
      [LocaleMsg(messageId = 1996488876)]
      [ProtoMember(4313731)]
      public long totalBytesOnDisk {
          get { 
            return this.totalBytesOnDiskField;
          }
          set {
            this.totalBytesOnDiskField = value;
            totalBytesOnDiskFieldSpecified = true;
          }
      }
      
      public bool istotalBytesOnDiskSet {
          get { 
            return totalBytesOnDiskFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      [XmlAttribute]
      [LocaleMsg(messageId = 1996488883)]
      [ProtoMember(15034918)]
      public uint numberOfRetries {
          get { 
            return this.numberOfRetriesField;
          }
          set {
            this.numberOfRetriesField = value;
            numberOfRetriesFieldSpecified = true;
          }
      }
      
      public bool isnumberOfRetriesSet {
          get { 
            return numberOfRetriesFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      [XmlAttribute]
      [LocaleMsg(messageId = 1996488851)]
      [ProtoMember(11732214)]
      public string clientName {
          get { 
            return this.clientNameField;
          }
          set {
            this.clientNameField = value;
            clientNameFieldSpecified = true;
          }
      }
      
      public bool isclientNameSet {
          get { 
            return clientNameFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      [XmlAttribute]
      [LocaleMsg(messageId = 1996488856)]
      [ProtoMember(13627015)]
      public uint flags {
          get { 
            return this.flagsField;
          }
          set {
            this.flagsField = value;
            flagsFieldSpecified = true;
          }
      }
      
      public bool isflagsSet {
          get { 
            return flagsFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      [XmlAttribute]
      [LocaleMsg(messageId = 1996488859)]
      [ProtoMember(10039767)]
      public uint diskFreeThresholdMB {
          get { 
            return this.diskFreeThresholdMBField;
          }
          set {
            this.diskFreeThresholdMBField = value;
            diskFreeThresholdMBFieldSpecified = true;
          }
      }
      
      public bool isdiskFreeThresholdMBSet {
          get { 
            return diskFreeThresholdMBFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      [XmlAttribute]
      [LocaleMsg(messageId = 1996488843)]
      [ProtoMember(7028281)]
      public string briviLorName {
          get { 
            return this.briviLorNameField;
          }
          set {
            this.briviLorNameField = value;
            briviLorNameFieldSpecified = true;
          }
      }
      
      public bool isbriviLorNameSet {
          get { 
            return briviLorNameFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      [XmlAttribute]
      [LocaleMsg(messageId = 1996488880)]
      [ProtoMember(9585344)]
      public long allStoreTotalDataSizeToBeFreedBytes {
          get { 
            return this.allStoreTotalDataSizeToBeFreedBytesField;
          }
          set {
            this.allStoreTotalDataSizeToBeFreedBytesField = value;
            allStoreTotalDataSizeToBeFreedBytesFieldSpecified = true;
          }
      }
      
      public bool isallStoreTotalDataSizeToBeFreedBytesSet {
          get { 
            return allStoreTotalDataSizeToBeFreedBytesFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      [XmlAttribute]
      [LocaleMsg(messageId = 1996488839)]
      [ProtoMember(3877352)]
      public uint SIDBStoreId {
          get { 
            return this.SIDBStoreIdField;
          }
          set {
            this.SIDBStoreIdField = value;
            SIDBStoreIdFieldSpecified = true;
          }
      }
      
      public bool isSIDBStoreIdSet {
          get { 
            return SIDBStoreIdFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      [XmlAttribute]
      [LocaleMsg(messageId = 1996488878)]
      [ProtoMember(14053381)]
      public long baseLineSizeBytes {
          get { 
            return this.baseLineSizeBytesField;
          }
          set {
            this.baseLineSizeBytesField = value;
            baseLineSizeBytesFieldSpecified = true;
          }
      }
      
      public bool isbaseLineSizeBytesSet {
          get { 
            return baseLineSizeBytesFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      [XmlAttribute]
      [LocaleMsg(messageId = 1996488858)]
      [ProtoMember(6641201)]
      public long instancedDataSizeBytes {
          get { 
            return this.instancedDataSizeBytesField;
          }
          set {
            this.instancedDataSizeBytesField = value;
            instancedDataSizeBytesFieldSpecified = true;
          }
      }
      
      public bool isinstancedDataSizeBytesSet {
          get { 
            return instancedDataSizeBytesFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      [XmlAttribute]
      [LocaleMsg(messageId = 1996492641)]
      [ProtoMember(2143224)]
      public long fragmentedSpaceSize {
          get { 
            return this.fragmentedSpaceSizeField;
          }
          set {
            this.fragmentedSpaceSizeField = value;
            fragmentedSpaceSizeFieldSpecified = true;
          }
      }
      
      public bool isfragmentedSpaceSizeSet {
          get { 
            return fragmentedSpaceSizeFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      [XmlAttribute]
      [LocaleMsg(messageId = 1996488842)]
      [ProtoMember(1107017)]
      public uint briviLorId {
          get { 
            return this.briviLorIdField;
          }
          set {
            this.briviLorIdField = value;
            briviLorIdFieldSpecified = true;
          }
      }
      
      public bool isbriviLorIdSet {
          get { 
            return briviLorIdFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      /// <summary>
      /// Text captioned int value. Id 13397654 ends in 4 and is found in case 4 alongside seven
      /// other ids.
      /// </summary>
      [Text(text = @"Version")]
      [XmlAttribute]
      [LocaleMsg(messageId = 1996493327)]
      [ProtoMember(13397654)]
      public int ddbVersion {
          get { 
            return this.ddbVersionField;
          }
          set {
            this.ddbVersionField = value;
            ddbVersionFieldSpecified = true;
          }
      }
      
      public bool isddbVersionSet {
          get { 
            return ddbVersionFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      [XmlAttribute]
      [LocaleMsg(messageId = 1996488872)]
      [ProtoMember(488284)]
      public long allStoreTotalDataSizeBytes {
          get { 
            return this.allStoreTotalDataSizeBytesField;
          }
          set {
            this.allStoreTotalDataSizeBytesField = value;
            allStoreTotalDataSizeBytesFieldSpecified = true;
          }
      }
      
      public bool isallStoreTotalDataSizeBytesSet {
          get { 
            return allStoreTotalDataSizeBytesFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      [XmlAttribute]
      [LocaleMsg(messageId = 1996488877)]
      [ProtoMember(12386915)]
      public long allStoreTotalBytesOnDisk {
          get { 
            return this.allStoreTotalBytesOnDiskField;
          }
          set {
            this.allStoreTotalBytesOnDiskField = value;
            allStoreTotalBytesOnDiskFieldSpecified = true;
          }
      }
      
      public bool isallStoreTotalBytesOnDiskSet {
          get { 
            return allStoreTotalBytesOnDiskFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      [XmlAttribute]
      [LocaleMsg(messageId = 1996488850)]
      [ProtoMember(2438726)]
      public uint clientId {
          get { 
            return this.clientIdField;
          }
          set {
            this.clientIdField = value;
            clientIdFieldSpecified = true;
          }
      }
      
      public bool isclientIdSet {
          get { 
            return clientIdFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      [XmlAttribute]
      [LocaleMsg(messageId = 1996488857)]
      [ProtoMember(10009468)]
      public long totalDataSizeBytes {
          get { 
            return this.totalDataSizeBytesField;
          }
          set {
            this.totalDataSizeBytesField = value;
            totalDataSizeBytesFieldSpecified = true;
          }
      }
      
      public bool istotalDataSizeBytesSet {
          get { 
            return totalDataSizeBytesFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      [XmlAttribute]
      [LocaleMsg(messageId = 1996488873)]
      [ProtoMember(16064017)]
      public long allStoreInstancedDataSizeBytes {
          get { 
            return this.allStoreInstancedDataSizeBytesField;
          }
          set {
            this.allStoreInstancedDataSizeBytesField = value;
            allStoreInstancedDataSizeBytesFieldSpecified = true;
          }
      }
      
      public bool isallStoreInstancedDataSizeBytesSet {
          get { 
            return allStoreInstancedDataSizeBytesFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      [XmlAttribute]
      [LocaleMsg(messageId = 1996488884)]
      [ProtoMember(4398117)]
      public uint DDBLimitFlag {
          get { 
            return this.DDBLimitFlagField;
          }
          set {
            this.DDBLimitFlagField = value;
            DDBLimitFlagFieldSpecified = true;
          }
      }
      
      public bool isDDBLimitFlagSet {
          get { 
            return DDBLimitFlagFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      [XmlAttribute]
      [LocaleMsg(messageId = 1996488871)]
      [ProtoMember(13310636)]
      public uint SIDBSnapIntervalHours {
          get { 
            return this.SIDBSnapIntervalHoursField;
          }
          set {
            this.SIDBSnapIntervalHoursField = value;
            SIDBSnapIntervalHoursFieldSpecified = true;
          }
      }
      
      public bool isSIDBSnapIntervalHoursSet {
          get { 
            return SIDBSnapIntervalHoursFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      [XmlAttribute]
      [LocaleMsg(messageId = 1996488847)]
      [ProtoMember(15840537)]
      public string siloCopyName {
          get { 
            return this.siloCopyNameField;
          }
          set {
            this.siloCopyNameField = value;
            siloCopyNameFieldSpecified = true;
          }
      }
      
      public bool issiloCopyNameSet {
          get { 
            return siloCopyNameFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      [XmlAttribute]
      [LocaleMsg(messageId = 1996488864)]
      [ProtoMember(6216758)]
      public uint numSIDBStoreInCache {
          get { 
            return this.numSIDBStoreInCacheField;
          }
          set {
            this.numSIDBStoreInCacheField = value;
            numSIDBStoreInCacheFieldSpecified = true;
          }
      }
      
      public bool isnumSIDBStoreInCacheSet {
          get { 
            return numSIDBStoreInCacheFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      /// <summary>
      /// Text captioned string. It is the field whose Fdef type is string_, not wstring_.
      /// </summary>
      [Text(text = @"Deduplication Savings")]
      [XmlAttribute]
      [LocaleMsg(messageId = 1996493325)]
      [ProtoMember(2484941)]
      public string deDupSavingPercent {
          get { 
            return this.deDupSavingPercentField;
          }
          set {
            this.deDupSavingPercentField = value;
            deDupSavingPercentFieldSpecified = true;
          }
      }
      
      public bool isdeDupSavingPercentSet {
          get { 
            return deDupSavingPercentFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      [XmlAttribute]
      [LocaleMsg(messageId = 1996488870)]
      [ProtoMember(1011454)]
      public uint blockCacheValidDays {
          get { 
            return this.blockCacheValidDaysField;
          }
          set {
            this.blockCacheValidDaysField = value;
            blockCacheValidDaysFieldSpecified = true;
          }
      }
      
      public bool isblockCacheValidDaysSet {
          get { 
            return blockCacheValidDaysFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      [XmlAttribute]
      [LocaleMsg(messageId = 1996488845)]
      [ProtoMember(13949856)]
      public string copyName {
          get { 
            return this.copyNameField;
          }
          set {
            this.copyNameField = value;
            copyNameFieldSpecified = true;
          }
      }
      
      public bool iscopyNameSet {
          get { 
            return copyNameFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      [XmlAttribute]
      [LocaleMsg(messageId = 1996488853)]
      [ProtoMember(4728509)]
      public long minObjSizeKB {
          get { 
            return this.minObjSizeKBField;
          }
          set {
            this.minObjSizeKBField = value;
            minObjSizeKBFieldSpecified = true;
          }
      }
      
      public bool isminObjSizeKBSet {
          get { 
            return minObjSizeKBFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      /// <summary>
      /// The name spelled here must match the literal in getNameToFieldId, getFieldDef and
      /// getAllFields; XmlSerializer also uses it as the XML attribute name.
      /// </summary>
      [XmlAttribute]
      [LocaleMsg(messageId = 1996488860)]
      [ProtoMember(5661475)]
      public uint diskFreeWarningThreshholdMB {
          get { 
            return this.diskFreeWarningThreshholdMBField;
          }
          set {
            this.diskFreeWarningThreshholdMBField = value;
            diskFreeWarningThreshholdMBFieldSpecified = true;
          }
      }
      
      public bool isdiskFreeWarningThreshholdMBSet {
          get { 
            return diskFreeWarningThreshholdMBFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      [XmlAttribute]
      [LocaleMsg(messageId = 1996488841)]
      [ProtoMember(16330638)]
      public string SIDBStoreAliasName {
          get { 
            return this.SIDBStoreAliasNameField;
          }
          set {
            this.SIDBStoreAliasNameField = value;
            SIDBStoreAliasNameFieldSpecified = true;
          }
      }
      
      public bool isSIDBStoreAliasNameSet {
          get { 
            return SIDBStoreAliasNameFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      [XmlAttribute]
      [LocaleMsg(messageId = 1996488875)]
      [ProtoMember(4015555)]
      public long totalBytesToBeInSilo {
          get { 
            return this.totalBytesToBeInSiloField;
          }
          set {
            this.totalBytesToBeInSiloField = value;
            totalBytesToBeInSiloFieldSpecified = true;
          }
      }
      
      public bool istotalBytesToBeInSiloSet {
          get { 
            return totalBytesToBeInSiloFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      [XmlAttribute]
      [LocaleMsg(messageId = 1996488885)]
      [ProtoMember(6767001)]
      public uint sourceCopyDedupFlags {
          get { 
            return this.sourceCopyDedupFlagsField;
          }
          set {
            this.sourceCopyDedupFlagsField = value;
            sourceCopyDedupFlagsFieldSpecified = true;
          }
      }
      
      public bool issourceCopyDedupFlagsSet {
          get { 
            return sourceCopyDedupFlagsFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      /// <summary>
      /// Last declared property. Its id 9402480 ends in 0, the second id tested in case 0.
      /// </summary>
      [XmlAttribute]
      [LocaleMsg(messageId = 1996488882)]
      [ProtoMember(9402480)]
      public uint DDBLimitExtensionTimeStamp {
          get { 
            return this.DDBLimitExtensionTimeStampField;
          }
          set {
            this.DDBLimitExtensionTimeStampField = value;
            DDBLimitExtensionTimeStampFieldSpecified = true;
          }
      }
      
      /// <summary>
      /// Same pattern as every isXSet property: returns the public flag and ignores any assignment.
      /// </summary>
      public bool isDDBLimitExtensionTimeStampSet {
          get { 
            return DDBLimitExtensionTimeStampFieldSpecified;
          }
          set { 
            return;
          }
      }
    
      /// <summary>
      /// Builds a new Cdef on each call from the class name, the namespace string and the class id
      /// that ProtoClass and getClassAttribute also use.
      /// </summary>
      public override Cdef getClassDef() {
          return new Cdef("IdxSIDBStore", "EVGuiMsg", 218104820);
      }
      
      /// <summary>
      /// Copies one field's value, boxed, into fieldValue and returns whether that field was marked
      /// Specified. An unset value type returns its default, for example 0 for totalBytesInSilo,
      /// together with false. An unset string returns null with false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
      {
          // Narrows the search by last decimal digit before exact comparison. For example, 757637
          // % 10 is 7, so only the nine ids in case 7 are compared. A negative fieldId yields a
          // negative remainder in C#, so -3 % 10 is -3, no case matches, and the call goes to the
          // base class.
          switch (fieldId % 10) 
          {
          case 0:
              if (fieldId == 15098180)
              {
                fieldValue = siloRestoreMAId;
                // Returns the flag rather than testing the value. A field explicitly set to 0
                // reports true, and one left at 0 reports false.
                return siloRestoreMAIdFieldSpecified;
              }
              if (fieldId == 9402480)
              {
                fieldValue = DDBLimitExtensionTimeStamp;
                return DDBLimitExtensionTimeStampFieldSpecified;
              }
              // A break leaves the switch and reaches the base call. An id that ends in 0 but is
              // not listed here is therefore still tried by ProcessingInfoBase.
              break;
          
          case 1:
              if (fieldId == 15341771)
              {
                fieldValue = siloRestoreClientName;
                return siloRestoreClientNameFieldSpecified;
              }
              if (fieldId == 10728961)
              {
                fieldValue = idxAccessPathId;
                return idxAccessPathIdFieldSpecified;
              }
              if (fieldId == 7538761)
              {
                fieldValue = sealedTime;
                return sealedTimeFieldSpecified;
              }
              if (fieldId == 4313731)
              {
                fieldValue = totalBytesOnDisk;
                return totalBytesOnDiskFieldSpecified;
              }
              if (fieldId == 7028281)
              {
                fieldValue = briviLorName;
                return briviLorNameFieldSpecified;
              }
              if (fieldId == 14053381)
              {
                fieldValue = baseLineSizeBytes;
                return baseLineSizeBytesFieldSpecified;
              }
              if (fieldId == 6641201)
              {
                fieldValue = instancedDataSizeBytes;
                return instancedDataSizeBytesFieldSpecified;
              }
              if (fieldId == 2484941)
              {
                fieldValue = deDupSavingPercent;
                return deDupSavingPercentFieldSpecified;
              }
              if (fieldId == 6767001)
              {
                fieldValue = sourceCopyDedupFlags;
                return sourceCopyDedupFlagsFieldSpecified;
              }
              break;
          
          // Case 2 holds four ids. Example: 1742872 % 10 is 2, and it is the first test, so
          // SIDBStoreName and its flag are returned.
          case 2:
              if (fieldId == 1742872)
              {
                fieldValue = SIDBStoreName;
                return SIDBStoreNameFieldSpecified;
              }
              if (fieldId == 2681612)
              {
                fieldValue = nSiloStreams;
                return nSiloStreamsFieldSpecified;
              }
              if (fieldId == 12222482)
              {
                fieldValue = signatureType;
                return signatureTypeFieldSpecified;
              }
              if (fieldId == 3877352)
              {
                fieldValue = SIDBStoreId;
                return SIDBStoreIdFieldSpecified;
              }
              break;
          
          case 3:
              if (fieldId == 4799323)
              {
                fieldValue = siloRestoreClientId;
                return siloRestoreClientIdFieldSpecified;
              }
              if (fieldId == 8885033)
              {
                fieldValue = siloCopyId;
                return siloCopyIdFieldSpecified;
              }
              if (fieldId == 1397543)
              {
                fieldValue = numSIDBStore;
                return numSIDBStoreFieldSpecified;
              }
              break;
          
          case 4:
              if (fieldId == 13845184)
              {
                fieldValue = idxCacheId;
                return idxCacheIdFieldSpecified;
              }
              if (fieldId == 7728334)
              {
                fieldValue = extendedFlags;
                return extendedFlagsFieldSpecified;
              }
              if (fieldId == 11732214)
              {
                fieldValue = clientName;
                return clientNameFieldSpecified;
              }
              if (fieldId == 9585344)
              {
                fieldValue = allStoreTotalDataSizeToBeFreedBytes;
                return allStoreTotalDataSizeToBeFreedBytesFieldSpecified;
              }
              if (fieldId == 2143224)
              {
                fieldValue = fragmentedSpaceSize;
                return fragmentedSpaceSizeFieldSpecified;
              }
              if (fieldId == 13397654)
              {
                fieldValue = ddbVersion;
                return ddbVersionFieldSpecified;
              }
              if (fieldId == 488284)
              {
                fieldValue = allStoreTotalDataSizeBytes;
                return allStoreTotalDataSizeBytesFieldSpecified;
              }
              if (fieldId == 1011454)
              {
                fieldValue = blockCacheValidDays;
                return blockCacheValidDaysFieldSpecified;
              }
              break;
          
          case 5:
              if (fieldId == 4898285)
              {
                fieldValue = nDataInstance;
                return nDataInstanceFieldSpecified;
              }
              if (fieldId == 5283455)
              {
                fieldValue = firstBackupTime;
                return firstBackupTimeFieldSpecified;
              }
              if (fieldId == 13627015)
              {
                fieldValue = flags;
                return flagsFieldSpecified;
              }
              if (fieldId == 12386915)
              {
                fieldValue = allStoreTotalBytesOnDisk;
                return allStoreTotalBytesOnDiskFieldSpecified;
              }
              if (fieldId == 5661475)
              {
                fieldValue = diskFreeWarningThreshholdMB;
                return diskFreeWarningThreshholdMBFieldSpecified;
              }
              if (fieldId == 4015555)
              {
                fieldValue = totalBytesToBeInSilo;
                return totalBytesToBeInSiloFieldSpecified;
              }
              break;
          
          case 6:
              // Only the list and enablePruningTime get a null check in this method. The scalar
              // and string cases return whatever the property holds.
              if (fieldId == 9418756)
              {
                if (this.idxAccessPathList == null)
                {
                  // Hands back a fresh empty list instead of null, so a caller can enumerate the
                  // result without a null test. The new list is not stored, and adding to it does
                  // not change this object.
                  fieldValue = new System.Collections.Generic.List<IdxAccessPath>();
                  // Returns false even if the Specified flag is true, so a null list always reads
                  // as unset here.
                  return false;
                }
                fieldValue = idxAccessPathList;
                return idxAccessPathListFieldSpecified;
              }
              if (fieldId == 2516786)
              {
                fieldValue = diskFreeSpaceMB;
                return diskFreeSpaceMBFieldSpecified;
              }
              if (fieldId == 4239216)
              {
                fieldValue = copyId;
                return copyIdFieldSpecified;
              }
              if (fieldId == 2438726)
              {
                fieldValue = clientId;
                return clientIdFieldSpecified;
              }
              if (fieldId == 13310636)
              {
                fieldValue = SIDBSnapIntervalHours;
                return SIDBSnapIntervalHoursFieldSpecified;
              }
              if (fieldId == 13949856)
              {
                fieldValue = copyName;
                return copyNameFieldSpecified;
              }
              break;
          
          case 7:
              if (fieldId == 757637)
              {
                fieldValue = totalBytesInSilo;
                return totalBytesInSiloFieldSpecified;
              }
              if (fieldId == 4470737)
              {
                if (this.enablePruningTime == null)
                {
                  // Same rule as for the list: a null EnableAfterDelay becomes a new default
                  // instance that is not stored, and the result is false regardless of the flag.
                  fieldValue = new EnableAfterDelay();
                  return false;
                }
                fieldValue = enablePruningTime;
                return enablePruningTimeFieldSpecified;
              }
              if (fieldId == 13406677)
              {
                fieldValue = createdTime;
                return createdTimeFieldSpecified;
              }
              if (fieldId == 4867967)
              {
                fieldValue = baseLineApplicationSizeBytes;
                return baseLineApplicationSizeBytesFieldSpecified;
              }
              if (fieldId == 10039767)
              {
                fieldValue = diskFreeThresholdMB;
                return diskFreeThresholdMBFieldSpecified;
              }
              if (fieldId == 1107017)
              {
                fieldValue = briviLorId;
                return briviLorIdFieldSpecified;
              }
              if (fieldId == 16064017)
              {
                fieldValue = allStoreInstancedDataSizeBytes;
                return allStoreInstancedDataSizeBytesFieldSpecified;
              }
              if (fieldId == 4398117)
              {
                fieldValue = DDBLimitFlag;
                return DDBLimitFlagFieldSpecified;
              }
              if (fieldId == 15840537)
              {
                fieldValue = siloCopyName;
                return siloCopyNameFieldSpecified;
              }
              break;
          
          case 8:
              if (fieldId == 13462478)
              {
                fieldValue = oldestEligibleObjArchiveTime;
                return oldestEligibleObjArchiveTimeFieldSpecified;
              }
              if (fieldId == 13985908)
              {
                fieldValue = siloRestoreMAName;
                return siloRestoreMANameFieldSpecified;
              }
              if (fieldId == 15034918)
              {
                fieldValue = numberOfRetries;
                return numberOfRetriesFieldSpecified;
              }
              if (fieldId == 10009468)
              {
                fieldValue = totalDataSizeBytes;
                return totalDataSizeBytesFieldSpecified;
              }
              if (fieldId == 6216758)
              {
                fieldValue = numSIDBStoreInCache;
                return numSIDBStoreInCacheFieldSpecified;
              }
              if (fieldId == 16330638)
              {
                fieldValue = SIDBStoreAliasName;
                return SIDBStoreAliasNameFieldSpecified;
              }
              break;
          
          case 9:
              if (fieldId == 4775009)
              {
                fieldValue = noOfPartitions;
                return noOfPartitionsFieldSpecified;
              }
              if (fieldId == 4728509)
              {
                fieldValue = minObjSizeKB;
                return minObjSizeKBFieldSpecified;
              }
              break;
          
          }
        // Reached for every id not matched above, including ids from the base class; fieldValue is
        // passed on unchanged, so the base decides what it receives and what is returned.
        return base.getFieldValue(fieldId, ref fieldValue);
      }
                  
      /// <summary>
      /// Writes one field from a boxed value through its property setter, so each successful write
      /// also sets that field's Specified flag. It has no result value. Ids not matched here go to
      /// ProcessingInfoBase.
      /// </summary>
      public override void setFieldValue(int fieldId, System.Object fieldValue) {
          // Uses the same last-digit buckets as getFieldValue, so a field's id must sit in the
          // same case number in both methods. For example, 4470737 % 10 is 7, and
          // enablePruningTime is handled in case 7 in each.
          switch (fieldId % 10)
          {
          case 0:
              if (fieldId == 15098180)
              {
                // The cast is an unboxing conversion, so fieldValue must be a boxed uint exactly.
                // A boxed int throws InvalidCastException, and null throws NullReferenceException,
                // before the property is touched.
                siloRestoreMAId = (uint)fieldValue;
                return;
              }
              if (fieldId == 9402480)
              {
                DDBLimitExtensionTimeStamp = (uint)fieldValue;
                return;
              }
              break;
          
          case 1:
              if (fieldId == 15341771)
              {
                // A reference cast: null is accepted and stored, and it marks
                // siloRestoreClientName Specified. A non-string object throws
                // InvalidCastException.
                siloRestoreClientName = (string)fieldValue;
                return;
              }
              if (fieldId == 10728961)
              {
                idxAccessPathId = (uint)fieldValue;
                return;
              }
              if (fieldId == 7538761)
              {
                sealedTime = (uint)fieldValue;
                return;
              }
              if (fieldId == 4313731)
              {
                // Needs a boxed long. A boxed int of the same number, such as 5 rather than 5L,
                // does not unbox to long and throws.
                totalBytesOnDisk = (long)fieldValue;
                return;
              }
              if (fieldId == 7028281)
              {
                briviLorName = (string)fieldValue;
                return;
              }
              if (fieldId == 14053381)
              {
                baseLineSizeBytes = (long)fieldValue;
                return;
              }
              if (fieldId == 6641201)
              {
                instancedDataSizeBytes = (long)fieldValue;
                return;
              }
              if (fieldId == 2484941)
              {
                deDupSavingPercent = (string)fieldValue;
                return;
              }
              if (fieldId == 6767001)
              {
                sourceCopyDedupFlags = (uint)fieldValue;
                return;
              }
              break;
          
          case 2:
              if (fieldId == 1742872)
              {
                SIDBStoreName = (string)fieldValue;
                return;
              }
              if (fieldId == 2681612)
              {
                nSiloStreams = (uint)fieldValue;
                return;
              }
              if (fieldId == 12222482)
              {
                signatureType = (uint)fieldValue;
                return;
              }
              if (fieldId == 3877352)
              {
                SIDBStoreId = (uint)fieldValue;
                return;
              }
              break;
          
          case 3:
              if (fieldId == 4799323)
              {
                siloRestoreClientId = (uint)fieldValue;
                return;
              }
              if (fieldId == 8885033)
              {
                siloCopyId = (uint)fieldValue;
                return;
              }
              if (fieldId == 1397543)
              {
                numSIDBStore = (uint)fieldValue;
                return;
              }
              break;
          
          case 4:
              if (fieldId == 13845184)
              {
                idxCacheId = (uint)fieldValue;
                return;
              }
              if (fieldId == 7728334)
              {
                extendedFlags = (long)fieldValue;
                return;
              }
              if (fieldId == 11732214)
              {
                clientName = (string)fieldValue;
                return;
              }
              if (fieldId == 9585344)
              {
                allStoreTotalDataSizeToBeFreedBytes = (long)fieldValue;
                return;
              }
              if (fieldId == 2143224)
              {
                fragmentedSpaceSize = (long)fieldValue;
                return;
              }
              if (fieldId == 13397654)
              {
                // Unboxes with (int), matching the int_ type reported by getFieldDef for 13397654.
                ddbVersion = (int)fieldValue;
                return;
              }
              if (fieldId == 488284)
              {
                allStoreTotalDataSizeBytes = (long)fieldValue;
                return;
              }
              if (fieldId == 1011454)
              {
                blockCacheValidDays = (uint)fieldValue;
                return;
              }
              break;
          
          case 5:
              if (fieldId == 4898285)
              {
                nDataInstance = (uint)fieldValue;
                return;
              }
              if (fieldId == 5283455)
              {
                // Needs a boxed ulong. A boxed long, even a non-negative one, fails the unboxing
                // cast.
                firstBackupTime = (ulong)fieldValue;
                return;
              }
              if (fieldId == 13627015)
              {
                flags = (uint)fieldValue;
                return;
              }
              if (fieldId == 12386915)
              {
                allStoreTotalBytesOnDisk = (long)fieldValue;
                return;
              }
              if (fieldId == 5661475)
              {
                diskFreeWarningThreshholdMB = (uint)fieldValue;
                return;
              }
              if (fieldId == 4015555)
              {
                totalBytesToBeInSilo = (long)fieldValue;
                return;
              }
              break;
          
          case 6:
              if (fieldId == 9418756)
              {
                // Stores the given list reference with no copy and no check of its items; null is
                // accepted and marks the field Specified.
                idxAccessPathList = (System.Collections.Generic.List<IdxAccessPath>)fieldValue;
                return;
              }
              if (fieldId == 2516786)
              {
                diskFreeSpaceMB = (long)fieldValue;
                return;
              }
              if (fieldId == 4239216)
              {
                copyId = (uint)fieldValue;
                return;
              }
              if (fieldId == 2438726)
              {
                clientId = (uint)fieldValue;
                return;
              }
              if (fieldId == 13310636)
              {
                SIDBSnapIntervalHours = (uint)fieldValue;
                return;
              }
              if (fieldId == 13949856)
              {
                copyName = (string)fieldValue;
                return;
              }
              break;
          
          case 7:
              if (fieldId == 757637)
              {
                totalBytesInSilo = (long)fieldValue;
                return;
              }
              if (fieldId == 4470737)
              {
                // Accepts null, which sets enablePruningTime to null and its flag to true. Any
                // other type than EnableAfterDelay throws InvalidCastException.
                enablePruningTime = (EnableAfterDelay)fieldValue;
                return;
              }
              if (fieldId == 13406677)
              {
                createdTime = (uint)fieldValue;
                return;
              }
              if (fieldId == 4867967)
              {
                baseLineApplicationSizeBytes = (long)fieldValue;
                return;
              }
              if (fieldId == 10039767)
              {
                diskFreeThresholdMB = (uint)fieldValue;
                return;
              }
              if (fieldId == 1107017)
              {
                briviLorId = (uint)fieldValue;
                return;
              }
              if (fieldId == 16064017)
              {
                allStoreInstancedDataSizeBytes = (long)fieldValue;
                return;
              }
              if (fieldId == 4398117)
              {
                DDBLimitFlag = (uint)fieldValue;
                return;
              }
              if (fieldId == 15840537)
              {
                siloCopyName = (string)fieldValue;
                return;
              }
              break;
          
          case 8:
              if (fieldId == 13462478)
              {
                oldestEligibleObjArchiveTime = (ulong)fieldValue;
                return;
              }
              if (fieldId == 13985908)
              {
                siloRestoreMAName = (string)fieldValue;
                return;
              }
              if (fieldId == 15034918)
              {
                numberOfRetries = (uint)fieldValue;
                return;
              }
              if (fieldId == 10009468)
              {
                totalDataSizeBytes = (long)fieldValue;
                return;
              }
              if (fieldId == 6216758)
              {
                numSIDBStoreInCache = (uint)fieldValue;
                return;
              }
              if (fieldId == 16330638)
              {
                SIDBStoreAliasName = (string)fieldValue;
                return;
              }
              break;
          
          case 9:
              if (fieldId == 4775009)
              {
                noOfPartitions = (int)fieldValue;
                return;
              }
              if (fieldId == 4728509)
              {
                minObjSizeKB = (long)fieldValue;
                return;
              }
              break;
          
          }
          // Reached only when no id matched in its bucket. A misspelled or foreign id is therefore
          // not rejected here; whatever the base does with it is the result.
          base.setFieldValue(fieldId, fieldValue);
      }

      
      /// <summary>
      /// No field of this class is a map, so the switch has no cases and every call goes straight
      /// to ProcessingInfoBase with its three arguments.
      /// </summary>
      public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, 
                                              System.Object fieldValueContent) 
      {
          // An empty switch; fieldId % 10 is still computed but selects nothing. New map fields
          // would add their cases here.
          switch (fieldId % 10) 
          {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      
      /// <summary>
      /// Gives a new blank element object for a list field, presumably so a reader can fill it and
      /// add it to the list. Only idxAccessPathList is a list here.
      /// </summary>
      public override System.Object getElementInstance(int fieldId) 
      {
          switch (fieldId % 10) 
          {
          case 6:
              if (fieldId == 9418756)
              {
                // Returns a fresh IdxAccessPath on each call; nothing is added to
                // idxAccessPathList by this method.
                return new IdxAccessPath();
              }
              // Any other id ending in 6, such as 2516786, returns null here instead of reaching a
              // base call.
              return null;
          }
          // Unlike most overrides here, this method does not call the base class, so ids from
          // ProcessingInfoBase also get null.
          return null;
      }
      
      /// <summary>
      /// No map fields exist, so the empty switch falls through and every id, including base-class
      /// ids, gets null without a base call.
      /// </summary>
      public override System.Object getMapKeyInstance(int fieldId)
      {
          switch (fieldId % 10) 
          {
          }
          return null;
      }
      
      /// <summary>
      /// Same as getMapKeyInstance: returns null for every id and does not consult the base class.
      /// </summary>
      public override System.Object getMapValueInstance(int fieldId) 
      {
          switch (fieldId % 10) 
          {
          }
          return null;
      }
      
      
      /// <summary>
      /// Maps a property name to its field id with an exact, case-sensitive string match. For
      /// example, "totalBytesInSilo" gives 757637, while "TotalBytesInSilo" matches nothing here
      /// and goes to the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) 
      {
          switch (fieldName)
          {
          // Each name must equal the C# property name, and each number must equal that property's
          // ProtoMember id and the id used in the switches.
          case "SIDBStoreName":
            return 1742872;
        
          case "oldestEligibleObjArchiveTime":
            return 13462478;
        
          case "idxAccessPathList":
            return 9418756;
        
          case "totalBytesInSilo":
            return 757637;
        
          case "siloRestoreClientId":
            return 4799323;
        
          case "idxCacheId":
            return 13845184;
        
          case "diskFreeSpaceMB":
            return 2516786;
        
          case "enablePruningTime":
            return 4470737;
        
          case "createdTime":
            return 13406677;
        
          case "siloRestoreMAName":
            return 13985908;
        
          case "siloRestoreClientName":
            return 15341771;
        
          case "idxAccessPathId":
            return 10728961;
        
          case "siloRestoreMAId":
            return 15098180;
        
          case "nSiloStreams":
            return 2681612;
        
          case "nDataInstance":
            return 4898285;
        
          case "signatureType":
            return 12222482;
        
          case "noOfPartitions":
            return 4775009;
        
          case "siloCopyId":
            return 8885033;
        
          case "firstBackupTime":
            return 5283455;
        
          case "copyId":
            return 4239216;
        
          case "numSIDBStore":
            return 1397543;
        
          case "baseLineApplicationSizeBytes":
            return 4867967;
        
          case "sealedTime":
            return 7538761;
        
          case "extendedFlags":
            return 7728334;
        
          case "totalBytesOnDisk":
            return 4313731;
        
          case "numberOfRetries":
            return 15034918;
        
          case "clientName":
            return 11732214;
        
          case "flags":
            return 13627015;
        
          case "diskFreeThresholdMB":
            return 10039767;
        
          case "briviLorName":
            return 7028281;
        
          case "allStoreTotalDataSizeToBeFreedBytes":
            return 9585344;
        
          case "SIDBStoreId":
            return 3877352;
        
          case "baseLineSizeBytes":
            return 14053381;
        
          case "instancedDataSizeBytes":
            return 6641201;
        
          case "fragmentedSpaceSize":
            return 2143224;
        
          case "briviLorId":
            return 1107017;
        
          case "ddbVersion":
            return 13397654;
        
          case "allStoreTotalDataSizeBytes":
            return 488284;
        
          case "allStoreTotalBytesOnDisk":
            return 12386915;
        
          case "clientId":
            return 2438726;
        
          case "totalDataSizeBytes":
            return 10009468;
        
          case "allStoreInstancedDataSizeBytes":
            return 16064017;
        
          case "DDBLimitFlag":
            return 4398117;
        
          case "SIDBSnapIntervalHours":
            return 13310636;
        
          case "siloCopyName":
            return 15840537;
        
          case "numSIDBStoreInCache":
            return 6216758;
        
          case "deDupSavingPercent":
            return 2484941;
        
          case "blockCacheValidDays":
            return 1011454;
        
          case "copyName":
            return 13949856;
        
          case "minObjSizeKB":
            return 4728509;
        
          // This literal keeps the spelling of the property name, so a correctly spelled lookup
          // will not match it.
          case "diskFreeWarningThreshholdMB":
            return 5661475;
        
          case "SIDBStoreAliasName":
            return 16330638;
        
          case "totalBytesToBeInSilo":
            return 4015555;
        
          case "sourceCopyDedupFlags":
            return 6767001;
        
          case "DDBLimitExtensionTimeStamp":
            return 9402480;
        
          }
        // Unknown names, and names of fields declared in ProcessingInfoBase, are resolved by the
        // base; null handling for fieldName is left to the switch and the base.
        return base.getNameToFieldId(fieldName);
      }
      
      /// <summary>
      /// Builds a new Fdef describing one field: its name, primitive type, id and two flags. The
      /// same buckets by fieldId % 10 are used as in getFieldValue.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
      {
          switch (fieldId % 10) 
          {
          case 0:
              if (fieldId == 15098180)
              {
                // The fourth argument is false for every field except idxAccessPathList, and the
                // fifth is false for all fields here.
                return new XmlManagedMsg.Fdef("siloRestoreMAId", XmlManagedMsg.PrimitiveType.uint_, 15098180, false, false);
              }
              if (fieldId == 9402480)
              {
                return new XmlManagedMsg.Fdef("DDBLimitExtensionTimeStamp", XmlManagedMsg.PrimitiveType.uint_, 9402480, false, false);
              }
              break;
          
          case 1:
              if (fieldId == 15341771)
              {
                return new XmlManagedMsg.Fdef("siloRestoreClientName", XmlManagedMsg.PrimitiveType.wstring_, 15341771, false, false);
              }
              if (fieldId == 10728961)
              {
                return new XmlManagedMsg.Fdef("idxAccessPathId", XmlManagedMsg.PrimitiveType.uint_, 10728961, false, false);
              }
              if (fieldId == 7538761)
              {
                return new XmlManagedMsg.Fdef("sealedTime", XmlManagedMsg.PrimitiveType.uint_, 7538761, false, false);
              }
              if (fieldId == 4313731)
              {
                return new XmlManagedMsg.Fdef("totalBytesOnDisk", XmlManagedMsg.PrimitiveType.longlong_, 4313731, false, false);
              }
              if (fieldId == 7028281)
              {
                return new XmlManagedMsg.Fdef("briviLorName", XmlManagedMsg.PrimitiveType.wstring_, 7028281, false, false);
              }
              if (fieldId == 14053381)
              {
                return new XmlManagedMsg.Fdef("baseLineSizeBytes", XmlManagedMsg.PrimitiveType.longlong_, 14053381, false, false);
              }
              if (fieldId == 6641201)
              {
                return new XmlManagedMsg.Fdef("instancedDataSizeBytes", XmlManagedMsg.PrimitiveType.longlong_, 6641201, false, false);
              }
              if (fieldId == 2484941)
              {
                // string_ is used for this one field; all other string-valued fields use wstring_.
                return new XmlManagedMsg.Fdef("deDupSavingPercent", XmlManagedMsg.PrimitiveType.string_, 2484941, false, false);
              }
              if (fieldId == 6767001)
              {
                return new XmlManagedMsg.Fdef("sourceCopyDedupFlags", XmlManagedMsg.PrimitiveType.uint_, 6767001, false, false);
              }
              break;
          
          case 2:
              if (fieldId == 1742872)
              {
                return new XmlManagedMsg.Fdef("SIDBStoreName", XmlManagedMsg.PrimitiveType.wstring_, 1742872, false, false);
              }
              if (fieldId == 2681612)
              {
                return new XmlManagedMsg.Fdef("nSiloStreams", XmlManagedMsg.PrimitiveType.uint_, 2681612, false, false);
              }
              if (fieldId == 12222482)
              {
                return new XmlManagedMsg.Fdef("signatureType", XmlManagedMsg.PrimitiveType.uint_, 12222482, false, false);
              }
              if (fieldId == 3877352)
              {
                return new XmlManagedMsg.Fdef("SIDBStoreId", XmlManagedMsg.PrimitiveType.uint_, 3877352, false, false);
              }
              break;
          
          case 3:
              if (fieldId == 4799323)
              {
                return new XmlManagedMsg.Fdef("siloRestoreClientId", XmlManagedMsg.PrimitiveType.uint_, 4799323, false, false);
              }
              if (fieldId == 8885033)
              {
                return new XmlManagedMsg.Fdef("siloCopyId", XmlManagedMsg.PrimitiveType.uint_, 8885033, false, false);
              }
              if (fieldId == 1397543)
              {
                return new XmlManagedMsg.Fdef("numSIDBStore", XmlManagedMsg.PrimitiveType.uint_, 1397543, false, false);
              }
              break;
          
          case 4:
              if (fieldId == 13845184)
              {
                return new XmlManagedMsg.Fdef("idxCacheId", XmlManagedMsg.PrimitiveType.uint_, 13845184, false, false);
              }
              if (fieldId == 7728334)
              {
                return new XmlManagedMsg.Fdef("extendedFlags", XmlManagedMsg.PrimitiveType.longlong_, 7728334, false, false);
              }
              if (fieldId == 11732214)
              {
                return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.wstring_, 11732214, false, false);
              }
              if (fieldId == 9585344)
              {
                return new XmlManagedMsg.Fdef("allStoreTotalDataSizeToBeFreedBytes", XmlManagedMsg.PrimitiveType.longlong_, 9585344, false, false);
              }
              if (fieldId == 2143224)
              {
                return new XmlManagedMsg.Fdef("fragmentedSpaceSize", XmlManagedMsg.PrimitiveType.longlong_, 2143224, false, false);
              }
              if (fieldId == 13397654)
              {
                return new XmlManagedMsg.Fdef("ddbVersion", XmlManagedMsg.PrimitiveType.int_, 13397654, false, false);
              }
              if (fieldId == 488284)
              {
                return new XmlManagedMsg.Fdef("allStoreTotalDataSizeBytes", XmlManagedMsg.PrimitiveType.longlong_, 488284, false, false);
              }
              if (fieldId == 1011454)
              {
                return new XmlManagedMsg.Fdef("blockCacheValidDays", XmlManagedMsg.PrimitiveType.uint_, 1011454, false, false);
              }
              break;
          
          case 5:
              if (fieldId == 4898285)
              {
                return new XmlManagedMsg.Fdef("nDataInstance", XmlManagedMsg.PrimitiveType.uint_, 4898285, false, false);
              }
              if (fieldId == 5283455)
              {
                return new XmlManagedMsg.Fdef("firstBackupTime", XmlManagedMsg.PrimitiveType.ulong_, 5283455, false, false);
              }
              if (fieldId == 13627015)
              {
                return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.uint_, 13627015, false, false);
              }
              if (fieldId == 12386915)
              {
                return new XmlManagedMsg.Fdef("allStoreTotalBytesOnDisk", XmlManagedMsg.PrimitiveType.longlong_, 12386915, false, false);
              }
              if (fieldId == 5661475)
              {
                return new XmlManagedMsg.Fdef("diskFreeWarningThreshholdMB", XmlManagedMsg.PrimitiveType.uint_, 5661475, false, false);
              }
              if (fieldId == 4015555)
              {
                return new XmlManagedMsg.Fdef("totalBytesToBeInSilo", XmlManagedMsg.PrimitiveType.longlong_, 4015555, false, false);
              }
              break;
          
          case 6:
              if (fieldId == 9418756)
              {
                // The only Fdef with true as its fourth argument, and the only list field;
                // getElementInstance is the matching place that builds its elements.
                return new XmlManagedMsg.Fdef("idxAccessPathList", XmlManagedMsg.PrimitiveType.class_, 9418756, true, false);
              }
              if (fieldId == 2516786)
              {
                return new XmlManagedMsg.Fdef("diskFreeSpaceMB", XmlManagedMsg.PrimitiveType.longlong_, 2516786, false, false);
              }
              if (fieldId == 4239216)
              {
                return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.uint_, 4239216, false, false);
              }
              if (fieldId == 2438726)
              {
                return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uint_, 2438726, false, false);
              }
              if (fieldId == 13310636)
              {
                return new XmlManagedMsg.Fdef("SIDBSnapIntervalHours", XmlManagedMsg.PrimitiveType.uint_, 13310636, false, false);
              }
              if (fieldId == 13949856)
              {
                return new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.wstring_, 13949856, false, false);
              }
              break;
          
          case 7:
              if (fieldId == 757637)
              {
                return new XmlManagedMsg.Fdef("totalBytesInSilo", XmlManagedMsg.PrimitiveType.longlong_, 757637, false, false);
              }
              if (fieldId == 4470737)
              {
                // Reported as class_ with false as the fourth argument, unlike the list. So the
                // fourth argument separates list fields from single objects here.
                return new XmlManagedMsg.Fdef("enablePruningTime", XmlManagedMsg.PrimitiveType.class_, 4470737, false, false);
              }
              if (fieldId == 13406677)
              {
                return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.uint_, 13406677, false, false);
              }
              if (fieldId == 4867967)
              {
                return new XmlManagedMsg.Fdef("baseLineApplicationSizeBytes", XmlManagedMsg.PrimitiveType.longlong_, 4867967, false, false);
              }
              if (fieldId == 10039767)
              {
                return new XmlManagedMsg.Fdef("diskFreeThresholdMB", XmlManagedMsg.PrimitiveType.uint_, 10039767, false, false);
              }
              if (fieldId == 1107017)
              {
                return new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.uint_, 1107017, false, false);
              }
              if (fieldId == 16064017)
              {
                return new XmlManagedMsg.Fdef("allStoreInstancedDataSizeBytes", XmlManagedMsg.PrimitiveType.longlong_, 16064017, false, false);
              }
              if (fieldId == 4398117)
              {
                return new XmlManagedMsg.Fdef("DDBLimitFlag", XmlManagedMsg.PrimitiveType.uint_, 4398117, false, false);
              }
              if (fieldId == 15840537)
              {
                return new XmlManagedMsg.Fdef("siloCopyName", XmlManagedMsg.PrimitiveType.wstring_, 15840537, false, false);
              }
              break;
          
          case 8:
              if (fieldId == 13462478)
              {
                return new XmlManagedMsg.Fdef("oldestEligibleObjArchiveTime", XmlManagedMsg.PrimitiveType.ulong_, 13462478, false, false);
              }
              if (fieldId == 13985908)
              {
                return new XmlManagedMsg.Fdef("siloRestoreMAName", XmlManagedMsg.PrimitiveType.wstring_, 13985908, false, false);
              }
              if (fieldId == 15034918)
              {
                return new XmlManagedMsg.Fdef("numberOfRetries", XmlManagedMsg.PrimitiveType.uint_, 15034918, false, false);
              }
              if (fieldId == 10009468)
              {
                return new XmlManagedMsg.Fdef("totalDataSizeBytes", XmlManagedMsg.PrimitiveType.longlong_, 10009468, false, false);
              }
              if (fieldId == 6216758)
              {
                return new XmlManagedMsg.Fdef("numSIDBStoreInCache", XmlManagedMsg.PrimitiveType.uint_, 6216758, false, false);
              }
              if (fieldId == 16330638)
              {
                return new XmlManagedMsg.Fdef("SIDBStoreAliasName", XmlManagedMsg.PrimitiveType.wstring_, 16330638, false, false);
              }
              break;
          
          case 9:
              if (fieldId == 4775009)
              {
                return new XmlManagedMsg.Fdef("noOfPartitions", XmlManagedMsg.PrimitiveType.int_, 4775009, false, false);
              }
              if (fieldId == 4728509)
              {
                return new XmlManagedMsg.Fdef("minObjSizeKB", XmlManagedMsg.PrimitiveType.longlong_, 4728509, false, false);
              }
              break;
          
          }
        // Ids not matched above get the base class's Fdef, so getFieldDef covers both this class's
        // fields and inherited ones.
        return base.getFieldDef(fieldId);
      }
      
      /// <summary>
      /// Returns the base class's field descriptions followed by one Fdef for each of the
      /// fifty-five fields declared here. The Fdef arguments for each field must match those in
      /// getFieldDef.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
          // Starts from the list the base returns and appends to it. So base fields come first,
          // and the result is the same list object the base gave back.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
          // Entries follow declaration order except that the two class_ fields are left for the
          // end. Code that relies on position should use the id or name instead.
          result.Add(new XmlManagedMsg.Fdef("SIDBStoreName", XmlManagedMsg.PrimitiveType.wstring_, 1742872, false, false));
          result.Add(new XmlManagedMsg.Fdef("oldestEligibleObjArchiveTime", XmlManagedMsg.PrimitiveType.ulong_, 13462478, false, false));
          result.Add(new XmlManagedMsg.Fdef("totalBytesInSilo", XmlManagedMsg.PrimitiveType.longlong_, 757637, false, false));
          result.Add(new XmlManagedMsg.Fdef("siloRestoreClientId", XmlManagedMsg.PrimitiveType.uint_, 4799323, false, false));
          result.Add(new XmlManagedMsg.Fdef("idxCacheId", XmlManagedMsg.PrimitiveType.uint_, 13845184, false, false));
          result.Add(new XmlManagedMsg.Fdef("diskFreeSpaceMB", XmlManagedMsg.PrimitiveType.longlong_, 2516786, false, false));
          result.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.uint_, 13406677, false, false));
          result.Add(new XmlManagedMsg.Fdef("siloRestoreMAName", XmlManagedMsg.PrimitiveType.wstring_, 13985908, false, false));
          result.Add(new XmlManagedMsg.Fdef("siloRestoreClientName", XmlManagedMsg.PrimitiveType.wstring_, 15341771, false, false));
          result.Add(new XmlManagedMsg.Fdef("idxAccessPathId", XmlManagedMsg.PrimitiveType.uint_, 10728961, false, false));
          result.Add(new XmlManagedMsg.Fdef("siloRestoreMAId", XmlManagedMsg.PrimitiveType.uint_, 15098180, false, false));
          result.Add(new XmlManagedMsg.Fdef("nSiloStreams", XmlManagedMsg.PrimitiveType.uint_, 2681612, false, false));
          result.Add(new XmlManagedMsg.Fdef("nDataInstance", XmlManagedMsg.PrimitiveType.uint_, 4898285, false, false));
          result.Add(new XmlManagedMsg.Fdef("signatureType", XmlManagedMsg.PrimitiveType.uint_, 12222482, false, false));
          result.Add(new XmlManagedMsg.Fdef("noOfPartitions", XmlManagedMsg.PrimitiveType.int_, 4775009, false, false));
          result.Add(new XmlManagedMsg.Fdef("siloCopyId", XmlManagedMsg.PrimitiveType.uint_, 8885033, false, false));
          result.Add(new XmlManagedMsg.Fdef("firstBackupTime", XmlManagedMsg.PrimitiveType.ulong_, 5283455, false, false));
          result.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.uint_, 4239216, false, false));
          result.Add(new XmlManagedMsg.Fdef("numSIDBStore", XmlManagedMsg.PrimitiveType.uint_, 1397543, false, false));
          result.Add(new XmlManagedMsg.Fdef("baseLineApplicationSizeBytes", XmlManagedMsg.PrimitiveType.longlong_, 4867967, false, false));
          result.Add(new XmlManagedMsg.Fdef("sealedTime", XmlManagedMsg.PrimitiveType.uint_, 7538761, false, false));
          result.Add(new XmlManagedMsg.Fdef("extendedFlags", XmlManagedMsg.PrimitiveType.longlong_, 7728334, false, false));
          result.Add(new XmlManagedMsg.Fdef("totalBytesOnDisk", XmlManagedMsg.PrimitiveType.longlong_, 4313731, false, false));
          result.Add(new XmlManagedMsg.Fdef("numberOfRetries", XmlManagedMsg.PrimitiveType.uint_, 15034918, false, false));
          result.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.wstring_, 11732214, false, false));
          result.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.uint_, 13627015, false, false));
          result.Add(new XmlManagedMsg.Fdef("diskFreeThresholdMB", XmlManagedMsg.PrimitiveType.uint_, 10039767, false, false));
          result.Add(new XmlManagedMsg.Fdef("briviLorName", XmlManagedMsg.PrimitiveType.wstring_, 7028281, false, false));
          result.Add(new XmlManagedMsg.Fdef("allStoreTotalDataSizeToBeFreedBytes", XmlManagedMsg.PrimitiveType.longlong_, 9585344, false, false));
          result.Add(new XmlManagedMsg.Fdef("SIDBStoreId", XmlManagedMsg.PrimitiveType.uint_, 3877352, false, false));
          result.Add(new XmlManagedMsg.Fdef("baseLineSizeBytes", XmlManagedMsg.PrimitiveType.longlong_, 14053381, false, false));
          result.Add(new XmlManagedMsg.Fdef("instancedDataSizeBytes", XmlManagedMsg.PrimitiveType.longlong_, 6641201, false, false));
          result.Add(new XmlManagedMsg.Fdef("fragmentedSpaceSize", XmlManagedMsg.PrimitiveType.longlong_, 2143224, false, false));
          result.Add(new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.uint_, 1107017, false, false));
          result.Add(new XmlManagedMsg.Fdef("ddbVersion", XmlManagedMsg.PrimitiveType.int_, 13397654, false, false));
          result.Add(new XmlManagedMsg.Fdef("allStoreTotalDataSizeBytes", XmlManagedMsg.PrimitiveType.longlong_, 488284, false, false));
          result.Add(new XmlManagedMsg.Fdef("allStoreTotalBytesOnDisk", XmlManagedMsg.PrimitiveType.longlong_, 12386915, false, false));
          result.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uint_, 2438726, false, false));
          result.Add(new XmlManagedMsg.Fdef("totalDataSizeBytes", XmlManagedMsg.PrimitiveType.longlong_, 10009468, false, false));
          result.Add(new XmlManagedMsg.Fdef("allStoreInstancedDataSizeBytes", XmlManagedMsg.PrimitiveType.longlong_, 16064017, false, false));
          result.Add(new XmlManagedMsg.Fdef("DDBLimitFlag", XmlManagedMsg.PrimitiveType.uint_, 4398117, false, false));
          result.Add(new XmlManagedMsg.Fdef("SIDBSnapIntervalHours", XmlManagedMsg.PrimitiveType.uint_, 13310636, false, false));
          result.Add(new XmlManagedMsg.Fdef("siloCopyName", XmlManagedMsg.PrimitiveType.wstring_, 15840537, false, false));
          result.Add(new XmlManagedMsg.Fdef("numSIDBStoreInCache", XmlManagedMsg.PrimitiveType.uint_, 6216758, false, false));
          result.Add(new XmlManagedMsg.Fdef("deDupSavingPercent", XmlManagedMsg.PrimitiveType.string_, 2484941, false, false));
          result.Add(new XmlManagedMsg.Fdef("blockCacheValidDays", XmlManagedMsg.PrimitiveType.uint_, 1011454, false, false));
          result.Add(new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.wstring_, 13949856, false, false));
          result.Add(new XmlManagedMsg.Fdef("minObjSizeKB", XmlManagedMsg.PrimitiveType.longlong_, 4728509, false, false));
          result.Add(new XmlManagedMsg.Fdef("diskFreeWarningThreshholdMB", XmlManagedMsg.PrimitiveType.uint_, 5661475, false, false));
          result.Add(new XmlManagedMsg.Fdef("SIDBStoreAliasName", XmlManagedMsg.PrimitiveType.wstring_, 16330638, false, false));
          result.Add(new XmlManagedMsg.Fdef("totalBytesToBeInSilo", XmlManagedMsg.PrimitiveType.longlong_, 4015555, false, false));
          result.Add(new XmlManagedMsg.Fdef("sourceCopyDedupFlags", XmlManagedMsg.PrimitiveType.uint_, 6767001, false, false));
          result.Add(new XmlManagedMsg.Fdef("DDBLimitExtensionTimeStamp", XmlManagedMsg.PrimitiveType.uint_, 9402480, false, false));
          // The two object-typed fields are appended last: the list first, with true as its fourth
          // argument, then enablePruningTime.
          result.Add(new XmlManagedMsg.Fdef("idxAccessPathList", XmlManagedMsg.PrimitiveType.class_, 9418756, true, false));
          result.Add(new XmlManagedMsg.Fdef("enablePruningTime", XmlManagedMsg.PrimitiveType.class_, 4470737, false, false));
          // Each call builds new Fdef objects; nothing is cached between calls.
          return result;
      }
      
      /// <summary>
      /// Returns a new attribute object describing how one field is tagged, or null when that field
      /// lacks the requested kind. Ids not listed here go to the base class.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
      {
          switch (fieldId % 10) 
          {
          case 0:
              if (fieldId == 15098180)
              {
                // For 15098180 four kinds are answered: Text, XmlAttribute, LocaleMsg and
                // ProtoMember. Any other AttributeEnum value, such as XmlElementAttribute, falls
                // out of the inner switch and yields null.
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.TextAttribute:
                    return new XmlManagedMsg.TextAttribute() { text = @"Silo Restore MediaAgent Id" };
                    
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996488866 };
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(15098180);
                }
                // Once an id has matched, an unsupported attribute kind returns null here rather
                // than falling back to the base class.
                return null;
              }
              if (fieldId == 9402480)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(9402480);
                }
                return null;
              }
              break;
          
          case 1:
              // Like most ids, this one answers only XmlAttribute and ProtoMember; a LocaleMsg
              // query returns null even though the property declares a LocaleMsg message id.
              if (fieldId == 15341771)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(15341771);
                }
                return null;
              }
              if (fieldId == 10728961)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(10728961);
                }
                return null;
              }
              if (fieldId == 7538761)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.TextAttribute:
                    return new XmlManagedMsg.TextAttribute() { text = @"Sealed Time" };
                    
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996493326 };
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(7538761);
                }
                return null;
              }
              if (fieldId == 4313731)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(4313731);
                }
                return null;
              }
              if (fieldId == 7028281)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(7028281);
                }
                return null;
              }
              if (fieldId == 14053381)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(14053381);
                }
                return null;
              }
              if (fieldId == 6641201)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(6641201);
                }
                return null;
              }
              if (fieldId == 2484941)
              {
                switch (attributeName)
                {
                  // One of seven captioned fields. The caption and message id returned here must
                  // be kept in step with the Text and LocaleMsg attributes on the property.
                  case XmlManagedMsg.AttributeEnum.TextAttribute:
                    return new XmlManagedMsg.TextAttribute() { text = @"Deduplication Savings" };
                    
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996493325 };
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(2484941);
                }
                return null;
              }
              if (fieldId == 6767001)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(6767001);
                }
                return null;
              }
              break;
          
          case 2:
              if (fieldId == 1742872)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(1742872);
                }
                return null;
              }
              if (fieldId == 2681612)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(2681612);
                }
                return null;
              }
              if (fieldId == 12222482)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(12222482);
                }
                return null;
              }
              if (fieldId == 3877352)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3877352);
                }
                return null;
              }
              break;
          
          case 3:
              if (fieldId == 4799323)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(4799323);
                }
                return null;
              }
              if (fieldId == 8885033)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(8885033);
                }
                return null;
              }
              if (fieldId == 1397543)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(1397543);
                }
                return null;
              }
              break;
          
          case 4:
              if (fieldId == 13845184)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(13845184);
                }
                return null;
              }
              if (fieldId == 7728334)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(7728334);
                }
                return null;
              }
              if (fieldId == 11732214)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(11732214);
                }
                return null;
              }
              if (fieldId == 9585344)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(9585344);
                }
                return null;
              }
              if (fieldId == 2143224)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(2143224);
                }
                return null;
              }
              if (fieldId == 13397654)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.TextAttribute:
                    return new XmlManagedMsg.TextAttribute() { text = @"Version" };
                    
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996493327 };
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(13397654);
                }
                return null;
              }
              if (fieldId == 488284)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(488284);
                }
                return null;
              }
              if (fieldId == 1011454)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(1011454);
                }
                return null;
              }
              break;
          
          case 5:
              if (fieldId == 4898285)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(4898285);
                }
                return null;
              }
              if (fieldId == 5283455)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(5283455);
                }
                return null;
              }
              if (fieldId == 13627015)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(13627015);
                }
                return null;
              }
              if (fieldId == 12386915)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(12386915);
                }
                return null;
              }
              if (fieldId == 5661475)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(5661475);
                }
                return null;
              }
              if (fieldId == 4015555)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(4015555);
                }
                return null;
              }
              break;
          
          case 6:
              if (fieldId == 9418756)
              {
                switch (attributeName)
                {
                  // The list answers XmlElement, with the element name and Unqualified form, plus
                  // ListAttribute and ProtoMember. An XmlAttribute query returns null because the
                  // list is written as elements.
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("idxAccessPathList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    
                  case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.IdxAccessPath");
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(9418756);
                }
                return null;
              }
              if (fieldId == 2516786)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(2516786);
                }
                return null;
              }
              if (fieldId == 4239216)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(4239216);
                }
                return null;
              }
              if (fieldId == 2438726)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(2438726);
                }
                return null;
              }
              if (fieldId == 13310636)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(13310636);
                }
                return null;
              }
              if (fieldId == 13949856)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(13949856);
                }
                return null;
              }
              break;
          
          case 7:
              if (fieldId == 757637)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(757637);
                }
                return null;
              }
              if (fieldId == 4470737)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.TextAttribute:
                    return new XmlManagedMsg.TextAttribute() { text = @"Enable After Delay" };
                    
                  // enablePruningTime answers XmlElement with no explicit name, unlike the list,
                  // so XmlSerializer uses the property name as the element name.
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996493328 };
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(4470737);
                }
                return null;
              }
              if (fieldId == 13406677)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(13406677);
                }
                return null;
              }
              if (fieldId == 4867967)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(4867967);
                }
                return null;
              }
              if (fieldId == 10039767)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(10039767);
                }
                return null;
              }
              if (fieldId == 1107017)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(1107017);
                }
                return null;
              }
              if (fieldId == 16064017)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(16064017);
                }
                return null;
              }
              if (fieldId == 4398117)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(4398117);
                }
                return null;
              }
              if (fieldId == 15840537)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(15840537);
                }
                return null;
              }
              break;
          
          case 8:
              if (fieldId == 13462478)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(13462478);
                }
                return null;
              }
              if (fieldId == 13985908)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.TextAttribute:
                    return new XmlManagedMsg.TextAttribute() { text = @"Silo Restore MediaAgent Name" };
                    
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996488867 };
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(13985908);
                }
                return null;
              }
              if (fieldId == 15034918)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(15034918);
                }
                return null;
              }
              if (fieldId == 10009468)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(10009468);
                }
                return null;
              }
              if (fieldId == 6216758)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(6216758);
                }
                return null;
              }
              if (fieldId == 16330638)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(16330638);
                }
                return null;
              }
              break;
          
          case 9:
              if (fieldId == 4775009)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.TextAttribute:
                    return new XmlManagedMsg.TextAttribute() { text = @"Number of Partitions" };
                    
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996493324 };
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(4775009);
                }
                return null;
              }
              if (fieldId == 4728509)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(4728509);
                }
                return null;
              }
              break;
          
          }
        // Reached only when no id in the bucket matched; matched ids never reach this line.
        return base.getFieldAttribute(fieldId, attributeName);
      }
      
      /// <summary>
      /// Gives the four class-level attributes as new objects: ProtoContract, ProtoClass with the
      /// class id, Serializable, and XmlRoot. Any other kind returns null, and the base class is
      /// not asked.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.ProtoContract:
              return new XmlManagedMsg.ProtoContract();
              
          case XmlManagedMsg.AttributeEnum.ProtoClass:
              return new XmlManagedMsg.ProtoClass(218104820);
              
          case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
              
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              // Repeats the XmlRoot on the class: element name EVGui_IdxSIDBStore, empty namespace
              // and IsNullable false. Edit both together.
              return new System.Xml.Serialization.XmlRootAttribute("EVGui_IdxSIDBStore") { Namespace="", IsNullable=false };
          }
          // Reached for every kind not listed, including field-level kinds such as
          // XmlAttributeAttribute.
          return null;
      }
      
  }
  
}

/*
 * Holds 32 optional settings as one message object: 31 FlagEnum values that start at
 * DO_NOT_CHANGE, and one int. Each value is paired with a private flag that records whether it was
 * ever assigned. Every property setter stores the value and raises that flag, and getFieldValue
 * reports the flag back, so callers can tell an untouched field from one set explicitly, even to
 * its default. The remaining overrides let the XmlManagedMsg layer reach the same fields by
 * numeric id: by name, by descriptor, by rebuilt attribute, and by reading or writing a value. Id
 * lookups first branch on the id's last decimal digit and then compare the full id, passing
 * anything unmatched to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    
  /// <summary> This class corresponds to APP message Msg_App/StoragePolicyCopyFlags </summary> 
  [Serializable]
  [ProtoContract]
  [ProtoClass(515202853)]
  [XmlRoot("App_StoragePolicyCopyFlags", Namespace="", IsNullable=false)]
  public class StoragePolicyCopyFlags : ProcessingInfoBase {
    /// <summary>
    /// One specified flag per property, false until that property's setter runs; getFieldValue
    /// returns it and the matching is...Set property exposes it. Nothing in this class sets any of
    /// them back to false, so a field stays marked for the life of the object, even when the value
    /// assigned was DO_NOT_CHANGE.
    /// </summary>
    private bool wormCopyFieldSpecified;
    private bool enableMediaRefreshFieldSpecified;
    private bool archiveCheckAllFieldSpecified;
    private bool inlineAuxCopyFieldSpecified;
    private bool noAuxCopyToSameLibraryFieldSpecified;
    private bool sourceCopyForSnapToTapeFieldSpecified;
    private bool enableLanFreeReservationOnlyFieldSpecified;
    private bool roundRobbinDataPathFieldSpecified;
    private bool lastFullWaitFieldSpecified;
    private bool useDirectAttachedNASDrivePoolFieldSpecified;
    private bool enableParallelCopyFieldSpecified;
    private bool demultiplexOnCopyFieldSpecified;
    private bool encryptOnNetworkUsingSelectedCipherFieldSpecified;
    private bool combineStreamsFieldSpecified;
    private bool preserveEncryptionModeAsInSourceFieldSpecified;
    private bool switchIfOfflineFieldSpecified;
    private bool auxCopyReencryptDataFieldSpecified;
    /// <summary>
    /// The only value field declared up here rather than with the others at the end of the class;
    /// being an int with no initializer it starts at 0.
    /// </summary>
    private int reservedIntField;
    /// <summary>
    /// Tracks reservedInt the same way the other flags track their FlagEnum values, and is raised
    /// only by the reservedInt setter.
    /// </summary>
    private bool reservedIntFieldSpecified;
    private bool switchIfBusyFieldSpecified;
    private bool useStreamsOverMultiplexingFieldSpecified;
    private bool deleteCopyAfterJobsAreDeletedFieldSpecified;
    private bool storePlainTextFieldSpecified;
    private bool storeKeyOnMediaFieldSpecified;
    private bool multiplexSourceStreamsFieldSpecified;
    private bool archiveCheckBitmapFieldSpecified;
    private bool siloCopyFieldSpecified;
    private bool autoAddDataPathsFieldSpecified;
    private bool lastFullFieldSpecified;
    private bool markMediaToBeErasedAfterRecyclingFieldSpecified;
    private bool archiveCheckFullFieldSpecified;
    private bool noInlineCopyToSameLibraryFieldSpecified;
    private bool useHardwareSnapshotFieldSpecified;
    /// <summary>
    /// Id 2631976 is used by ProtoMember here and by the id-based methods below; it ends in 6, so
    /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find it as the first of six
    /// ids under case 6. Its value starts at DO_NOT_CHANGE, the same value the DefaultValue
    /// attribute declares and getFieldAttribute rebuilds.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [LocaleMsg(messageId=36310999)]
    [ProtoMember(2631976)]
    public FlagEnum wormCopy {
        // Returns the stored value whether or not it was ever assigned; iswormCopySet tells the
        // two cases apart.
        get {
            return this.wormCopyField;
        }
        set {
            this.wormCopyField = value;
            // Raised on every assignment, including one of DO_NOT_CHANGE, so an explicit default
            // still counts as set.
            this.wormCopyFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports the specified flag that only the wormCopy setter raises.
    /// </summary>
    public bool iswormCopySet { 
        get {
            return this.wormCopyFieldSpecified;
        }
        // Assignments here are ignored; the flag changes only by assigning wormCopy itself.
        set {
        }
    }
    /// <summary>
    /// Id 12197754 ends in 4, so it is the first of six ids tested under case 4 in the id-based
    /// methods; the value starts at DO_NOT_CHANGE and its specified flag at false.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [LocaleMsg(messageId=36311000)]
    [ProtoMember(12197754)]
    public FlagEnum enableMediaRefresh {
        get {
            return this.enableMediaRefreshField;
        }
        set {
            this.enableMediaRefreshField = value;
            // Raising the flag here is what makes getFieldValue with 12197754 return true
            // afterwards.
            this.enableMediaRefreshFieldSpecified = true;
        }
    }
    public bool isenableMediaRefreshSet { 
        get {
            return this.enableMediaRefreshFieldSpecified;
        }
        // Empty setter: writing false here does not clear the flag.
        set {
        }
    }
    /// <summary>
    /// Id 14287451 is the only id ending in 1, so case 1 in the id-based methods holds just this
    /// field; another field whose id ends in 1 would have to be added beside it in each of those
    /// methods.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [LocaleMsg(messageId=36310984)]
    [ProtoMember(14287451)]
    public FlagEnum archiveCheckAll {
        get {
            return this.archiveCheckAllField;
        }
        set {
            this.archiveCheckAllField = value;
            this.archiveCheckAllFieldSpecified = true;
        }
    }
    public bool isarchiveCheckAllSet { 
        get {
            return this.archiveCheckAllFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Id 12788608 ends in 8 and is the first of four ids tested under case 8; getNameToFieldId
    /// maps the name inlineAuxCopy to the same number, and all these literals must change together.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [LocaleMsg(messageId=36310988)]
    [ProtoMember(12788608)]
    public FlagEnum inlineAuxCopy {
        get {
            return this.inlineAuxCopyField;
        }
        set {
            this.inlineAuxCopyField = value;
            this.inlineAuxCopyFieldSpecified = true;
        }
    }
    public bool isinlineAuxCopySet { 
        get {
            return this.inlineAuxCopyFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Id 12660610 ends in 0, so it is found under case 0, checked before 6070010, the other id in
    /// that bucket.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [LocaleMsg(messageId=36310994)]
    [ProtoMember(12660610)]
    public FlagEnum noAuxCopyToSameLibrary {
        get {
            return this.noAuxCopyToSameLibraryField;
        }
        set {
            this.noAuxCopyToSameLibraryField = value;
            // Any assignment, including one made by setFieldValue with id 12660610, passes through
            // here and raises the flag.
            this.noAuxCopyToSameLibraryFieldSpecified = true;
        }
    }
    public bool isnoAuxCopyToSameLibrarySet { 
        get {
            return this.noAuxCopyToSameLibraryFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Id 13031424 gives 13031424 % 10 = 4, making it the second test under case 4; an id changed
    /// to end in another digit must move to that digit's case in every id-based method.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [LocaleMsg(messageId=36310996)]
    [ProtoMember(13031424)]
    public FlagEnum sourceCopyForSnapToTape {
        get {
            return this.sourceCopyForSnapToTapeField;
        }
        set {
            this.sourceCopyForSnapToTapeField = value;
            this.sourceCopyForSnapToTapeFieldSpecified = true;
        }
    }
    public bool issourceCopyForSnapToTapeSet { 
        get {
            return this.sourceCopyForSnapToTapeFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Id 1880214 is third under case 4; its ProtoMember and LocaleMsg values are repeated as
    /// literals in getFieldAttribute and must be edited together.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [LocaleMsg(messageId=36311002)]
    [ProtoMember(1880214)]
    public FlagEnum enableLanFreeReservationOnly {
        get {
            return this.enableLanFreeReservationOnlyField;
        }
        set {
            this.enableLanFreeReservationOnlyField = value;
            this.enableLanFreeReservationOnlyFieldSpecified = true;
        }
    }
    public bool isenableLanFreeReservationOnlySet { 
        get {
            return this.enableLanFreeReservationOnlyFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Id 9462623 ends in 3 and is tested first under case 3, ahead of 10330023. Renaming the
    /// property would leave the string literals in getNameToFieldId, getFieldDef and getAllFields
    /// unchanged, so name-based lookups would still use the old name.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [LocaleMsg(messageId=36310987)]
    [ProtoMember(9462623)]
    public FlagEnum roundRobbinDataPath {
        get {
            return this.roundRobbinDataPathField;
        }
        set {
            this.roundRobbinDataPathField = value;
            this.roundRobbinDataPathFieldSpecified = true;
        }
    }
    public bool isroundRobbinDataPathSet { 
        get {
            return this.roundRobbinDataPathFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Id 13322586 ends in 6 and is the second test under case 6, after wormCopy's 2631976.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [LocaleMsg(messageId=36310991)]
    [ProtoMember(13322586)]
    public FlagEnum lastFullWait {
        get {
            return this.lastFullWaitField;
        }
        set {
            this.lastFullWaitField = value;
            this.lastFullWaitFieldSpecified = true;
        }
    }
    /// <summary>
    /// Like the other is...Set properties, this mirrors exactly the flag getFieldValue returns for
    /// 13322586.
    /// </summary>
    public bool islastFullWaitSet { 
        get {
            return this.lastFullWaitFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Id 2835386 is third under case 6; as with every FlagEnum property here, the unset value
    /// DO_NOT_CHANGE comes from the field initializer at the end of the class.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [LocaleMsg(messageId=36311004)]
    [ProtoMember(2835386)]
    public FlagEnum useDirectAttachedNASDrivePool {
        get {
            return this.useDirectAttachedNASDrivePoolField;
        }
        set {
            this.useDirectAttachedNASDrivePoolField = value;
            this.useDirectAttachedNASDrivePoolFieldSpecified = true;
        }
    }
    public bool isuseDirectAttachedNASDrivePoolSet { 
        get {
            return this.useDirectAttachedNASDrivePoolFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Id 7029567 ends in 7 and heads case 7, which, like cases 4 and 6, holds six ids.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [LocaleMsg(messageId=36310989)]
    [ProtoMember(7029567)]
    public FlagEnum enableParallelCopy {
        get {
            return this.enableParallelCopyField;
        }
        set {
            this.enableParallelCopyField = value;
            this.enableParallelCopyFieldSpecified = true;
        }
    }
    public bool isenableParallelCopySet { 
        get {
            return this.enableParallelCopyFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Id 230875 is the only id ending in 5 and the smallest id in the class; case 5 holds nothing
    /// else.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [LocaleMsg(messageId=36310982)]
    [ProtoMember(230875)]
    public FlagEnum demultiplexOnCopy {
        get {
            return this.demultiplexOnCopyField;
        }
        set {
            this.demultiplexOnCopyField = value;
            this.demultiplexOnCopyFieldSpecified = true;
        }
    }
    public bool isdemultiplexOnCopySet { 
        get {
            return this.demultiplexOnCopyFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Id 16283488 gives 16283488 % 10 = 8, the second test under case 8.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [LocaleMsg(messageId=36312839)]
    [ProtoMember(16283488)]
    public FlagEnum encryptOnNetworkUsingSelectedCipher {
        get {
            return this.encryptOnNetworkUsingSelectedCipherField;
        }
        set {
            this.encryptOnNetworkUsingSelectedCipherField = value;
            this.encryptOnNetworkUsingSelectedCipherFieldSpecified = true;
        }
    }
    public bool isencryptOnNetworkUsingSelectedCipherSet { 
        get {
            return this.encryptOnNetworkUsingSelectedCipherFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Id 3122868 is third under case 8.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [LocaleMsg(messageId=36310979)]
    [ProtoMember(3122868)]
    public FlagEnum combineStreams {
        get {
            return this.combineStreamsField;
        }
        set {
            this.combineStreamsField = value;
            this.combineStreamsFieldSpecified = true;
        }
    }
    public bool iscombineStreamsSet { 
        get {
            return this.combineStreamsFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Id 1810116 is fourth under case 6.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [LocaleMsg(messageId=36312837)]
    [ProtoMember(1810116)]
    public FlagEnum preserveEncryptionModeAsInSource {
        get {
            return this.preserveEncryptionModeAsInSourceField;
        }
        set {
            this.preserveEncryptionModeAsInSourceField = value;
            this.preserveEncryptionModeAsInSourceFieldSpecified = true;
        }
    }
    public bool ispreserveEncryptionModeAsInSourceSet { 
        get {
            return this.preserveEncryptionModeAsInSourceFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Id 5460274 is fourth under case 4; setFieldValue with that id casts its argument to FlagEnum
    /// and then calls this setter.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [LocaleMsg(messageId=36310980)]
    [ProtoMember(5460274)]
    public FlagEnum switchIfOffline {
        get {
            return this.switchIfOfflineField;
        }
        set {
            this.switchIfOfflineField = value;
            this.switchIfOfflineFieldSpecified = true;
        }
    }
    public bool isswitchIfOfflineSet { 
        get {
            return this.switchIfOfflineFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Id 2239427 ends in 7 and is second under case 7, after enableParallelCopy.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [LocaleMsg(messageId=36310998)]
    [ProtoMember(2239427)]
    public FlagEnum auxCopyReencryptData {
        get {
            return this.auxCopyReencryptDataField;
        }
        set {
            this.auxCopyReencryptDataField = value;
            this.auxCopyReencryptDataFieldSpecified = true;
        }
    }
    public bool isauxCopyReencryptDataSet { 
        get {
            return this.auxCopyReencryptDataFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Id 385959 ends in 9 and is first under case 9. Unlike every other property, this one is an
    /// int and declares no DefaultValue, so its unset value is 0 and getFieldAttribute answers null
    /// when asked for its DefaultValueAttribute.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId=36311006)]
    [ProtoMember(385959)]
    public int reservedInt {
        get {
            return this.reservedIntField;
        }
        set {
            this.reservedIntField = value;
            // As with the enum properties, any assignment, even of 0, marks the field set.
            this.reservedIntFieldSpecified = true;
        }
    }
    public bool isreservedIntSet { 
        get {
            return this.reservedIntFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Id 2713866 is fifth under case 6.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [LocaleMsg(messageId=36310981)]
    [ProtoMember(2713866)]
    public FlagEnum switchIfBusy {
        get {
            return this.switchIfBusyField;
        }
        set {
            this.switchIfBusyField = value;
            this.switchIfBusyFieldSpecified = true;
        }
    }
    public bool isswitchIfBusySet { 
        get {
            return this.switchIfBusyFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Id 6070010 ends in 0 and is second under case 0, after noAuxCopyToSameLibrary.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [LocaleMsg(messageId=36311003)]
    [ProtoMember(6070010)]
    public FlagEnum useStreamsOverMultiplexing {
        get {
            return this.useStreamsOverMultiplexingField;
        }
        set {
            this.useStreamsOverMultiplexingField = value;
            this.useStreamsOverMultiplexingFieldSpecified = true;
        }
    }
    public bool isuseStreamsOverMultiplexingSet { 
        get {
            return this.useStreamsOverMultiplexingFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Id 6209847 is third under case 7.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [LocaleMsg(messageId=36311005)]
    [ProtoMember(6209847)]
    public FlagEnum deleteCopyAfterJobsAreDeleted {
        get {
            return this.deleteCopyAfterJobsAreDeletedField;
        }
        set {
            this.deleteCopyAfterJobsAreDeletedField = value;
            this.deleteCopyAfterJobsAreDeletedFieldSpecified = true;
        }
    }
    public bool isdeleteCopyAfterJobsAreDeletedSet { 
        get {
            return this.deleteCopyAfterJobsAreDeletedFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Id 14234166 is sixth and last under case 6.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [LocaleMsg(messageId=36312838)]
    [ProtoMember(14234166)]
    public FlagEnum storePlainText {
        get {
            return this.storePlainTextField;
        }
        set {
            this.storePlainTextField = value;
            this.storePlainTextFieldSpecified = true;
        }
    }
    public bool isstorePlainTextSet { 
        get {
            return this.storePlainTextFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Id 5641639 ends in 9 and is second under case 9; noInlineCopyToSameLibrary's 5641707 shares
    /// its first four digits but ends in 7, so the two are kept in different cases.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [LocaleMsg(messageId=36310995)]
    [ProtoMember(5641639)]
    public FlagEnum storeKeyOnMedia {
        get {
            return this.storeKeyOnMediaField;
        }
        set {
            this.storeKeyOnMediaField = value;
            this.storeKeyOnMediaFieldSpecified = true;
        }
    }
    public bool isstoreKeyOnMediaSet { 
        get {
            return this.storeKeyOnMediaFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Id 10619088 is fourth and last under case 8.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [LocaleMsg(messageId=36310978)]
    [ProtoMember(10619088)]
    public FlagEnum multiplexSourceStreams {
        get {
            return this.multiplexSourceStreamsField;
        }
        set {
            this.multiplexSourceStreamsField = value;
            this.multiplexSourceStreamsFieldSpecified = true;
        }
    }
    public bool ismultiplexSourceStreamsSet { 
        get {
            return this.multiplexSourceStreamsFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Id 8910389 is third under case 9.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [LocaleMsg(messageId=36310986)]
    [ProtoMember(8910389)]
    public FlagEnum archiveCheckBitmap {
        get {
            return this.archiveCheckBitmapField;
        }
        set {
            this.archiveCheckBitmapField = value;
            this.archiveCheckBitmapFieldSpecified = true;
        }
    }
    public bool isarchiveCheckBitmapSet { 
        get {
            return this.archiveCheckBitmapFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Id 1912174 is fifth under case 4.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [LocaleMsg(messageId=36310997)]
    [ProtoMember(1912174)]
    public FlagEnum siloCopy {
        get {
            return this.siloCopyField;
        }
        set {
            this.siloCopyField = value;
            this.siloCopyFieldSpecified = true;
        }
    }
    public bool issiloCopySet { 
        get {
            return this.siloCopyFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Id 15362834 is sixth and last under case 4.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [LocaleMsg(messageId=36310992)]
    [ProtoMember(15362834)]
    public FlagEnum autoAddDataPaths {
        get {
            return this.autoAddDataPathsField;
        }
        set {
            this.autoAddDataPathsField = value;
            this.autoAddDataPathsFieldSpecified = true;
        }
    }
    public bool isautoAddDataPathsSet { 
        get {
            return this.autoAddDataPathsFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Id 16576069 is fourth and last under case 9, and the largest id in the class.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [LocaleMsg(messageId=36310990)]
    [ProtoMember(16576069)]
    public FlagEnum lastFull {
        get {
            return this.lastFullField;
        }
        set {
            this.lastFullField = value;
            this.lastFullFieldSpecified = true;
        }
    }
    public bool islastFullSet { 
        get {
            return this.lastFullFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Id 10330023 ends in 3 and is second under case 3, after roundRobbinDataPath.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [LocaleMsg(messageId=36310983)]
    [ProtoMember(10330023)]
    public FlagEnum markMediaToBeErasedAfterRecycling {
        get {
            return this.markMediaToBeErasedAfterRecyclingField;
        }
        set {
            this.markMediaToBeErasedAfterRecyclingField = value;
            this.markMediaToBeErasedAfterRecyclingFieldSpecified = true;
        }
    }
    public bool ismarkMediaToBeErasedAfterRecyclingSet { 
        get {
            return this.markMediaToBeErasedAfterRecyclingFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Id 6861077 is fourth under case 7.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [LocaleMsg(messageId=36310985)]
    [ProtoMember(6861077)]
    public FlagEnum archiveCheckFull {
        get {
            return this.archiveCheckFullField;
        }
        set {
            this.archiveCheckFullField = value;
            this.archiveCheckFullFieldSpecified = true;
        }
    }
    public bool isarchiveCheckFullSet { 
        get {
            return this.archiveCheckFullFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Id 5641707 is fifth under case 7.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [LocaleMsg(messageId=36310993)]
    [ProtoMember(5641707)]
    public FlagEnum noInlineCopyToSameLibrary {
        get {
            return this.noInlineCopyToSameLibraryField;
        }
        set {
            this.noInlineCopyToSameLibraryField = value;
            this.noInlineCopyToSameLibraryFieldSpecified = true;
        }
    }
    public bool isnoInlineCopyToSameLibrarySet { 
        get {
            return this.noInlineCopyToSameLibraryFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Id 5034867 is sixth and last under case 7; this is the last property declared and the last
    /// descriptor getAllFields appends.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [LocaleMsg(messageId=36311001)]
    [ProtoMember(5034867)]
    public FlagEnum useHardwareSnapshot {
        get {
            return this.useHardwareSnapshotField;
        }
        set {
            this.useHardwareSnapshotField = value;
            this.useHardwareSnapshotFieldSpecified = true;
        }
    }
    public bool isuseHardwareSnapshotSet { 
        get {
            return this.useHardwareSnapshotFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Builds a new descriptor on each call from the class name, the namespace and the class id
    /// 515202853. That id also appears in the ProtoClass attribute and in getClassAttribute, and
    /// all three must agree.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("StoragePolicyCopyFlags", "AppMsg", 515202853);
    }
    /// <summary>
    /// Reads a field by id: boxes its current value into fieldValue and returns whether it was set.
    /// Example: 13322586 % 10 is 6, so case 6 is searched, the second test matches, fieldValue
    /// receives lastFullWait and the result is lastFullWaitFieldSpecified. fieldValue is written
    /// even when the result is false, then holding DO_NOT_CHANGE or, for reservedInt, 0. Ids ending
    /// in 2, ids with no match in their bucket, and negative ids, whose C# remainder is zero or
    /// negative, fall through to ProcessingInfoBase.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Branching on the last decimal digit limits each lookup to at most six comparisons; a new
      // field must be placed under the case for its id's last digit, or it is never found here.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 12660610) {
            fieldValue = this.noAuxCopyToSameLibrary;
            return this.noAuxCopyToSameLibraryFieldSpecified;
          }
          if (fieldId == 6070010) {
            fieldValue = this.useStreamsOverMultiplexing;
            return this.useStreamsOverMultiplexingFieldSpecified;
          }
          // Leaving a case by break means the id belongs to no field of this class and the base
          // class answers.
          break;
        case 1:
          if (fieldId == 14287451) {
            fieldValue = this.archiveCheckAll;
            return this.archiveCheckAllFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 9462623) {
            fieldValue = this.roundRobbinDataPath;
            return this.roundRobbinDataPathFieldSpecified;
          }
          if (fieldId == 10330023) {
            fieldValue = this.markMediaToBeErasedAfterRecycling;
            return this.markMediaToBeErasedAfterRecyclingFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 12197754) {
            fieldValue = this.enableMediaRefresh;
            return this.enableMediaRefreshFieldSpecified;
          }
          if (fieldId == 13031424) {
            fieldValue = this.sourceCopyForSnapToTape;
            return this.sourceCopyForSnapToTapeFieldSpecified;
          }
          if (fieldId == 1880214) {
            fieldValue = this.enableLanFreeReservationOnly;
            return this.enableLanFreeReservationOnlyFieldSpecified;
          }
          if (fieldId == 5460274) {
            fieldValue = this.switchIfOffline;
            return this.switchIfOfflineFieldSpecified;
          }
          if (fieldId == 1912174) {
            fieldValue = this.siloCopy;
            return this.siloCopyFieldSpecified;
          }
          if (fieldId == 15362834) {
            fieldValue = this.autoAddDataPaths;
            return this.autoAddDataPathsFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 230875) {
            fieldValue = this.demultiplexOnCopy;
            return this.demultiplexOnCopyFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 2631976) {
            fieldValue = this.wormCopy;
            return this.wormCopyFieldSpecified;
          }
          if (fieldId == 13322586) {
            fieldValue = this.lastFullWait;
            return this.lastFullWaitFieldSpecified;
          }
          if (fieldId == 2835386) {
            fieldValue = this.useDirectAttachedNASDrivePool;
            return this.useDirectAttachedNASDrivePoolFieldSpecified;
          }
          if (fieldId == 1810116) {
            fieldValue = this.preserveEncryptionModeAsInSource;
            return this.preserveEncryptionModeAsInSourceFieldSpecified;
          }
          if (fieldId == 2713866) {
            fieldValue = this.switchIfBusy;
            return this.switchIfBusyFieldSpecified;
          }
          if (fieldId == 14234166) {
            fieldValue = this.storePlainText;
            return this.storePlainTextFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 7029567) {
            fieldValue = this.enableParallelCopy;
            return this.enableParallelCopyFieldSpecified;
          }
          if (fieldId == 2239427) {
            fieldValue = this.auxCopyReencryptData;
            return this.auxCopyReencryptDataFieldSpecified;
          }
          if (fieldId == 6209847) {
            fieldValue = this.deleteCopyAfterJobsAreDeleted;
            return this.deleteCopyAfterJobsAreDeletedFieldSpecified;
          }
          if (fieldId == 6861077) {
            fieldValue = this.archiveCheckFull;
            return this.archiveCheckFullFieldSpecified;
          }
          if (fieldId == 5641707) {
            fieldValue = this.noInlineCopyToSameLibrary;
            return this.noInlineCopyToSameLibraryFieldSpecified;
          }
          if (fieldId == 5034867) {
            fieldValue = this.useHardwareSnapshot;
            return this.useHardwareSnapshotFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 12788608) {
            fieldValue = this.inlineAuxCopy;
            return this.inlineAuxCopyFieldSpecified;
          }
          if (fieldId == 16283488) {
            fieldValue = this.encryptOnNetworkUsingSelectedCipher;
            return this.encryptOnNetworkUsingSelectedCipherFieldSpecified;
          }
          if (fieldId == 3122868) {
            fieldValue = this.combineStreams;
            return this.combineStreamsFieldSpecified;
          }
          if (fieldId == 10619088) {
            fieldValue = this.multiplexSourceStreams;
            return this.multiplexSourceStreamsFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 385959) {
            // Unlike the other fields, this value is boxed as int, so a caller unboxing the result
            // for id 385959 must use int.
            fieldValue = this.reservedInt;
            return this.reservedIntFieldSpecified;
          }
          if (fieldId == 5641639) {
            fieldValue = this.storeKeyOnMedia;
            return this.storeKeyOnMediaFieldSpecified;
          }
          if (fieldId == 8910389) {
            fieldValue = this.archiveCheckBitmap;
            return this.archiveCheckBitmapFieldSpecified;
          }
          if (fieldId == 16576069) {
            fieldValue = this.lastFull;
            return this.lastFullFieldSpecified;
          }
          break;
        default:
          break;
      }
      // Unmatched ids are resolved by the base class, so fields of ProcessingInfoBase are read
      // through the same call.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes a field by id through its property setter, so a write here also marks the field set.
    /// The object is unboxed by a cast: null throws NullReferenceException, and a boxed value the
    /// cast cannot unbox throws InvalidCastException, leaving the field unchanged. Example:
    /// setFieldValue(5460274, v) takes case 4, matches on the fourth test and assigns
    /// switchIfOffline.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 12660610) {
            // Assigning through the property rather than the backing field is what raises
            // noAuxCopyToSameLibraryFieldSpecified.
            this.noAuxCopyToSameLibrary = (FlagEnum) fieldValue;
            return ;
          }
          if (fieldId == 6070010) {
            this.useStreamsOverMultiplexing = (FlagEnum) fieldValue;
            return ;
          }
          break;
        case 1:
          if (fieldId == 14287451) {
            this.archiveCheckAll = (FlagEnum) fieldValue;
            return ;
          }
          break;
        case 3:
          if (fieldId == 9462623) {
            this.roundRobbinDataPath = (FlagEnum) fieldValue;
            return ;
          }
          if (fieldId == 10330023) {
            this.markMediaToBeErasedAfterRecycling = (FlagEnum) fieldValue;
            return ;
          }
          break;
        case 4:
          if (fieldId == 12197754) {
            this.enableMediaRefresh = (FlagEnum) fieldValue;
            return ;
          }
          if (fieldId == 13031424) {
            this.sourceCopyForSnapToTape = (FlagEnum) fieldValue;
            return ;
          }
          if (fieldId == 1880214) {
            this.enableLanFreeReservationOnly = (FlagEnum) fieldValue;
            return ;
          }
          if (fieldId == 5460274) {
            this.switchIfOffline = (FlagEnum) fieldValue;
            return ;
          }
          if (fieldId == 1912174) {
            this.siloCopy = (FlagEnum) fieldValue;
            return ;
          }
          if (fieldId == 15362834) {
            this.autoAddDataPaths = (FlagEnum) fieldValue;
            return ;
          }
          break;
        case 5:
          if (fieldId == 230875) {
            this.demultiplexOnCopy = (FlagEnum) fieldValue;
            return ;
          }
          break;
        case 6:
          if (fieldId == 2631976) {
            this.wormCopy = (FlagEnum) fieldValue;
            return ;
          }
          if (fieldId == 13322586) {
            this.lastFullWait = (FlagEnum) fieldValue;
            return ;
          }
          if (fieldId == 2835386) {
            this.useDirectAttachedNASDrivePool = (FlagEnum) fieldValue;
            return ;
          }
          if (fieldId == 1810116) {
            this.preserveEncryptionModeAsInSource = (FlagEnum) fieldValue;
            return ;
          }
          if (fieldId == 2713866) {
            this.switchIfBusy = (FlagEnum) fieldValue;
            return ;
          }
          if (fieldId == 14234166) {
            this.storePlainText = (FlagEnum) fieldValue;
            return ;
          }
          break;
        case 7:
          if (fieldId == 7029567) {
            this.enableParallelCopy = (FlagEnum) fieldValue;
            return ;
          }
          if (fieldId == 2239427) {
            this.auxCopyReencryptData = (FlagEnum) fieldValue;
            return ;
          }
          if (fieldId == 6209847) {
            this.deleteCopyAfterJobsAreDeleted = (FlagEnum) fieldValue;
            return ;
          }
          if (fieldId == 6861077) {
            this.archiveCheckFull = (FlagEnum) fieldValue;
            return ;
          }
          if (fieldId == 5641707) {
            this.noInlineCopyToSameLibrary = (FlagEnum) fieldValue;
            return ;
          }
          if (fieldId == 5034867) {
            this.useHardwareSnapshot = (FlagEnum) fieldValue;
            return ;
          }
          break;
        case 8:
          if (fieldId == 12788608) {
            this.inlineAuxCopy = (FlagEnum) fieldValue;
            return ;
          }
          if (fieldId == 16283488) {
            this.encryptOnNetworkUsingSelectedCipher = (FlagEnum) fieldValue;
            return ;
          }
          if (fieldId == 3122868) {
            this.combineStreams = (FlagEnum) fieldValue;
            return ;
          }
          if (fieldId == 10619088) {
            this.multiplexSourceStreams = (FlagEnum) fieldValue;
            return ;
          }
          break;
        case 9:
          if (fieldId == 385959) {
            // Id 385959 expects a boxed int, the only non-FlagEnum field here.
            this.reservedInt = (int) fieldValue;
            return ;
          }
          if (fieldId == 5641639) {
            this.storeKeyOnMedia = (FlagEnum) fieldValue;
            return ;
          }
          if (fieldId == 8910389) {
            this.archiveCheckBitmap = (FlagEnum) fieldValue;
            return ;
          }
          if (fieldId == 16576069) {
            this.lastFull = (FlagEnum) fieldValue;
            return ;
          }
          break;
        default:
          break;
      }
      // Ids this class does not own are handed to ProcessingInfoBase unchanged.
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field of this class is a map, so the switch has no cases and every call, whatever the id,
    /// is forwarded to the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
        default:
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// The switch has no cases and the base class is not called, so this returns null for every id,
    /// including ids of base-class fields.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          break;
      }
      return null;
    }
    /// <summary>
    /// Returns null for every id in the same way, without consulting the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          break;
      }
      return null;
    }
    /// <summary>
    /// Also returns null for every id without reaching the base class; none of this class's fields
    /// is a map.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          break;
      }
      return null;
    }
    /// <summary>
    /// Maps a property name to its id by an exact, case-sensitive string match; each id agrees with
    /// that property's ProtoMember attribute. Example: "lastFull" gives 16576069, while "LastFull"
    /// matches no case. A null or unmatched name is passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "wormCopy":
          return 2631976;
        case "enableMediaRefresh":
          return 12197754;
        case "archiveCheckAll":
          return 14287451;
        case "inlineAuxCopy":
          return 12788608;
        case "noAuxCopyToSameLibrary":
          return 12660610;
        case "sourceCopyForSnapToTape":
          return 13031424;
        case "enableLanFreeReservationOnly":
          return 1880214;
        case "roundRobbinDataPath":
          return 9462623;
        case "lastFullWait":
          return 13322586;
        case "useDirectAttachedNASDrivePool":
          return 2835386;
        case "enableParallelCopy":
          return 7029567;
        case "demultiplexOnCopy":
          return 230875;
        case "encryptOnNetworkUsingSelectedCipher":
          return 16283488;
        case "combineStreams":
          return 3122868;
        case "preserveEncryptionModeAsInSource":
          return 1810116;
        case "switchIfOffline":
          return 5460274;
        case "auxCopyReencryptData":
          return 2239427;
        case "reservedInt":
          // The int field's name maps here like the others; the type of that field is given by
          // getFieldDef, not by this id.
          return 385959;
        case "switchIfBusy":
          return 2713866;
        case "useStreamsOverMultiplexing":
          return 6070010;
        case "deleteCopyAfterJobsAreDeleted":
          return 6209847;
        case "storePlainText":
          return 14234166;
        case "storeKeyOnMedia":
          return 5641639;
        case "multiplexSourceStreams":
          return 10619088;
        case "archiveCheckBitmap":
          return 8910389;
        case "siloCopy":
          return 1912174;
        case "autoAddDataPaths":
          return 15362834;
        case "lastFull":
          return 16576069;
        case "markMediaToBeErasedAfterRecycling":
          return 10330023;
        case "archiveCheckFull":
          return 6861077;
        case "noInlineCopyToSameLibrary":
          return 5641707;
        case "useHardwareSnapshot":
          return 5034867;
      }
      // Names of base-class fields are resolved by ProcessingInfoBase.
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a new descriptor for one field from its name, primitive type, id as an unsigned value
    /// and two flags. Every enum field passes PrimitiveType.enum_ and true as the last argument;
    /// reservedInt passes PrimitiveType.int_ and false. The dispatch and the fallthrough to the
    /// base class match getFieldValue, so both must list each id under the same case.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 12660610) {
            return new XmlManagedMsg.Fdef("noAuxCopyToSameLibrary", PrimitiveType.enum_, 12660610U, false, true);
          }
          if (fieldId == 6070010) {
            return new XmlManagedMsg.Fdef("useStreamsOverMultiplexing", PrimitiveType.enum_, 6070010U, false, true);
          }
          break;
        case 1:
          if (fieldId == 14287451) {
            return new XmlManagedMsg.Fdef("archiveCheckAll", PrimitiveType.enum_, 14287451U, false, true);
          }
          break;
        case 3:
          if (fieldId == 9462623) {
            return new XmlManagedMsg.Fdef("roundRobbinDataPath", PrimitiveType.enum_, 9462623U, false, true);
          }
          if (fieldId == 10330023) {
            return new XmlManagedMsg.Fdef("markMediaToBeErasedAfterRecycling", PrimitiveType.enum_, 10330023U, false, true);
          }
          break;
        case 4:
          if (fieldId == 12197754) {
            return new XmlManagedMsg.Fdef("enableMediaRefresh", PrimitiveType.enum_, 12197754U, false, true);
          }
          if (fieldId == 13031424) {
            return new XmlManagedMsg.Fdef("sourceCopyForSnapToTape", PrimitiveType.enum_, 13031424U, false, true);
          }
          if (fieldId == 1880214) {
            return new XmlManagedMsg.Fdef("enableLanFreeReservationOnly", PrimitiveType.enum_, 1880214U, false, true);
          }
          if (fieldId == 5460274) {
            return new XmlManagedMsg.Fdef("switchIfOffline", PrimitiveType.enum_, 5460274U, false, true);
          }
          if (fieldId == 1912174) {
            return new XmlManagedMsg.Fdef("siloCopy", PrimitiveType.enum_, 1912174U, false, true);
          }
          if (fieldId == 15362834) {
            return new XmlManagedMsg.Fdef("autoAddDataPaths", PrimitiveType.enum_, 15362834U, false, true);
          }
          break;
        case 5:
          if (fieldId == 230875) {
            return new XmlManagedMsg.Fdef("demultiplexOnCopy", PrimitiveType.enum_, 230875U, false, true);
          }
          break;
        case 6:
          if (fieldId == 2631976) {
            return new XmlManagedMsg.Fdef("wormCopy", PrimitiveType.enum_, 2631976U, false, true);
          }
          if (fieldId == 13322586) {
            return new XmlManagedMsg.Fdef("lastFullWait", PrimitiveType.enum_, 13322586U, false, true);
          }
          if (fieldId == 2835386) {
            return new XmlManagedMsg.Fdef("useDirectAttachedNASDrivePool", PrimitiveType.enum_, 2835386U, false, true);
          }
          if (fieldId == 1810116) {
            return new XmlManagedMsg.Fdef("preserveEncryptionModeAsInSource", PrimitiveType.enum_, 1810116U, false, true);
          }
          if (fieldId == 2713866) {
            return new XmlManagedMsg.Fdef("switchIfBusy", PrimitiveType.enum_, 2713866U, false, true);
          }
          if (fieldId == 14234166) {
            return new XmlManagedMsg.Fdef("storePlainText", PrimitiveType.enum_, 14234166U, false, true);
          }
          break;
        case 7:
          if (fieldId == 7029567) {
            return new XmlManagedMsg.Fdef("enableParallelCopy", PrimitiveType.enum_, 7029567U, false, true);
          }
          if (fieldId == 2239427) {
            return new XmlManagedMsg.Fdef("auxCopyReencryptData", PrimitiveType.enum_, 2239427U, false, true);
          }
          if (fieldId == 6209847) {
            return new XmlManagedMsg.Fdef("deleteCopyAfterJobsAreDeleted", PrimitiveType.enum_, 6209847U, false, true);
          }
          if (fieldId == 6861077) {
            return new XmlManagedMsg.Fdef("archiveCheckFull", PrimitiveType.enum_, 6861077U, false, true);
          }
          if (fieldId == 5641707) {
            return new XmlManagedMsg.Fdef("noInlineCopyToSameLibrary", PrimitiveType.enum_, 5641707U, false, true);
          }
          if (fieldId == 5034867) {
            return new XmlManagedMsg.Fdef("useHardwareSnapshot", PrimitiveType.enum_, 5034867U, false, true);
          }
          break;
        case 8:
          if (fieldId == 12788608) {
            return new XmlManagedMsg.Fdef("inlineAuxCopy", PrimitiveType.enum_, 12788608U, false, true);
          }
          if (fieldId == 16283488) {
            return new XmlManagedMsg.Fdef("encryptOnNetworkUsingSelectedCipher", PrimitiveType.enum_, 16283488U, false, true);
          }
          if (fieldId == 3122868) {
            return new XmlManagedMsg.Fdef("combineStreams", PrimitiveType.enum_, 3122868U, false, true);
          }
          if (fieldId == 10619088) {
            return new XmlManagedMsg.Fdef("multiplexSourceStreams", PrimitiveType.enum_, 10619088U, false, true);
          }
          break;
        case 9:
          if (fieldId == 385959) {
            // The only descriptor with PrimitiveType.int_ and false as the final argument; it must
            // match the reservedInt entry in getAllFields.
            return new XmlManagedMsg.Fdef("reservedInt", PrimitiveType.int_, 385959U, false, false);
          }
          if (fieldId == 5641639) {
            return new XmlManagedMsg.Fdef("storeKeyOnMedia", PrimitiveType.enum_, 5641639U, false, true);
          }
          if (fieldId == 8910389) {
            return new XmlManagedMsg.Fdef("archiveCheckBitmap", PrimitiveType.enum_, 8910389U, false, true);
          }
          if (fieldId == 16576069) {
            return new XmlManagedMsg.Fdef("lastFull", PrimitiveType.enum_, 16576069U, false, true);
          }
          break;
        default:
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends one descriptor per property, in declaration order, to the list returned by the base
    /// class and returns that same list, so base fields come first. The 32 entries repeat the
    /// arguments used in getFieldDef; editing one without the other makes the two views of a field
    /// disagree.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      // The base class's list is extended in place rather than copied.
      List<XmlManagedMsg.Fdef> fl = base.getAllFields();
      fl.Add(new XmlManagedMsg.Fdef("wormCopy", PrimitiveType.enum_, 2631976U, false, true));
      fl.Add(new XmlManagedMsg.Fdef("enableMediaRefresh", PrimitiveType.enum_, 12197754U, false, true));
      fl.Add(new XmlManagedMsg.Fdef("archiveCheckAll", PrimitiveType.enum_, 14287451U, false, true));
      fl.Add(new XmlManagedMsg.Fdef("inlineAuxCopy", PrimitiveType.enum_, 12788608U, false, true));
      fl.Add(new XmlManagedMsg.Fdef("noAuxCopyToSameLibrary", PrimitiveType.enum_, 12660610U, false, true));
      fl.Add(new XmlManagedMsg.Fdef("sourceCopyForSnapToTape", PrimitiveType.enum_, 13031424U, false, true));
      fl.Add(new XmlManagedMsg.Fdef("enableLanFreeReservationOnly", PrimitiveType.enum_, 1880214U, false, true));
      fl.Add(new XmlManagedMsg.Fdef("roundRobbinDataPath", PrimitiveType.enum_, 9462623U, false, true));
      fl.Add(new XmlManagedMsg.Fdef("lastFullWait", PrimitiveType.enum_, 13322586U, false, true));
      fl.Add(new XmlManagedMsg.Fdef("useDirectAttachedNASDrivePool", PrimitiveType.enum_, 2835386U, false, true));
      fl.Add(new XmlManagedMsg.Fdef("enableParallelCopy", PrimitiveType.enum_, 7029567U, false, true));
      fl.Add(new XmlManagedMsg.Fdef("demultiplexOnCopy", PrimitiveType.enum_, 230875U, false, true));
      fl.Add(new XmlManagedMsg.Fdef("encryptOnNetworkUsingSelectedCipher", PrimitiveType.enum_, 16283488U, false, true));
      fl.Add(new XmlManagedMsg.Fdef("combineStreams", PrimitiveType.enum_, 3122868U, false, true));
      fl.Add(new XmlManagedMsg.Fdef("preserveEncryptionModeAsInSource", PrimitiveType.enum_, 1810116U, false, true));
      fl.Add(new XmlManagedMsg.Fdef("switchIfOffline", PrimitiveType.enum_, 5460274U, false, true));
      fl.Add(new XmlManagedMsg.Fdef("auxCopyReencryptData", PrimitiveType.enum_, 2239427U, false, true));
      // The int field keeps the same int_ type and false flag here as in getFieldDef.
      fl.Add(new XmlManagedMsg.Fdef("reservedInt", PrimitiveType.int_, 385959U, false, false));
      fl.Add(new XmlManagedMsg.Fdef("switchIfBusy", PrimitiveType.enum_, 2713866U, false, true));
      fl.Add(new XmlManagedMsg.Fdef("useStreamsOverMultiplexing", PrimitiveType.enum_, 6070010U, false, true));
      fl.Add(new XmlManagedMsg.Fdef("deleteCopyAfterJobsAreDeleted", PrimitiveType.enum_, 6209847U, false, true));
      fl.Add(new XmlManagedMsg.Fdef("storePlainText", PrimitiveType.enum_, 14234166U, false, true));
      fl.Add(new XmlManagedMsg.Fdef("storeKeyOnMedia", PrimitiveType.enum_, 5641639U, false, true));
      fl.Add(new XmlManagedMsg.Fdef("multiplexSourceStreams", PrimitiveType.enum_, 10619088U, false, true));
      fl.Add(new XmlManagedMsg.Fdef("archiveCheckBitmap", PrimitiveType.enum_, 8910389U, false, true));
      fl.Add(new XmlManagedMsg.Fdef("siloCopy", PrimitiveType.enum_, 1912174U, false, true));
      fl.Add(new XmlManagedMsg.Fdef("autoAddDataPaths", PrimitiveType.enum_, 15362834U, false, true));
      fl.Add(new XmlManagedMsg.Fdef("lastFull", PrimitiveType.enum_, 16576069U, false, true));
      fl.Add(new XmlManagedMsg.Fdef("markMediaToBeErasedAfterRecycling", PrimitiveType.enum_, 10330023U, false, true));
      fl.Add(new XmlManagedMsg.Fdef("archiveCheckFull", PrimitiveType.enum_, 6861077U, false, true));
      fl.Add(new XmlManagedMsg.Fdef("noInlineCopyToSameLibrary", PrimitiveType.enum_, 5641707U, false, true));
      fl.Add(new XmlManagedMsg.Fdef("useHardwareSnapshot", PrimitiveType.enum_, 5034867U, false, true));
      return fl;
    }
    /// <summary>
    /// Rebuilds, as new objects, the attributes declared on a property, chosen by field id and
    /// attribute kind. For each FlagEnum field it answers XmlAttributeAttribute, a
    /// DefaultValueAttribute of DO_NOT_CHANGE, that property's LocaleMsgAttribute and a ProtoMember
    /// carrying the field id; any other kind yields null without asking the base class. Ids not
    /// owned here go to ProcessingInfoBase.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      // Same last-digit dispatch as the other id methods: 1880214 % 10 is 4, so its attributes are
      // under case 4.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 12660610) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
              case AttributeEnum.LocaleMsgAttribute:
                // Each messageId is copied from the LocaleMsg attribute on the matching property:
                // 12660610 pairs with 36310994 here, as on noAuxCopyToSameLibrary.
                return new LocaleMsgAttribute() { messageId = 36310994 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(12660610);
              default:
                return null;
            }
          } else if (fieldId == 6070010) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 36311003 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(6070010);
              default:
                return null;
            }
          }
          break;
        case 1:
          if (fieldId == 14287451) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 36310984 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(14287451);
              default:
                return null;
            }
          }
          break;
        case 3:
          if (fieldId == 9462623) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 36310987 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(9462623);
              default:
                return null;
            }
          } else if (fieldId == 10330023) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 36310983 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(10330023);
              default:
                return null;
            }
          }
          break;
        case 4:
          if (fieldId == 12197754) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 36311000 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(12197754);
              default:
                return null;
            }
          } else if (fieldId == 13031424) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 36310996 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(13031424);
              default:
                return null;
            }
          } else if (fieldId == 1880214) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 36311002 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(1880214);
              default:
                return null;
            }
          } else if (fieldId == 5460274) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 36310980 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(5460274);
              default:
                return null;
            }
          } else if (fieldId == 1912174) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 36310997 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(1912174);
              default:
                return null;
            }
          } else if (fieldId == 15362834) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 36310992 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(15362834);
              default:
                return null;
            }
          }
          break;
        case 5:
          if (fieldId == 230875) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 36310982 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(230875);
              default:
                return null;
            }
          }
          break;
        case 6:
          if (fieldId == 2631976) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 36310999 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(2631976);
              default:
                return null;
            }
          } else if (fieldId == 13322586) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 36310991 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(13322586);
              default:
                return null;
            }
          } else if (fieldId == 2835386) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 36311004 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(2835386);
              default:
                return null;
            }
          } else if (fieldId == 1810116) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 36312837 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(1810116);
              default:
                return null;
            }
          } else if (fieldId == 2713866) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 36310981 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(2713866);
              default:
                return null;
            }
          } else if (fieldId == 14234166) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 36312838 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(14234166);
              default:
                return null;
            }
          }
          break;
        case 7:
          if (fieldId == 7029567) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 36310989 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(7029567);
              default:
                return null;
            }
          } else if (fieldId == 2239427) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 36310998 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(2239427);
              default:
                return null;
            }
          } else if (fieldId == 6209847) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 36311005 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(6209847);
              default:
                return null;
            }
          } else if (fieldId == 6861077) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 36310985 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(6861077);
              default:
                return null;
            }
          } else if (fieldId == 5641707) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 36310993 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(5641707);
              default:
                return null;
            }
          } else if (fieldId == 5034867) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 36311001 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(5034867);
              default:
                return null;
            }
          }
          break;
        case 8:
          if (fieldId == 12788608) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 36310988 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(12788608);
              default:
                return null;
            }
          } else if (fieldId == 16283488) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 36312839 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(16283488);
              default:
                return null;
            }
          } else if (fieldId == 3122868) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 36310979 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3122868);
              default:
                return null;
            }
          } else if (fieldId == 10619088) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 36310978 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(10619088);
              default:
                return null;
            }
          }
          break;
        case 9:
          // reservedInt is handled differently: its switch covers only LocaleMsgAttribute and
          // ProtoMember, and the check after it supplies XmlAttributeAttribute.
          // DefaultValueAttribute or any other kind reaches return null, matching the property,
          // which declares no DefaultValue.
          if (fieldId == 385959) {
            switch (attributeName) {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 36311006 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(385959);
              // no default
            }
            if (attributeName == AttributeEnum.XmlAttributeAttribute) {
              return new XmlAttributeAttribute();
            }
            return null;
          } else if (fieldId == 5641639) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 36310995 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(5641639);
              default:
                return null;
            }
          } else if (fieldId == 8910389) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 36310986 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(8910389);
              default:
                return null;
            }
          } else if (fieldId == 16576069) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 36310990 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(16576069);
              default:
                return null;
            }
          }
          break;
        default:
          break;
      }
      // Only ids without a match reach the base class, including every id ending in 2; a matched
      // id never falls through, even for attribute kinds it answers null for.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Rebuilds four class-level attributes from their enum names: ProtoContract, ProtoClass with
    /// 515202853, Serializable, and XmlRoot naming App_StoragePolicyCopyFlags with an empty
    /// namespace and IsNullable false. Other kinds return null, and the base class is not
    /// consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(515202853);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          // Must stay in step with the XmlRoot attribute on the class declaration, since both
          // describe the same root element.
          return new XmlRootAttribute("App_StoragePolicyCopyFlags") { Namespace = "", IsNullable = false };
        // no default
      }
      return null;
    }
    /// <summary>
    /// Backing values for the 31 FlagEnum properties. Each starts at DO_NOT_CHANGE to agree with
    /// the DefaultValue attributes and getFieldAttribute, and because the specified flags start
    /// false, getFieldValue reports these starting values as unset.
    /// </summary>
    private FlagEnum wormCopyField = FlagEnum.DO_NOT_CHANGE;
    private FlagEnum enableMediaRefreshField = FlagEnum.DO_NOT_CHANGE;
    private FlagEnum archiveCheckAllField = FlagEnum.DO_NOT_CHANGE;
    private FlagEnum inlineAuxCopyField = FlagEnum.DO_NOT_CHANGE;
    private FlagEnum noAuxCopyToSameLibraryField = FlagEnum.DO_NOT_CHANGE;
    private FlagEnum sourceCopyForSnapToTapeField = FlagEnum.DO_NOT_CHANGE;
    private FlagEnum enableLanFreeReservationOnlyField = FlagEnum.DO_NOT_CHANGE;
    private FlagEnum roundRobbinDataPathField = FlagEnum.DO_NOT_CHANGE;
    private FlagEnum lastFullWaitField = FlagEnum.DO_NOT_CHANGE;
    private FlagEnum useDirectAttachedNASDrivePoolField = FlagEnum.DO_NOT_CHANGE;
    private FlagEnum enableParallelCopyField = FlagEnum.DO_NOT_CHANGE;
    private FlagEnum demultiplexOnCopyField = FlagEnum.DO_NOT_CHANGE;
    private FlagEnum encryptOnNetworkUsingSelectedCipherField = FlagEnum.DO_NOT_CHANGE;
    private FlagEnum combineStreamsField = FlagEnum.DO_NOT_CHANGE;
    private FlagEnum preserveEncryptionModeAsInSourceField = FlagEnum.DO_NOT_CHANGE;
    private FlagEnum switchIfOfflineField = FlagEnum.DO_NOT_CHANGE;
    private FlagEnum auxCopyReencryptDataField = FlagEnum.DO_NOT_CHANGE;
    private FlagEnum switchIfBusyField = FlagEnum.DO_NOT_CHANGE;
    private FlagEnum useStreamsOverMultiplexingField = FlagEnum.DO_NOT_CHANGE;
    private FlagEnum deleteCopyAfterJobsAreDeletedField = FlagEnum.DO_NOT_CHANGE;
    private FlagEnum storePlainTextField = FlagEnum.DO_NOT_CHANGE;
    private FlagEnum storeKeyOnMediaField = FlagEnum.DO_NOT_CHANGE;
    private FlagEnum multiplexSourceStreamsField = FlagEnum.DO_NOT_CHANGE;
    private FlagEnum archiveCheckBitmapField = FlagEnum.DO_NOT_CHANGE;
    private FlagEnum siloCopyField = FlagEnum.DO_NOT_CHANGE;
    private FlagEnum autoAddDataPathsField = FlagEnum.DO_NOT_CHANGE;
    private FlagEnum lastFullField = FlagEnum.DO_NOT_CHANGE;
    private FlagEnum markMediaToBeErasedAfterRecyclingField = FlagEnum.DO_NOT_CHANGE;
    private FlagEnum archiveCheckFullField = FlagEnum.DO_NOT_CHANGE;
    private FlagEnum noInlineCopyToSameLibraryField = FlagEnum.DO_NOT_CHANGE;
    private FlagEnum useHardwareSnapshotField = FlagEnum.DO_NOT_CHANGE;
  }
}

/*
 * Holds per-item flags, 44 booleans and one itemType value, reachable both through ordinary
 * properties and through a numeric field-id interface that overrides ProcessingInfoBase. Each
 * value sits in a private field paired with a Specified field; the property setter stores the
 * value and marks it specified, and the matching is...Set property reports that mark.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on fieldId % 10 to pick a
 * bucket, compare the exact id, and pass unmatched ids to the base class. getNameToFieldId and
 * getAllFields list the same name-id pairs, so each id must agree across every table and its
 * ProtoMember attribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace databrowseMsg {

/// <summary>
/// These class-level attributes are rebuilt from literals by getClassAttribute, and the ProtoClass
/// number 1692230570 reappears in getClassDef, so a change here has to be copied into both methods.
/// With these XmlRoot settings the root element is named databrowse_BrowseItemFlags and has no
/// namespace.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseItemFlags", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(1692230570)]
public class BrowseItemFlags : ProcessingInfoBase {

    /// <summary>
    /// hiddenField and every later value field are never initialised, so they start false
    /// (ItemTypeField starts at default(itemType)). Because false is both the starting value and a
    /// legitimate setting, the paired ...Specified field, not the value, is what tells whether a
    /// flag was ever assigned.
    /// </summary>
    private bool hiddenField;
    /// <summary>
    /// Becomes true on the first assignment through the hidden setter, and nothing in this class
    /// resets it, so once a flag is set it stays reported as set even if it is later assigned
    /// false.
    /// </summary>
    private bool hiddenFieldSpecified;
    private bool isMimeMismatchField;
    private bool isMimeMismatchFieldSpecified;
    private bool isYaraRuleHitField;
    private bool isYaraRuleHitFieldSpecified;
    /// <summary>
    /// The only non-boolean value; getFieldDef and getAllFields describe it with
    /// PrimitiveType.enum_ where every other member uses boolean_.
    /// </summary>
    private itemType ItemTypeField;
    private bool ItemTypeFieldSpecified;
    private bool adhocItemField;
    private bool adhocItemFieldSpecified;
    private bool isPseudoField;
    private bool isPseudoFieldSpecified;
    private bool isSoftFailedField;
    private bool isSoftFailedFieldSpecified;
    private bool directoryField;
    private bool directoryFieldSpecified;
    private bool emptyExtentField;
    private bool emptyExtentFieldSpecified;
    private bool isGTIFeedHitField;
    private bool isGTIFeedHitFieldSpecified;
    private bool unknownField;
    private bool unknownFieldSpecified;
    private bool aclOnlyContainerField;
    private bool aclOnlyContainerFieldSpecified;
    private bool fileField;
    private bool fileFieldSpecified;
    private bool scannedField;
    private bool scannedFieldSpecified;
    private bool stubField;
    private bool stubFieldSpecified;
    private bool isHashHuntHitField;
    private bool isHashHuntHitFieldSpecified;
    private bool nasRenamedDirField;
    private bool nasRenamedDirFieldSpecified;
    private bool hasExtentsField;
    private bool hasExtentsFieldSpecified;
    private bool doNotStubField;
    private bool doNotStubFieldSpecified;
    private bool infectedField;
    private bool infectedFieldSpecified;
    private bool mountPointField;
    private bool mountPointFieldSpecified;
    private bool bvlinkField;
    private bool bvlinkFieldSpecified;
    private bool danglingStubField;
    private bool danglingStubFieldSpecified;
    private bool isLatestVersionField;
    private bool isLatestVersionFieldSpecified;
    private bool FileSetField;
    private bool FileSetFieldSpecified;
    private bool ancestorField;
    private bool ancestorFieldSpecified;
    private bool symLinkField;
    private bool symLinkFieldSpecified;
    private bool failedField;
    private bool failedFieldSpecified;
    private bool isNewField;
    private bool isNewFieldSpecified;
    private bool hasCleanVersionBeforeField;
    private bool hasCleanVersionBeforeFieldSpecified;
    private bool hasCleanVersionAfterField;
    private bool hasCleanVersionAfterFieldSpecified;
    private bool markedSafeField;
    private bool markedSafeFieldSpecified;
    private bool isRestoreItemField;
    private bool isRestoreItemFieldSpecified;
    private bool deletedField;
    private bool deletedFieldSpecified;
    private bool backedUpField;
    private bool backedUpFieldSpecified;
    private bool erasedField;
    private bool erasedFieldSpecified;
    private bool mailboxField;
    private bool mailboxFieldSpecified;
    private bool encryptedField;
    private bool encryptedFieldSpecified;
    private bool intermediateField;
    private bool intermediateFieldSpecified;
    private bool invalidField;
    private bool invalidFieldSpecified;
    private bool partialField;
    private bool partialFieldSpecified;
    private bool isFakeField;
    private bool isFakeFieldSpecified;
    private bool rawDeviceField;
    private bool rawDeviceFieldSpecified;
    private bool snapField;
    private bool snapFieldSpecified;
    /// <summary>
    /// Last pair declared; getNameToFieldId and getAllFields list their names in this same
    /// declaration order, ending with isFavorite.
    /// </summary>
    private bool isFavoriteField;
    private bool isFavoriteFieldSpecified;

    /// <summary>
    /// Id 7249322 falls in bucket 2 of the field-id switches (7249322 % 10 = 2), beside
    /// isMimeMismatch and hasCleanVersionBefore. The setter does no comparison, so writing the
    /// current value again still flips hiddenFieldSpecified to true; getFieldAttribute rebuilds the
    /// LocaleMsg id 36569097 shown here from its own literal.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36569097)]
    [ProtoMember(7249322)]
    public bool hidden {
        get {
            return hiddenField;
        }
        set {
            hiddenField = value;
            // The only place hiddenFieldSpecified is set; setFieldValue with id 7249322 also
            // passes through this setter, so both paths mark the flag the same way.
            hiddenFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect: the empty setter discards whatever is assigned, so the mark cannot be
    /// cleared or forced through it. The name is "is" plus the property name plus "Set", which for
    /// properties already starting with "is" gives doubled names such as isisMimeMismatchSet.
    /// </summary>
    public bool ishiddenSet {
        get {
            return hiddenFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Id 15243372 lands in bucket 2 (15243372 % 10 = 2). It declares no LocaleMsg, so
    /// getFieldAttribute returns null when asked for LocaleMsgAttribute on this id, without falling
    /// back to the base class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15243372)]
    public bool isMimeMismatch {
        get {
            return isMimeMismatchField;
        }
        set {
            isMimeMismatchField = value;
            isMimeMismatchFieldSpecified = true;
        }
    }

    /// <summary>
    /// getFieldValue returns this same Specified field as its Boolean result for id 15243372, so
    /// this property and that call give the same answer.
    /// </summary>
    public bool isisMimeMismatchSet {
        get {
            return isMimeMismatchFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Id 3362870 ends in 0, so it is the first id tested in bucket 0 of every switch, ahead of
    /// scanned, doNotStub and erased. Only ProtoMember and XmlAttribute are declared, matching the
    /// two attribute kinds getFieldAttribute returns for it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3362870)]
    public bool isYaraRuleHit {
        get {
            return isYaraRuleHitField;
        }
        set {
            isYaraRuleHitField = value;
            isYaraRuleHitFieldSpecified = true;
        }
    }

    public bool isisYaraRuleHitSet {
        get {
            return isYaraRuleHitFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// The enum-valued member, id 663821 in bucket 1. setFieldValue unboxes the incoming object
    /// with an (itemType) cast, so a caller must pass a boxed itemType; passing a boxed bool throws
    /// InvalidCastException. Its Fdef is the only one here built with enum_ and a final true
    /// argument.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36569965)]
    [ProtoMember(663821)]
    public itemType ItemType {
        get {
            return ItemTypeField;
        }
        set {
            // No range check: any itemType value, including a number that has no named member, is
            // stored and marked specified.
            ItemTypeField = value;
            ItemTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Separates an ItemType that was never assigned, which reads as default(itemType), from one
    /// that was explicitly assigned that same value.
    /// </summary>
    public bool isItemTypeSet {
        get {
            return ItemTypeFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Id 7052268 ends in 8, so it joins bucket 8 with infected, bvlink, danglingStub, isNew and
    /// rawDevice, and is the first of those six comparisons in each dispatcher.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36569966)]
    [ProtoMember(7052268)]
    public bool adhocItem {
        get {
            return adhocItemField;
        }
        set {
            adhocItemField = value;
            adhocItemFieldSpecified = true;
        }
    }

    public bool isadhocItemSet {
        get {
            return adhocItemFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// One of three members, with isFake and snap, that carry DefaultValue(false);
    /// getFieldAttribute returns a DefaultValueAttribute only for those three ids. Nothing in this
    /// class reads the declared default, and the backing field is false anyway. Id 13628296 is in
    /// bucket 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValue(defaultValue = false)]
    [LocaleMsg(messageId=36569968)]
    [ProtoMember(13628296)]
    public bool isPseudo {
        get {
            return isPseudoField;
        }
        set {
            isPseudoField = value;
            isPseudoFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assigning isPseudo false still makes this true, which distinguishes an explicit false from a
    /// value left at its declared default.
    /// </summary>
    public bool isisPseudoSet {
        get {
            return isPseudoFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Id 1780177 ends in 7, so every dispatcher checks it first among the six ids of bucket 7; it
    /// declares no LocaleMsg.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1780177)]
    public bool isSoftFailed {
        get {
            return isSoftFailedField;
        }
        set {
            isSoftFailedField = value;
            isSoftFailedFieldSpecified = true;
        }
    }

    public bool isisSoftFailedSet {
        get {
            return isSoftFailedFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Id 10493549 (bucket 9) carries LocaleMsg 36569090; getFieldAttribute hands back a newly
    /// built LocaleMsgAttribute with that messageId on each call.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36569090)]
    [ProtoMember(10493549)]
    public bool directory {
        get {
            return directoryField;
        }
        set {
            directoryField = value;
            directoryFieldSpecified = true;
        }
    }

    public bool isdirectorySet {
        get {
            return directoryFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Id 14303959, also bucket 9, second comparison there after directory. Its LocaleMsg id
    /// 36569699 must be kept equal to the literal in getFieldAttribute, since that method builds
    /// its answer from literals rather than reading these attributes.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36569699)]
    [ProtoMember(14303959)]
    public bool emptyExtent {
        get {
            return emptyExtentField;
        }
        set {
            emptyExtentField = value;
            emptyExtentFieldSpecified = true;
        }
    }

    public bool isemptyExtentSet {
        get {
            return emptyExtentFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Id 11352355 opens bucket 5, one of four buckets holding six ids each, so a lookup there may
    /// take up to six comparisons.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11352355)]
    public bool isGTIFeedHit {
        get {
            return isGTIFeedHitField;
        }
        set {
            isGTIFeedHitField = value;
            isGTIFeedHitFieldSpecified = true;
        }
    }

    public bool isisGTIFeedHitSet {
        get {
            return isGTIFeedHitFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Id 371786 is the smallest id in the class and still lands in bucket 6 (371786 % 10 = 6).
    /// getNameToFieldId matches the exact string "unknown" to this id; any other spelling goes to
    /// the base class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36569092)]
    [ProtoMember(371786)]
    public bool unknown {
        get {
            return unknownField;
        }
        set {
            unknownField = value;
            unknownFieldSpecified = true;
        }
    }

    public bool isunknownSet {
        get {
            return unknownFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Id 10065355 (bucket 5) declares no LocaleMsg, so of its attribute queries only ProtoMember
    /// and XmlAttributeAttribute give non-null results.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10065355)]
    public bool aclOnlyContainer {
        get {
            return aclOnlyContainerField;
        }
        set {
            aclOnlyContainerField = value;
            aclOnlyContainerFieldSpecified = true;
        }
    }

    public bool isaclOnlyContainerSet {
        get {
            return aclOnlyContainerFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Id 3143036 is in bucket 6, the largest bucket with nine ids, so a lookup for the last one
    /// there, isFavorite, makes nine comparisons before it matches.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36569089)]
    [ProtoMember(3143036)]
    public bool file {
        get {
            return fileField;
        }
        set {
            fileField = value;
            fileFieldSpecified = true;
        }
    }

    public bool isfileSet {
        get {
            return fileFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Id 15136240, bucket 0. setFieldValue reaches this setter through a (Boolean) unbox, so
    /// passing null for this id throws NullReferenceException before anything is stored rather than
    /// clearing the flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15136240)]
    public bool scanned {
        get {
            return scannedField;
        }
        set {
            scannedField = value;
            scannedFieldSpecified = true;
        }
    }

    public bool isscannedSet {
        get {
            return scannedFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Id 3541166, bucket 6, LocaleMsg 36569098. Each flag is stored independently: nothing here
    /// ties stub to doNotStub or danglingStub, so any combination of them can be held.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36569098)]
    [ProtoMember(3541166)]
    public bool stub {
        get {
            return stubField;
        }
        set {
            stubField = value;
            stubFieldSpecified = true;
        }
    }

    public bool isstubSet {
        get {
            return stubFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Id 9751176, bucket 6 (9751176 % 10 = 6); it declares no LocaleMsg, so only two attribute
    /// kinds are answered for it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9751176)]
    public bool isHashHuntHit {
        get {
            return isHashHuntHitField;
        }
        set {
            isHashHuntHitField = value;
            isHashHuntHitFieldSpecified = true;
        }
    }

    public bool isisHashHuntHitSet {
        get {
            return isHashHuntHitFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Id 10127111 ends in 1, placing it in bucket 1 with ItemType and isLatestVersion; LocaleMsg
    /// 36569698.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36569698)]
    [ProtoMember(10127111)]
    public bool nasRenamedDir {
        get {
            return nasRenamedDirField;
        }
        set {
            nasRenamedDirField = value;
            nasRenamedDirFieldSpecified = true;
        }
    }

    public bool isnasRenamedDirSet {
        get {
            return nasRenamedDirFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Id 5302927, bucket 7, LocaleMsg 36569967. The class does not check hasExtents against
    /// emptyExtent; both are stored exactly as assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36569967)]
    [ProtoMember(5302927)]
    public bool hasExtents {
        get {
            return hasExtentsField;
        }
        set {
            hasExtentsField = value;
            hasExtentsFieldSpecified = true;
        }
    }

    public bool ishasExtentsSet {
        get {
            return hasExtentsFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Id 7859990, bucket 0, LocaleMsg 36569782; third of the four comparisons in that bucket.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36569782)]
    [ProtoMember(7859990)]
    public bool doNotStub {
        get {
            return doNotStubField;
        }
        set {
            doNotStubField = value;
            doNotStubFieldSpecified = true;
        }
    }

    public bool isdoNotStubSet {
        get {
            return doNotStubFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Id 1389428, bucket 8, no LocaleMsg; the string "infected" resolves here through
    /// getNameToFieldId, and getFieldDef for this id gives back the same name.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1389428)]
    public bool infected {
        get {
            return infectedField;
        }
        set {
            infectedField = value;
            infectedFieldSpecified = true;
        }
    }

    public bool isinfectedSet {
        get {
            return infectedFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Id 5624055, bucket 5, LocaleMsg 36569096. Stored independently of symLink and rawDevice; no
    /// rule in this class makes them exclusive.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36569096)]
    [ProtoMember(5624055)]
    public bool mountPoint {
        get {
            return mountPointField;
        }
        set {
            mountPointField = value;
            mountPointFieldSpecified = true;
        }
    }

    public bool ismountPointSet {
        get {
            return mountPointFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Id 15495758 in bucket 8, LocaleMsg 36569101. The name appears as a literal in
    /// getNameToFieldId, getFieldDef, getAllFields and the XML attribute name, so a rename has to
    /// touch all of them.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36569101)]
    [ProtoMember(15495758)]
    public bool bvlink {
        get {
            return bvlinkField;
        }
        set {
            bvlinkField = value;
            bvlinkFieldSpecified = true;
        }
    }

    public bool isbvlinkSet {
        get {
            return bvlinkFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Id 1628858, bucket 8, LocaleMsg 36569523; fourth of the six comparisons in that bucket.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36569523)]
    [ProtoMember(1628858)]
    public bool danglingStub {
        get {
            return danglingStubField;
        }
        set {
            danglingStubField = value;
            danglingStubFieldSpecified = true;
        }
    }

    public bool isdanglingStubSet {
        get {
            return danglingStubFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Id 6571591, bucket 1, no LocaleMsg; the last comparison in bucket 1 in every dispatcher.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6571591)]
    public bool isLatestVersion {
        get {
            return isLatestVersionField;
        }
        set {
            isLatestVersionField = value;
            isLatestVersionFieldSpecified = true;
        }
    }

    public bool isisLatestVersionSet {
        get {
            return isLatestVersionFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Capitalised like ItemType, and the capital matters: getNameToFieldId compares strings
    /// case-sensitively, so "fileSet" does not resolve to 4334886 (bucket 6) and is passed to the
    /// base class instead.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36569963)]
    [ProtoMember(4334886)]
    public bool FileSet {
        get {
            return FileSetField;
        }
        set {
            FileSetField = value;
            FileSetFieldSpecified = true;
        }
    }

    public bool isFileSetSet {
        get {
            return FileSetFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Id 16026067, bucket 7, LocaleMsg 36569522; third comparison in that bucket.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36569522)]
    [ProtoMember(16026067)]
    public bool ancestor {
        get {
            return ancestorField;
        }
        set {
            ancestorField = value;
            ancestorFieldSpecified = true;
        }
    }

    public bool isancestorSet {
        get {
            return ancestorFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Id 730977, bucket 7 (730977 % 10 = 7), LocaleMsg 36569094.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36569094)]
    [ProtoMember(730977)]
    public bool symLink {
        get {
            return symLinkField;
        }
        set {
            symLinkField = value;
            symLinkFieldSpecified = true;
        }
    }

    public bool issymLinkSet {
        get {
            return symLinkFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Id 9868349, bucket 9, LocaleMsg 36569100. Kept apart from isSoftFailed; setting one leaves
    /// the other and its Specified mark untouched.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36569100)]
    [ProtoMember(9868349)]
    public bool failed {
        get {
            return failedField;
        }
        set {
            failedField = value;
            failedFieldSpecified = true;
        }
    }

    public bool isfailedSet {
        get {
            return failedFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Id 16587798 is the largest id in the class, yet it sits in bucket 8 like 1389428, because
    /// only the last digit selects the bucket.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16587798)]
    public bool isNew {
        get {
            return isNewField;
        }
        set {
            isNewField = value;
            isNewFieldSpecified = true;
        }
    }

    public bool isisNewSet {
        get {
            return isNewFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Id 12884712, bucket 2, no LocaleMsg. Despite its name pairing with hasCleanVersionAfter, the
    /// two share no code and sit in different buckets, 2 and 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12884712)]
    public bool hasCleanVersionBefore {
        get {
            return hasCleanVersionBeforeField;
        }
        set {
            hasCleanVersionBeforeField = value;
            hasCleanVersionBeforeFieldSpecified = true;
        }
    }

    public bool ishasCleanVersionBeforeSet {
        get {
            return hasCleanVersionBeforeFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Id 12523859, bucket 9, fourth comparison there, and the only member of that bucket without a
    /// LocaleMsg.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12523859)]
    public bool hasCleanVersionAfter {
        get {
            return hasCleanVersionAfterField;
        }
        set {
            hasCleanVersionAfterField = value;
            hasCleanVersionAfterFieldSpecified = true;
        }
    }

    public bool ishasCleanVersionAfterSet {
        get {
            return hasCleanVersionAfterFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Id 11915737, bucket 7, no LocaleMsg; stored independently of infected, with no check between
    /// them.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11915737)]
    public bool markedSafe {
        get {
            return markedSafeField;
        }
        set {
            markedSafeField = value;
            markedSafeFieldSpecified = true;
        }
    }

    public bool ismarkedSafeSet {
        get {
            return markedSafeFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Id 10118967, bucket 7, LocaleMsg 36569737; the last of the six ids in that bucket.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36569737)]
    [ProtoMember(10118967)]
    public bool isRestoreItem {
        get {
            return isRestoreItemField;
        }
        set {
            isRestoreItemField = value;
            isRestoreItemFieldSpecified = true;
        }
    }

    public bool isisRestoreItemSet {
        get {
            return isRestoreItemFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Id 6959129, bucket 9, LocaleMsg 36569091; fifth comparison in that bucket.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36569091)]
    [ProtoMember(6959129)]
    public bool deleted {
        get {
            return deletedField;
        }
        set {
            deletedField = value;
            deletedFieldSpecified = true;
        }
    }

    public bool isdeletedSet {
        get {
            return deletedFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Id 7513345, bucket 5, LocaleMsg 36569093; fourth comparison in that bucket.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36569093)]
    [ProtoMember(7513345)]
    public bool backedUp {
        get {
            return backedUpField;
        }
        set {
            backedUpField = value;
            backedUpFieldSpecified = true;
        }
    }

    public bool isbackedUpSet {
        get {
            return backedUpFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Id 13484670, bucket 0, LocaleMsg 36569781; the last of bucket 0's four ids.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36569781)]
    [ProtoMember(13484670)]
    public bool erased {
        get {
            return erasedField;
        }
        set {
            erasedField = value;
            erasedFieldSpecified = true;
        }
    }

    public bool iserasedSet {
        get {
            return erasedFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Id 8882356, bucket 6, LocaleMsg 36569964; seventh of the nine comparisons there.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36569964)]
    [ProtoMember(8882356)]
    public bool mailbox {
        get {
            return mailboxField;
        }
        set {
            mailboxField = value;
            mailboxFieldSpecified = true;
        }
    }

    public bool ismailboxSet {
        get {
            return mailboxFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Id 3160516, bucket 6, no LocaleMsg; eighth comparison in that bucket.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3160516)]
    public bool encrypted {
        get {
            return encryptedField;
        }
        set {
            encryptedField = value;
            encryptedFieldSpecified = true;
        }
    }

    public bool isencryptedSet {
        get {
            return encryptedFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Id 12697849, bucket 9, LocaleMsg 36569102; the last comparison in bucket 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36569102)]
    [ProtoMember(12697849)]
    public bool intermediate {
        get {
            return intermediateField;
        }
        set {
            intermediateField = value;
            intermediateFieldSpecified = true;
        }
    }

    public bool isintermediateSet {
        get {
            return intermediateFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Id 13627895, bucket 5, LocaleMsg 36569738. An ordinary stored flag: nothing in the class
    /// derives it or blocks other flags when it is true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36569738)]
    [ProtoMember(13627895)]
    public bool invalid {
        get {
            return invalidField;
        }
        set {
            invalidField = value;
            invalidFieldSpecified = true;
        }
    }

    public bool isinvalidSet {
        get {
            return invalidFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Id 12372353 is the only id ending in 3, so bucket 3 holds this single comparison; LocaleMsg
    /// 36569099.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36569099)]
    [ProtoMember(12372353)]
    public bool partial {
        get {
            return partialField;
        }
        set {
            partialField = value;
            partialFieldSpecified = true;
        }
    }

    public bool ispartialSet {
        get {
            return partialFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Id 10662815, bucket 5, one of the three DefaultValue(false) members; getFieldAttribute
    /// returns DefaultValueAttribute{defaultValue=false} for it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValue(defaultValue = false)]
    [LocaleMsg(messageId=36569962)]
    [ProtoMember(10662815)]
    public bool isFake {
        get {
            return isFakeField;
        }
        set {
            isFakeField = value;
            isFakeFieldSpecified = true;
        }
    }

    public bool isisFakeSet {
        get {
            return isFakeFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Id 10552478, bucket 8, LocaleMsg 36569095; the last of the six ids in bucket 8.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36569095)]
    [ProtoMember(10552478)]
    public bool rawDevice {
        get {
            return rawDeviceField;
        }
        set {
            rawDeviceField = value;
            rawDeviceFieldSpecified = true;
        }
    }

    public bool israwDeviceSet {
        get {
            return rawDeviceFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Id 3534794 is the only id ending in 4, so bucket 4 holds just this field; it is also one of
    /// the three DefaultValue(false) members.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValue(defaultValue = false)]
    [LocaleMsg(messageId=36569804)]
    [ProtoMember(3534794)]
    public bool snap {
        get {
            return snapField;
        }
        set {
            snapField = value;
            snapFieldSpecified = true;
        }
    }

    public bool issnapSet {
        get {
            return snapFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Id 5861606, bucket 6, the ninth and last comparison there; no LocaleMsg.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5861606)]
    public bool isFavorite {
        get {
            return isFavoriteField;
        }
        set {
            isFavoriteField = value;
            isFavoriteFieldSpecified = true;
        }
    }

    public bool isisFavoriteSet {
        get {
            return isFavoriteFieldSpecified;
        }
        set {}
    }


    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and 1692230570, the same
    /// number as the ProtoClass attribute and the one getClassAttribute returns; these three must
    /// stay equal.
    /// </summary>
    public override Cdef getClassDef() {
        Cdef c = new Cdef("BrowseItemFlags","databrowseMsg",1692230570);
        return(c);
        }


    /// <summary>
    /// Reads one member by numeric id. The value goes into fieldValue boxed as object, and the
    /// Boolean result is that member's Specified mark, not the value. For example 7249322 % 10 = 2
    /// selects case 2, the first test matches, fieldValue becomes hidden and the result is
    /// hiddenFieldSpecified. When an id matches but was never assigned, fieldValue still receives
    /// the default and the method returns false.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
        // The last decimal digit only narrows the search; each case still compares the full id, so
        // ids sharing a last digit never collide. A negative fieldId gives a negative remainder in
        // C#, matches no case and goes to the base class.
        switch(fieldId%10){
            // Bucket 0: ids 3362870, 15136240, 7859990 and 13484670 all end in 0.
            case  0: if (fieldId == 3362870) { fieldValue = this.isYaraRuleHit; return(isYaraRuleHitFieldSpecified);}
                if (fieldId == 15136240) { fieldValue = this.scanned; return(scannedFieldSpecified);}
                if (fieldId == 7859990) { fieldValue = this.doNotStub; return(doNotStubFieldSpecified);}
                if (fieldId == 13484670) { fieldValue = this.erased; return(erasedFieldSpecified);}
                    // Leaving a bucket without a match means the id is not declared here, so
                    // control reaches the base-class lookup below instead of returning false.
                    break;
            // ItemType comes back boxed as itemType, not bool, so callers cannot assume a Boolean
            // for every id.
            case  1: if (fieldId == 663821) { fieldValue = this.ItemType; return(ItemTypeFieldSpecified);}
                if (fieldId == 10127111) { fieldValue = this.nasRenamedDir; return(nasRenamedDirFieldSpecified);}
                if (fieldId == 6571591) { fieldValue = this.isLatestVersion; return(isLatestVersionFieldSpecified);}
                    break;
            case  2: if (fieldId == 7249322) { fieldValue = this.hidden; return(hiddenFieldSpecified);}
                if (fieldId == 15243372) { fieldValue = this.isMimeMismatch; return(isMimeMismatchFieldSpecified);}
                if (fieldId == 12884712) { fieldValue = this.hasCleanVersionBefore; return(hasCleanVersionBeforeFieldSpecified);}
                    break;
            case  3: if (fieldId == 12372353) { fieldValue = this.partial; return(partialFieldSpecified);}
                    break;
            case  4: if (fieldId == 3534794) { fieldValue = this.snap; return(snapFieldSpecified);}
                    break;
            case  5: if (fieldId == 11352355) { fieldValue = this.isGTIFeedHit; return(isGTIFeedHitFieldSpecified);}
                if (fieldId == 10065355) { fieldValue = this.aclOnlyContainer; return(aclOnlyContainerFieldSpecified);}
                if (fieldId == 5624055) { fieldValue = this.mountPoint; return(mountPointFieldSpecified);}
                if (fieldId == 7513345) { fieldValue = this.backedUp; return(backedUpFieldSpecified);}
                if (fieldId == 13627895) { fieldValue = this.invalid; return(invalidFieldSpecified);}
                if (fieldId == 10662815) { fieldValue = this.isFake; return(isFakeFieldSpecified);}
                    break;
            // Bucket 6 is the largest, with nine ids; their order follows declaration order and
            // does not affect results because the ids are distinct.
            case  6: if (fieldId == 13628296) { fieldValue = this.isPseudo; return(isPseudoFieldSpecified);}
                if (fieldId == 371786) { fieldValue = this.unknown; return(unknownFieldSpecified);}
                if (fieldId == 3143036) { fieldValue = this.file; return(fileFieldSpecified);}
                if (fieldId == 3541166) { fieldValue = this.stub; return(stubFieldSpecified);}
                if (fieldId == 9751176) { fieldValue = this.isHashHuntHit; return(isHashHuntHitFieldSpecified);}
                if (fieldId == 4334886) { fieldValue = this.FileSet; return(FileSetFieldSpecified);}
                if (fieldId == 8882356) { fieldValue = this.mailbox; return(mailboxFieldSpecified);}
                if (fieldId == 3160516) { fieldValue = this.encrypted; return(encryptedFieldSpecified);}
                if (fieldId == 5861606) { fieldValue = this.isFavorite; return(isFavoriteFieldSpecified);}
                    break;
            // Bucket 7: 1780177, 5302927, 16026067, 730977, 11915737 and 10118967 all end in 7.
            case  7: if (fieldId == 1780177) { fieldValue = this.isSoftFailed; return(isSoftFailedFieldSpecified);}
                if (fieldId == 5302927) { fieldValue = this.hasExtents; return(hasExtentsFieldSpecified);}
                if (fieldId == 16026067) { fieldValue = this.ancestor; return(ancestorFieldSpecified);}
                if (fieldId == 730977) { fieldValue = this.symLink; return(symLinkFieldSpecified);}
                if (fieldId == 11915737) { fieldValue = this.markedSafe; return(markedSafeFieldSpecified);}
                if (fieldId == 10118967) { fieldValue = this.isRestoreItem; return(isRestoreItemFieldSpecified);}
                    break;
            case  8: if (fieldId == 7052268) { fieldValue = this.adhocItem; return(adhocItemFieldSpecified);}
                if (fieldId == 1389428) { fieldValue = this.infected; return(infectedFieldSpecified);}
                if (fieldId == 15495758) { fieldValue = this.bvlink; return(bvlinkFieldSpecified);}
                if (fieldId == 1628858) { fieldValue = this.danglingStub; return(danglingStubFieldSpecified);}
                if (fieldId == 16587798) { fieldValue = this.isNew; return(isNewFieldSpecified);}
                if (fieldId == 10552478) { fieldValue = this.rawDevice; return(rawDeviceFieldSpecified);}
                    break;
            case  9: if (fieldId == 10493549) { fieldValue = this.directory; return(directoryFieldSpecified);}
                if (fieldId == 14303959) { fieldValue = this.emptyExtent; return(emptyExtentFieldSpecified);}
                if (fieldId == 9868349) { fieldValue = this.failed; return(failedFieldSpecified);}
                if (fieldId == 12523859) { fieldValue = this.hasCleanVersionAfter; return(hasCleanVersionAfterFieldSpecified);}
                if (fieldId == 6959129) { fieldValue = this.deleted; return(deletedFieldSpecified);}
                if (fieldId == 12697849) { fieldValue = this.intermediate; return(intermediateFieldSpecified);}
                    break;
        }
        // Ids this class does not declare, including any declared by ProcessingInfoBase, are
        // answered by the base, which then fills fieldValue and decides the result.
        return(base.getFieldValue(fieldId, ref fieldValue));
        }

    /// <summary>
    /// Writes one member by numeric id through its property setter, so the matching Specified mark
    /// becomes true exactly as with a direct assignment. The object is unboxed with a cast: for
    /// every boolean id it must be a boxed bool, for 663821 a boxed itemType; a wrong type throws
    /// InvalidCastException and null throws NullReferenceException, and in both cases nothing is
    /// stored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        // Same last-digit bucketing as getFieldValue; for example 10662815 % 10 = 5 leads to the
        // isFake branch in case 5.
        switch(fieldId%10){
            // Each branch returns right after assigning, so a matched id is written once and the
            // base class is skipped.
            case  0: if (fieldId == 3362870) {isYaraRuleHit = (Boolean) fieldValue; return;}
                if (fieldId == 15136240) {scanned = (Boolean) fieldValue; return;}
                if (fieldId == 7859990) {doNotStub = (Boolean) fieldValue; return;}
                if (fieldId == 13484670) {erased = (Boolean) fieldValue; return;}
                    break;
            // The only cast to itemType; every other branch casts to Boolean.
            case  1: if (fieldId == 663821) {ItemType = (itemType) fieldValue; return;}
                if (fieldId == 10127111) {nasRenamedDir = (Boolean) fieldValue; return;}
                if (fieldId == 6571591) {isLatestVersion = (Boolean) fieldValue; return;}
                    break;
            case  2: if (fieldId == 7249322) {hidden = (Boolean) fieldValue; return;}
                if (fieldId == 15243372) {isMimeMismatch = (Boolean) fieldValue; return;}
                if (fieldId == 12884712) {hasCleanVersionBefore = (Boolean) fieldValue; return;}
                    break;
            case  3: if (fieldId == 12372353) {partial = (Boolean) fieldValue; return;}
                    break;
            case  4: if (fieldId == 3534794) {snap = (Boolean) fieldValue; return;}
                    break;
            case  5: if (fieldId == 11352355) {isGTIFeedHit = (Boolean) fieldValue; return;}
                if (fieldId == 10065355) {aclOnlyContainer = (Boolean) fieldValue; return;}
                if (fieldId == 5624055) {mountPoint = (Boolean) fieldValue; return;}
                if (fieldId == 7513345) {backedUp = (Boolean) fieldValue; return;}
                if (fieldId == 13627895) {invalid = (Boolean) fieldValue; return;}
                if (fieldId == 10662815) {isFake = (Boolean) fieldValue; return;}
                    break;
            case  6: if (fieldId == 13628296) {isPseudo = (Boolean) fieldValue; return;}
                if (fieldId == 371786) {unknown = (Boolean) fieldValue; return;}
                if (fieldId == 3143036) {file = (Boolean) fieldValue; return;}
                if (fieldId == 3541166) {stub = (Boolean) fieldValue; return;}
                if (fieldId == 9751176) {isHashHuntHit = (Boolean) fieldValue; return;}
                if (fieldId == 4334886) {FileSet = (Boolean) fieldValue; return;}
                if (fieldId == 8882356) {mailbox = (Boolean) fieldValue; return;}
                if (fieldId == 3160516) {encrypted = (Boolean) fieldValue; return;}
                if (fieldId == 5861606) {isFavorite = (Boolean) fieldValue; return;}
                    break;
            case  7: if (fieldId == 1780177) {isSoftFailed = (Boolean) fieldValue; return;}
                if (fieldId == 5302927) {hasExtents = (Boolean) fieldValue; return;}
                if (fieldId == 16026067) {ancestor = (Boolean) fieldValue; return;}
                if (fieldId == 730977) {symLink = (Boolean) fieldValue; return;}
                if (fieldId == 11915737) {markedSafe = (Boolean) fieldValue; return;}
                if (fieldId == 10118967) {isRestoreItem = (Boolean) fieldValue; return;}
                    break;
            case  8: if (fieldId == 7052268) {adhocItem = (Boolean) fieldValue; return;}
                if (fieldId == 1389428) {infected = (Boolean) fieldValue; return;}
                if (fieldId == 15495758) {bvlink = (Boolean) fieldValue; return;}
                if (fieldId == 1628858) {danglingStub = (Boolean) fieldValue; return;}
                if (fieldId == 16587798) {isNew = (Boolean) fieldValue; return;}
                if (fieldId == 10552478) {rawDevice = (Boolean) fieldValue; return;}
                    break;
            case  9: if (fieldId == 10493549) {directory = (Boolean) fieldValue; return;}
                if (fieldId == 14303959) {emptyExtent = (Boolean) fieldValue; return;}
                if (fieldId == 9868349) {failed = (Boolean) fieldValue; return;}
                if (fieldId == 12523859) {hasCleanVersionAfter = (Boolean) fieldValue; return;}
                if (fieldId == 6959129) {deleted = (Boolean) fieldValue; return;}
                if (fieldId == 12697849) {intermediate = (Boolean) fieldValue; return;}
                    break;
        }
        // Ids not declared here are passed on unchanged, so a base-class field can still be set
        // through this override.
        base.setFieldValue(fieldId, fieldValue);
        }
    /// <summary>
    /// None of this class's members is a map, so the switch has no cases and every call is
    /// forwarded to the base class with its key and value untouched.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch(fieldId%10){
            }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


    /// <summary>
    /// The switch is empty and null is returned for every fieldId without a call to the base class;
    /// no member declared here is a collection.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch(fieldId%10){
            }
        return(null);
        }

    /// <summary>
    /// Returns null for every fieldId, base-class ids included, since the empty switch matches
    /// nothing and no base call follows.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
        switch(fieldId%10){
            }
        return(null);
        }

    /// <summary>
    /// Same shape as getMapKeyInstance: the empty switch matches nothing, so every fieldId yields
    /// null.
    /// </summary>
    public override Object getMapValueInstance(int fieldId) {
        switch(fieldId%10){
            }
        return(null);
        }


    /// <summary>
    /// Maps a member name to its id with an ordinal, case-sensitive string switch, so "ItemType"
    /// resolves to 663821 but "itemtype" does not. Names not listed, and a null name, reach the
    /// default branch and are resolved by the base class. The ids returned here must equal those
    /// used in the bucketed switches, or a name would resolve to an id that getFieldValue passes on
    /// to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName){
            case "hidden": return(7249322);
            case "isMimeMismatch": return(15243372);
            case "isYaraRuleHit": return(3362870);
            case "ItemType": return(663821);
            case "adhocItem": return(7052268);
            case "isPseudo": return(13628296);
            case "isSoftFailed": return(1780177);
            case "directory": return(10493549);
            case "emptyExtent": return(14303959);
            case "isGTIFeedHit": return(11352355);
            case "unknown": return(371786);
            case "aclOnlyContainer": return(10065355);
            case "file": return(3143036);
            case "scanned": return(15136240);
            case "stub": return(3541166);
            case "isHashHuntHit": return(9751176);
            case "nasRenamedDir": return(10127111);
            case "hasExtents": return(5302927);
            case "doNotStub": return(7859990);
            case "infected": return(1389428);
            case "mountPoint": return(5624055);
            case "bvlink": return(15495758);
            case "danglingStub": return(1628858);
            case "isLatestVersion": return(6571591);
            case "FileSet": return(4334886);
            case "ancestor": return(16026067);
            case "symLink": return(730977);
            case "failed": return(9868349);
            case "isNew": return(16587798);
            case "hasCleanVersionBefore": return(12884712);
            case "hasCleanVersionAfter": return(12523859);
            case "markedSafe": return(11915737);
            case "isRestoreItem": return(10118967);
            case "deleted": return(6959129);
            case "backedUp": return(7513345);
            case "erased": return(13484670);
            case "mailbox": return(8882356);
            case "encrypted": return(3160516);
            case "intermediate": return(12697849);
            case "invalid": return(13627895);
            case "partial": return(12372353);
            case "isFake": return(10662815);
            case "rawDevice": return(10552478);
            case "snap": return(3534794);
            case "isFavorite": return(5861606);
            // This fallback is also how names belonging to ProcessingInfoBase are resolved through
            // this class.
            default: return(base.getNameToFieldId(fieldName));
            }
        }
    /// <summary>
    /// Describes one member by id with a name, a primitive type, the id and two flags, constructing
    /// a new Fdef on each call. Bucketing matches getFieldValue; for 663821 (bucket 1) it returns
    /// the single enum_ definition, whose last argument is true where every boolean definition
    /// passes false. Unmatched ids go to the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10){
            // The name strings in these definitions must match the ones in getNameToFieldId
            // exactly, so that a name and its id round-trip.
            case  0: if (fieldId == 3362870) { return(new Fdef("isYaraRuleHit", PrimitiveType.boolean_, 3362870, false,false)) ;}
                if (fieldId == 15136240) { return(new Fdef("scanned", PrimitiveType.boolean_, 15136240, false,false)) ;}
                if (fieldId == 7859990) { return(new Fdef("doNotStub", PrimitiveType.boolean_, 7859990, false,false)) ;}
                if (fieldId == 13484670) { return(new Fdef("erased", PrimitiveType.boolean_, 13484670, false,false)) ;}
                    break;
            case  1: if (fieldId == 663821) { return(new Fdef("ItemType", PrimitiveType.enum_, 663821, false,true)) ;}
                if (fieldId == 10127111) { return(new Fdef("nasRenamedDir", PrimitiveType.boolean_, 10127111, false,false)) ;}
                if (fieldId == 6571591) { return(new Fdef("isLatestVersion", PrimitiveType.boolean_, 6571591, false,false)) ;}
                    break;
            case  2: if (fieldId == 7249322) { return(new Fdef("hidden", PrimitiveType.boolean_, 7249322, false,false)) ;}
                if (fieldId == 15243372) { return(new Fdef("isMimeMismatch", PrimitiveType.boolean_, 15243372, false,false)) ;}
                if (fieldId == 12884712) { return(new Fdef("hasCleanVersionBefore", PrimitiveType.boolean_, 12884712, false,false)) ;}
                    break;
            case  3: if (fieldId == 12372353) { return(new Fdef("partial", PrimitiveType.boolean_, 12372353, false,false)) ;}
                    break;
            case  4: if (fieldId == 3534794) { return(new Fdef("snap", PrimitiveType.boolean_, 3534794, false,false)) ;}
                    break;
            case  5: if (fieldId == 11352355) { return(new Fdef("isGTIFeedHit", PrimitiveType.boolean_, 11352355, false,false)) ;}
                if (fieldId == 10065355) { return(new Fdef("aclOnlyContainer", PrimitiveType.boolean_, 10065355, false,false)) ;}
                if (fieldId == 5624055) { return(new Fdef("mountPoint", PrimitiveType.boolean_, 5624055, false,false)) ;}
                if (fieldId == 7513345) { return(new Fdef("backedUp", PrimitiveType.boolean_, 7513345, false,false)) ;}
                if (fieldId == 13627895) { return(new Fdef("invalid", PrimitiveType.boolean_, 13627895, false,false)) ;}
                if (fieldId == 10662815) { return(new Fdef("isFake", PrimitiveType.boolean_, 10662815, false,false)) ;}
                    break;
            case  6: if (fieldId == 13628296) { return(new Fdef("isPseudo", PrimitiveType.boolean_, 13628296, false,false)) ;}
                if (fieldId == 371786) { return(new Fdef("unknown", PrimitiveType.boolean_, 371786, false,false)) ;}
                if (fieldId == 3143036) { return(new Fdef("file", PrimitiveType.boolean_, 3143036, false,false)) ;}
                if (fieldId == 3541166) { return(new Fdef("stub", PrimitiveType.boolean_, 3541166, false,false)) ;}
                if (fieldId == 9751176) { return(new Fdef("isHashHuntHit", PrimitiveType.boolean_, 9751176, false,false)) ;}
                if (fieldId == 4334886) { return(new Fdef("FileSet", PrimitiveType.boolean_, 4334886, false,false)) ;}
                if (fieldId == 8882356) { return(new Fdef("mailbox", PrimitiveType.boolean_, 8882356, false,false)) ;}
                if (fieldId == 3160516) { return(new Fdef("encrypted", PrimitiveType.boolean_, 3160516, false,false)) ;}
                if (fieldId == 5861606) { return(new Fdef("isFavorite", PrimitiveType.boolean_, 5861606, false,false)) ;}
                    break;
            case  7: if (fieldId == 1780177) { return(new Fdef("isSoftFailed", PrimitiveType.boolean_, 1780177, false,false)) ;}
                if (fieldId == 5302927) { return(new Fdef("hasExtents", PrimitiveType.boolean_, 5302927, false,false)) ;}
                if (fieldId == 16026067) { return(new Fdef("ancestor", PrimitiveType.boolean_, 16026067, false,false)) ;}
                if (fieldId == 730977) { return(new Fdef("symLink", PrimitiveType.boolean_, 730977, false,false)) ;}
                if (fieldId == 11915737) { return(new Fdef("markedSafe", PrimitiveType.boolean_, 11915737, false,false)) ;}
                if (fieldId == 10118967) { return(new Fdef("isRestoreItem", PrimitiveType.boolean_, 10118967, false,false)) ;}
                    break;
            case  8: if (fieldId == 7052268) { return(new Fdef("adhocItem", PrimitiveType.boolean_, 7052268, false,false)) ;}
                if (fieldId == 1389428) { return(new Fdef("infected", PrimitiveType.boolean_, 1389428, false,false)) ;}
                if (fieldId == 15495758) { return(new Fdef("bvlink", PrimitiveType.boolean_, 15495758, false,false)) ;}
                if (fieldId == 1628858) { return(new Fdef("danglingStub", PrimitiveType.boolean_, 1628858, false,false)) ;}
                if (fieldId == 16587798) { return(new Fdef("isNew", PrimitiveType.boolean_, 16587798, false,false)) ;}
                if (fieldId == 10552478) { return(new Fdef("rawDevice", PrimitiveType.boolean_, 10552478, false,false)) ;}
                    break;
            case  9: if (fieldId == 10493549) { return(new Fdef("directory", PrimitiveType.boolean_, 10493549, false,false)) ;}
                if (fieldId == 14303959) { return(new Fdef("emptyExtent", PrimitiveType.boolean_, 14303959, false,false)) ;}
                if (fieldId == 9868349) { return(new Fdef("failed", PrimitiveType.boolean_, 9868349, false,false)) ;}
                if (fieldId == 12523859) { return(new Fdef("hasCleanVersionAfter", PrimitiveType.boolean_, 12523859, false,false)) ;}
                if (fieldId == 6959129) { return(new Fdef("deleted", PrimitiveType.boolean_, 6959129, false,false)) ;}
                if (fieldId == 12697849) { return(new Fdef("intermediate", PrimitiveType.boolean_, 12697849, false,false)) ;}
                    break;
            }
        // Ids of ProcessingInfoBase, and any id not declared anywhere, are described by the base
        // implementation.
        return(base.getFieldDef(fieldId));
        }

    /// <summary>
    /// Starts from the base list and appends one Fdef per member in declaration order, so base
    /// fields come first and the 45 entries here follow, ending with isFavorite. The arguments
    /// duplicate those in getFieldDef; a field added to only one of the two methods would be either
    /// listed but not describable by id, or the reverse.
    /// </summary>
    public override List<Fdef> getAllFields() {
        // The list returned by the base call is extended in place and then returned, so it carries
        // both the inherited and the local definitions.
        List<Fdef> c = base.getAllFields();
        c.Add(new Fdef("hidden", PrimitiveType.boolean_, 7249322,false,false));
        c.Add(new Fdef("isMimeMismatch", PrimitiveType.boolean_, 15243372,false,false));
        c.Add(new Fdef("isYaraRuleHit", PrimitiveType.boolean_, 3362870,false,false));
        // The only entry with enum_ and a true last argument, matching getFieldDef for 663821.
        c.Add(new Fdef("ItemType", PrimitiveType.enum_, 663821,false,true));
        c.Add(new Fdef("adhocItem", PrimitiveType.boolean_, 7052268,false,false));
        c.Add(new Fdef("isPseudo", PrimitiveType.boolean_, 13628296,false,false));
        c.Add(new Fdef("isSoftFailed", PrimitiveType.boolean_, 1780177,false,false));
        c.Add(new Fdef("directory", PrimitiveType.boolean_, 10493549,false,false));
        c.Add(new Fdef("emptyExtent", PrimitiveType.boolean_, 14303959,false,false));
        c.Add(new Fdef("isGTIFeedHit", PrimitiveType.boolean_, 11352355,false,false));
        c.Add(new Fdef("unknown", PrimitiveType.boolean_, 371786,false,false));
        c.Add(new Fdef("aclOnlyContainer", PrimitiveType.boolean_, 10065355,false,false));
        c.Add(new Fdef("file", PrimitiveType.boolean_, 3143036,false,false));
        c.Add(new Fdef("scanned", PrimitiveType.boolean_, 15136240,false,false));
        c.Add(new Fdef("stub", PrimitiveType.boolean_, 3541166,false,false));
        c.Add(new Fdef("isHashHuntHit", PrimitiveType.boolean_, 9751176,false,false));
        c.Add(new Fdef("nasRenamedDir", PrimitiveType.boolean_, 10127111,false,false));
        c.Add(new Fdef("hasExtents", PrimitiveType.boolean_, 5302927,false,false));
        c.Add(new Fdef("doNotStub", PrimitiveType.boolean_, 7859990,false,false));
        c.Add(new Fdef("infected", PrimitiveType.boolean_, 1389428,false,false));
        c.Add(new Fdef("mountPoint", PrimitiveType.boolean_, 5624055,false,false));
        c.Add(new Fdef("bvlink", PrimitiveType.boolean_, 15495758,false,false));
        c.Add(new Fdef("danglingStub", PrimitiveType.boolean_, 1628858,false,false));
        c.Add(new Fdef("isLatestVersion", PrimitiveType.boolean_, 6571591,false,false));
        c.Add(new Fdef("FileSet", PrimitiveType.boolean_, 4334886,false,false));
        c.Add(new Fdef("ancestor", PrimitiveType.boolean_, 16026067,false,false));
        c.Add(new Fdef("symLink", PrimitiveType.boolean_, 730977,false,false));
        c.Add(new Fdef("failed", PrimitiveType.boolean_, 9868349,false,false));
        c.Add(new Fdef("isNew", PrimitiveType.boolean_, 16587798,false,false));
        c.Add(new Fdef("hasCleanVersionBefore", PrimitiveType.boolean_, 12884712,false,false));
        c.Add(new Fdef("hasCleanVersionAfter", PrimitiveType.boolean_, 12523859,false,false));
        c.Add(new Fdef("markedSafe", PrimitiveType.boolean_, 11915737,false,false));
        c.Add(new Fdef("isRestoreItem", PrimitiveType.boolean_, 10118967,false,false));
        c.Add(new Fdef("deleted", PrimitiveType.boolean_, 6959129,false,false));
        c.Add(new Fdef("backedUp", PrimitiveType.boolean_, 7513345,false,false));
        c.Add(new Fdef("erased", PrimitiveType.boolean_, 13484670,false,false));
        c.Add(new Fdef("mailbox", PrimitiveType.boolean_, 8882356,false,false));
        c.Add(new Fdef("encrypted", PrimitiveType.boolean_, 3160516,false,false));
        c.Add(new Fdef("intermediate", PrimitiveType.boolean_, 12697849,false,false));
        c.Add(new Fdef("invalid", PrimitiveType.boolean_, 13627895,false,false));
        c.Add(new Fdef("partial", PrimitiveType.boolean_, 12372353,false,false));
        c.Add(new Fdef("isFake", PrimitiveType.boolean_, 10662815,false,false));
        c.Add(new Fdef("rawDevice", PrimitiveType.boolean_, 10552478,false,false));
        c.Add(new Fdef("snap", PrimitiveType.boolean_, 3534794,false,false));
        c.Add(new Fdef("isFavorite", PrimitiveType.boolean_, 5861606,false,false));
        return(c);
       }

    /// <summary>
    /// Rebuilds from literals the attributes declared on a member's property, chosen by
    /// attributeName. Every member answers ProtoMember and XmlAttributeAttribute;
    /// LocaleMsgAttribute only where the property declares one, and DefaultValueAttribute only for
    /// isPseudo, isFake and snap. For a matched id asked for an attribute it lacks, the method
    /// returns null without asking the base class; only unmatched ids go to the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10){
            // Example: fieldId 3362870 with AttributeEnum.LocaleMsgAttribute selects case 0 and
            // this branch, finds no matching inner case and returns null.
            case  0: if (fieldId == 3362870) { switch(attributeName) {
                case AttributeEnum.ProtoMember : return(new ProtoMember(3362870));
                case AttributeEnum.XmlAttributeAttribute : return(new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return(null);}
                if (fieldId == 15136240) { switch(attributeName) {
                case AttributeEnum.ProtoMember : return(new ProtoMember(15136240));
                case AttributeEnum.XmlAttributeAttribute : return(new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return(null);}
                if (fieldId == 7859990) { switch(attributeName) {
                // doNotStub is the first bucket-0 member with a LocaleMsg branch; its messageId
                // literal must match the attribute on the property.
                case AttributeEnum.LocaleMsgAttribute : return(new LocaleMsgAttribute{messageId=36569782});
                case AttributeEnum.ProtoMember : return(new ProtoMember(7859990));
                case AttributeEnum.XmlAttributeAttribute : return(new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return(null);}
                if (fieldId == 13484670) { switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute : return(new LocaleMsgAttribute{messageId=36569781});
                case AttributeEnum.ProtoMember : return(new ProtoMember(13484670));
                case AttributeEnum.XmlAttributeAttribute : return(new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return(null);}
                    break;
            // ItemType answers three attribute kinds; its LocaleMsg id 36569965 mirrors the
            // property attribute.
            case  1: if (fieldId == 663821) { switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute : return(new LocaleMsgAttribute{messageId=36569965});
                case AttributeEnum.ProtoMember : return(new ProtoMember(663821));
                case AttributeEnum.XmlAttributeAttribute : return(new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return(null);}
                if (fieldId == 10127111) { switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute : return(new LocaleMsgAttribute{messageId=36569698});
                case AttributeEnum.ProtoMember : return(new ProtoMember(10127111));
                case AttributeEnum.XmlAttributeAttribute : return(new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return(null);}
                if (fieldId == 6571591) { switch(attributeName) {
                case AttributeEnum.ProtoMember : return(new ProtoMember(6571591));
                case AttributeEnum.XmlAttributeAttribute : return(new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return(null);}
                    break;
            case  2: if (fieldId == 7249322) { switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute : return(new LocaleMsgAttribute{messageId=36569097});
                case AttributeEnum.ProtoMember : return(new ProtoMember(7249322));
                case AttributeEnum.XmlAttributeAttribute : return(new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return(null);}
                if (fieldId == 15243372) { switch(attributeName) {
                case AttributeEnum.ProtoMember : return(new ProtoMember(15243372));
                case AttributeEnum.XmlAttributeAttribute : return(new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return(null);}
                if (fieldId == 12884712) { switch(attributeName) {
                case AttributeEnum.ProtoMember : return(new ProtoMember(12884712));
                case AttributeEnum.XmlAttributeAttribute : return(new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return(null);}
                    break;
            case  3: if (fieldId == 12372353) { switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute : return(new LocaleMsgAttribute{messageId=36569099});
                case AttributeEnum.ProtoMember : return(new ProtoMember(12372353));
                case AttributeEnum.XmlAttributeAttribute : return(new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return(null);}
                    break;
            // snap, the only bucket-4 member, is one of the three ids whose DefaultValueAttribute
            // query returns an object rather than null.
            case  4: if (fieldId == 3534794) { switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute : return(new LocaleMsgAttribute{messageId=36569804});
                case AttributeEnum.DefaultValueAttribute : return(new DefaultValueAttribute{defaultValue=false});
                case AttributeEnum.ProtoMember : return(new ProtoMember(3534794));
                case AttributeEnum.XmlAttributeAttribute : return(new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return(null);}
                    break;
            case  5: if (fieldId == 11352355) { switch(attributeName) {
                case AttributeEnum.ProtoMember : return(new ProtoMember(11352355));
                case AttributeEnum.XmlAttributeAttribute : return(new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return(null);}
                if (fieldId == 10065355) { switch(attributeName) {
                case AttributeEnum.ProtoMember : return(new ProtoMember(10065355));
                case AttributeEnum.XmlAttributeAttribute : return(new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return(null);}
                if (fieldId == 5624055) { switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute : return(new LocaleMsgAttribute{messageId=36569096});
                case AttributeEnum.ProtoMember : return(new ProtoMember(5624055));
                case AttributeEnum.XmlAttributeAttribute : return(new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return(null);}
                if (fieldId == 7513345) { switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute : return(new LocaleMsgAttribute{messageId=36569093});
                case AttributeEnum.ProtoMember : return(new ProtoMember(7513345));
                case AttributeEnum.XmlAttributeAttribute : return(new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return(null);}
                if (fieldId == 13627895) { switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute : return(new LocaleMsgAttribute{messageId=36569738});
                case AttributeEnum.ProtoMember : return(new ProtoMember(13627895));
                case AttributeEnum.XmlAttributeAttribute : return(new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return(null);}
                if (fieldId == 10662815) { switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute : return(new LocaleMsgAttribute{messageId=36569962});
                case AttributeEnum.DefaultValueAttribute : return(new DefaultValueAttribute{defaultValue=false});
                case AttributeEnum.ProtoMember : return(new ProtoMember(10662815));
                case AttributeEnum.XmlAttributeAttribute : return(new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return(null);}
                    break;
            // isPseudo leads bucket 6 and, like snap and isFake, also answers
            // DefaultValueAttribute.
            case  6: if (fieldId == 13628296) { switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute : return(new LocaleMsgAttribute{messageId=36569968});
                case AttributeEnum.DefaultValueAttribute : return(new DefaultValueAttribute{defaultValue=false});
                case AttributeEnum.ProtoMember : return(new ProtoMember(13628296));
                case AttributeEnum.XmlAttributeAttribute : return(new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return(null);}
                if (fieldId == 371786) { switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute : return(new LocaleMsgAttribute{messageId=36569092});
                case AttributeEnum.ProtoMember : return(new ProtoMember(371786));
                case AttributeEnum.XmlAttributeAttribute : return(new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return(null);}
                if (fieldId == 3143036) { switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute : return(new LocaleMsgAttribute{messageId=36569089});
                case AttributeEnum.ProtoMember : return(new ProtoMember(3143036));
                case AttributeEnum.XmlAttributeAttribute : return(new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return(null);}
                if (fieldId == 3541166) { switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute : return(new LocaleMsgAttribute{messageId=36569098});
                case AttributeEnum.ProtoMember : return(new ProtoMember(3541166));
                case AttributeEnum.XmlAttributeAttribute : return(new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return(null);}
                if (fieldId == 9751176) { switch(attributeName) {
                case AttributeEnum.ProtoMember : return(new ProtoMember(9751176));
                case AttributeEnum.XmlAttributeAttribute : return(new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return(null);}
                if (fieldId == 4334886) { switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute : return(new LocaleMsgAttribute{messageId=36569963});
                case AttributeEnum.ProtoMember : return(new ProtoMember(4334886));
                case AttributeEnum.XmlAttributeAttribute : return(new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return(null);}
                if (fieldId == 8882356) { switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute : return(new LocaleMsgAttribute{messageId=36569964});
                case AttributeEnum.ProtoMember : return(new ProtoMember(8882356));
                case AttributeEnum.XmlAttributeAttribute : return(new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return(null);}
                if (fieldId == 3160516) { switch(attributeName) {
                case AttributeEnum.ProtoMember : return(new ProtoMember(3160516));
                case AttributeEnum.XmlAttributeAttribute : return(new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return(null);}
                if (fieldId == 5861606) { switch(attributeName) {
                case AttributeEnum.ProtoMember : return(new ProtoMember(5861606));
                case AttributeEnum.XmlAttributeAttribute : return(new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return(null);}
                    break;
            case  7: if (fieldId == 1780177) { switch(attributeName) {
                case AttributeEnum.ProtoMember : return(new ProtoMember(1780177));
                case AttributeEnum.XmlAttributeAttribute : return(new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return(null);}
                if (fieldId == 5302927) { switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute : return(new LocaleMsgAttribute{messageId=36569967});
                case AttributeEnum.ProtoMember : return(new ProtoMember(5302927));
                case AttributeEnum.XmlAttributeAttribute : return(new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return(null);}
                if (fieldId == 16026067) { switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute : return(new LocaleMsgAttribute{messageId=36569522});
                case AttributeEnum.ProtoMember : return(new ProtoMember(16026067));
                case AttributeEnum.XmlAttributeAttribute : return(new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return(null);}
                if (fieldId == 730977) { switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute : return(new LocaleMsgAttribute{messageId=36569094});
                case AttributeEnum.ProtoMember : return(new ProtoMember(730977));
                case AttributeEnum.XmlAttributeAttribute : return(new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return(null);}
                if (fieldId == 11915737) { switch(attributeName) {
                case AttributeEnum.ProtoMember : return(new ProtoMember(11915737));
                case AttributeEnum.XmlAttributeAttribute : return(new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return(null);}
                if (fieldId == 10118967) { switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute : return(new LocaleMsgAttribute{messageId=36569737});
                case AttributeEnum.ProtoMember : return(new ProtoMember(10118967));
                case AttributeEnum.XmlAttributeAttribute : return(new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return(null);}
                    break;
            case  8: if (fieldId == 7052268) { switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute : return(new LocaleMsgAttribute{messageId=36569966});
                case AttributeEnum.ProtoMember : return(new ProtoMember(7052268));
                case AttributeEnum.XmlAttributeAttribute : return(new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return(null);}
                if (fieldId == 1389428) { switch(attributeName) {
                case AttributeEnum.ProtoMember : return(new ProtoMember(1389428));
                case AttributeEnum.XmlAttributeAttribute : return(new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return(null);}
                if (fieldId == 15495758) { switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute : return(new LocaleMsgAttribute{messageId=36569101});
                case AttributeEnum.ProtoMember : return(new ProtoMember(15495758));
                case AttributeEnum.XmlAttributeAttribute : return(new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return(null);}
                if (fieldId == 1628858) { switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute : return(new LocaleMsgAttribute{messageId=36569523});
                case AttributeEnum.ProtoMember : return(new ProtoMember(1628858));
                case AttributeEnum.XmlAttributeAttribute : return(new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return(null);}
                if (fieldId == 16587798) { switch(attributeName) {
                case AttributeEnum.ProtoMember : return(new ProtoMember(16587798));
                case AttributeEnum.XmlAttributeAttribute : return(new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return(null);}
                if (fieldId == 10552478) { switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute : return(new LocaleMsgAttribute{messageId=36569095});
                case AttributeEnum.ProtoMember : return(new ProtoMember(10552478));
                case AttributeEnum.XmlAttributeAttribute : return(new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return(null);}
                    break;
            // Bucket 9: of its six members only hasCleanVersionAfter has no LocaleMsg branch.
            case  9: if (fieldId == 10493549) { switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute : return(new LocaleMsgAttribute{messageId=36569090});
                case AttributeEnum.ProtoMember : return(new ProtoMember(10493549));
                case AttributeEnum.XmlAttributeAttribute : return(new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return(null);}
                if (fieldId == 14303959) { switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute : return(new LocaleMsgAttribute{messageId=36569699});
                case AttributeEnum.ProtoMember : return(new ProtoMember(14303959));
                case AttributeEnum.XmlAttributeAttribute : return(new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return(null);}
                if (fieldId == 9868349) { switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute : return(new LocaleMsgAttribute{messageId=36569100});
                case AttributeEnum.ProtoMember : return(new ProtoMember(9868349));
                case AttributeEnum.XmlAttributeAttribute : return(new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return(null);}
                if (fieldId == 12523859) { switch(attributeName) {
                case AttributeEnum.ProtoMember : return(new ProtoMember(12523859));
                case AttributeEnum.XmlAttributeAttribute : return(new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return(null);}
                if (fieldId == 6959129) { switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute : return(new LocaleMsgAttribute{messageId=36569091});
                case AttributeEnum.ProtoMember : return(new ProtoMember(6959129));
                case AttributeEnum.XmlAttributeAttribute : return(new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return(null);}
                if (fieldId == 12697849) { switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute : return(new LocaleMsgAttribute{messageId=36569102});
                case AttributeEnum.ProtoMember : return(new ProtoMember(12697849));
                case AttributeEnum.XmlAttributeAttribute : return(new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return(null);}
                    break;
            }
        // Ids not declared here, such as those of ProcessingInfoBase, are answered by the base
        // implementation.
        return(base.getFieldAttribute(fieldId, attributeName));
        }

    /// <summary>
    /// Returns a newly built instance of one of the four class-level attributes, mirroring the
    /// class declaration. Any other AttributeEnum value returns null, and the base class is not
    /// consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract : return(new ProtoContract());
            case AttributeEnum.ProtoClass : return(new ProtoClass(1692230570));
            case AttributeEnum.SerializableAttribute : return(new System.SerializableAttribute());
            // Namespace and IsNullable are set by object initialiser to mirror the named arguments
            // on the class declaration; the element name must stay equal to the one there.
            case AttributeEnum.XmlRootAttribute : return(new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseItemFlags"){Namespace="", IsNullable=false});
            }
        return(null);
        }


    }
}

/*
 * Holds a flat set of mailbox cleanup settings as a message class that the XmlManagedMsg layer can
 * read and write in two ways: through ordinary properties, or by numeric field id. The settings
 * are flags, thresholds, day counts and four nested object values. Each setting keeps a private
 * backing value plus a public companion flag that its property setter raises, so callers can tell
 * an assigned value from an initializer default. The overridden lookup methods map names to ids
 * and map ids to definitions, attributes and values, routing each id by its last decimal digit and
 * handing any id they do not own to ProcessingInfoBase. Every one of those methods carries its own
 * copy of the ids, so a change to one field must be repeated in all of them and in the property
 * attributes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace IdaMsg {

/// <summary>
/// The class id 379763418 given here must equal the ones built in getClassDef and
/// getClassAttribute. The XmlRoot settings give the element name Ida_EmailCleanupPolicy with an
/// empty namespace, and getClassAttribute rebuilds them with the same values.
/// </summary>
[global::System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(379763418)]
[XmlRootAttribute("Ida_EmailCleanupPolicy", Namespace="", IsNullable=false)]
public class EmailCleanupPolicy: ProcessingInfoBase {

/// <summary>
/// Backing value for usedDiskSpace. It starts false and has no initializer, so a new instance reads
/// false and reports the field as unset.
/// </summary>
private bool usedDiskSpaceField;

/// <summary>
/// Public field, so any code can read or clear it directly. Clearing it leaves the stored value in
/// place and only changes what getFieldValue and isusedDiskSpaceSet report.
/// </summary>
public bool usedDiskSpaceFieldSpecified;

/// <summary>
/// Backing value for createStubs. Like every flag in this class, it is only paired with its
/// Specified field through the property setter, not by construction.
/// </summary>
private bool createStubsField;

public bool createStubsFieldSpecified;

/// <summary>
/// Companion flag for usedDiskSpaceValue, whose backing int is declared lower down with an
/// initializer of 50. A fresh instance therefore holds 50 while this flag is still false.
/// </summary>
public bool usedDiskSpaceValueFieldSpecified;

private bool pruneMsgsField;

public bool pruneMsgsFieldSpecified;

private bool includeDeletionsFolderForSrcPruningField;

public bool includeDeletionsFolderForSrcPruningFieldSpecified;

private bool isTurboSubclientField;

public bool isTurboSubclientFieldSpecified;

/// <summary>
/// Flag for primaryMailbox, whose backing value starts true further down. Reading the property on a
/// new object gives true, yet this flag is false until the setter runs.
/// </summary>
public bool primaryMailboxFieldSpecified;

/// <summary>
/// Same split as primaryMailbox: the disabledMailbox value starts true while this flag starts
/// false.
/// </summary>
public bool disabledMailboxFieldSpecified;

private bool pruneErasedMsgsOrStubsField;

public bool pruneErasedMsgsOrStubsFieldSpecified;

/// <summary>
/// Flag for collectMsgsDaysAfter. Its value field is initialized to 30 below, and that does not
/// count as specified.
/// </summary>
public bool collectMsgsDaysAfterFieldSpecified;

/// <summary>
/// One of the four object-valued settings. It starts null, and getFieldValue answers for a null
/// here with a new empty EmailFolderFilter instead of null.
/// </summary>
private EmailFolderFilter excludeMessageClassFilterField;

public bool excludeMessageClassFilterFieldSpecified;

/// <summary>
/// Starts null like the folder filters. getFieldValue substitutes a new
/// EmailCleanupAdditionalSettings when it is null.
/// </summary>
private EmailCleanupAdditionalSettings additionalSettingsField;

public bool additionalSettingsFieldSpecified;

/// <summary>
/// Flag for numOfDaysForSourcePruning, whose value starts at 730 below without raising this flag.
/// </summary>
public bool numOfDaysForSourcePruningFieldSpecified;

private bool processOldestEmailsFirstField;

public bool processOldestEmailsFirstFieldSpecified;

/// <summary>
/// Flag for collectMsgsLargerThan, whose value starts at 1024 below without raising this flag.
/// </summary>
public bool collectMsgsLargerThanFieldSpecified;

private bool skipUnreadMsgsField;

public bool skipUnreadMsgsFieldSpecified;

private bool collectMsgWithAttachField;

public bool collectMsgWithAttachFieldSpecified;

/// <summary>
/// Flag for leaveMsgBody, whose backing value starts true below.
/// </summary>
public bool leaveMsgBodyFieldSpecified;

private bool mailboxQuotaField;

public bool mailboxQuotaFieldSpecified;

private bool truncateBodyField;

public bool truncateBodyFieldSpecified;

private bool pruneStubsField;

public bool pruneStubsFieldSpecified;

private EmailFolderFilter includeFolderFilterField;

public bool includeFolderFilterFieldSpecified;

/// <summary>
/// Flag for useExchangeRestriction, whose backing value starts true below.
/// </summary>
public bool useExchangeRestrictionFieldSpecified;

private bool backupDeletedItemRetentionField;

public bool backupDeletedItemRetentionFieldSpecified;

private bool enableMessageRulesField;

public bool enableMessageRulesFieldSpecified;

private bool archiveMailboxField;

public bool archiveMailboxFieldSpecified;

private EmailFolderFilter excludeFolderFilterField;

public bool excludeFolderFilterFieldSpecified;

/// <summary>
/// Flag for archiveIfSize, whose value starts at 90 below.
/// </summary>
public bool archiveIfSizeFieldSpecified;

/// <summary>
/// The only 64-bit setting in the class. getFieldDef tags it long_, and setFieldValue unboxes it as
/// Int64.
/// </summary>
private long truncateBodyToBytesField;

public bool truncateBodyToBytesFieldSpecified;

/// <summary>
/// Flag for addRecallLink, whose backing value starts true below.
/// </summary>
public bool addRecallLinkFieldSpecified;

/// <summary>
/// Flag for stopArchiveIfSize, whose value starts at 75 below.
/// </summary>
public bool stopArchiveIfSizeFieldSpecified;

/// <summary>
/// From here on, each backing field has an initializer that matches the DefaultValue attribute on
/// its property and the DefaultValueAttribute rebuilt in getFieldAttribute. The three must be
/// changed together, and none of these initializers raises a Specified flag.
/// </summary>
private int usedDiskSpaceValueField = 50;

private bool primaryMailboxField = true;

private bool disabledMailboxField = true;

private int collectMsgsDaysAfterField = 30;

/// <summary>
/// Initial 730 must agree with DefaultValue(defaultValue=730) on numOfDaysForSourcePruning and in
/// getFieldAttribute.
/// </summary>
private int numOfDaysForSourcePruningField = 730;

/// <summary>
/// Initial 1024 must agree with the DefaultValue attribute on collectMsgsLargerThan. The class
/// itself never checks the sign or range of this or any other int.
/// </summary>
private int collectMsgsLargerThanField = 1024;

private bool leaveMsgBodyField = true;

private bool useExchangeRestrictionField = true;

/// <summary>
/// Start threshold 90, paired with stopArchiveIfSize at 75. Nothing in this class requires the stop
/// value to be below the start value.
/// </summary>
private int archiveIfSizeField = 90;

private bool addRecallLinkField = true;

/// <summary>
/// Initial 75 must agree with DefaultValue(defaultValue=75) on stopArchiveIfSize and in
/// getFieldAttribute.
/// </summary>
private int stopArchiveIfSizeField = 75;

/// <summary>
/// Id 15468076 ends in 6, so every id-keyed method below looks for it under case 6. It is written
/// as an XML attribute, with no DefaultValue, so its default is plain false.
/// </summary>
[XmlManagedMsg.Text(text="Used Disk Space")]
[XmlAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=39977274)]
[XmlManagedMsg.ProtoMember(15468076)]
public bool usedDiskSpace {
get {
return usedDiskSpaceField;
}
// Any assignment, even false or the value already held, marks the field as specified. No property
// path sets the flag back to false.
set {
usedDiskSpaceField = value;
usedDiskSpaceFieldSpecified = true;
}
}

/// <summary>
/// Reports the companion flag. This is the property-style way to ask whether usedDiskSpace was ever
/// assigned.
/// </summary>
public bool isusedDiskSpaceSet {
get {
return usedDiskSpaceFieldSpecified;
}
// Empty setter: assignments to isusedDiskSpaceSet are accepted and discarded, so it cannot change
// the flag.
set {
}
}

/// <summary>
/// Id 15448553 ends in 3, so it sits in case 3 next to collectMsgsDaysAfter in the id-keyed
/// methods.
/// </summary>
[XmlManagedMsg.Text(text="Create Stubs")]
[XmlAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=39977265)]
[XmlManagedMsg.ProtoMember(15448553)]
public bool createStubs {
get {
return createStubsField;
}
// Raises createStubsFieldSpecified on every write, which getFieldValue then returns for id
// 15448553.
set {
createStubsField = value;
createStubsFieldSpecified = true;
}
}

public bool iscreateStubsSet {
get {
return createStubsFieldSpecified;
}
set {
}
}

/// <summary>
/// Id 10917541 ends in 1. The DefaultValue of 50 repeats the field initializer and must stay equal
/// to it.
/// </summary>
[XmlManagedMsg.Text(text="Clean up messages when disk space reaches")]
[XmlAttribute()]
[XmlManagedMsg.DefaultValue(defaultValue=50)]
[XmlManagedMsg.LocaleMsg(messageId=39977275)]
[XmlManagedMsg.ProtoMember(10917541)]
public int usedDiskSpaceValue {
get {
return usedDiskSpaceValueField;
}
// Storing any int, including 0 or a negative, marks the value as specified; no range check is
// made.
set {
usedDiskSpaceValueField = value;
usedDiskSpaceValueFieldSpecified = true;
}
}

public bool isusedDiskSpaceValueSet {
get {
return usedDiskSpaceValueFieldSpecified;
}
set {
}
}

/// <summary>
/// Id 14202844 ends in 4, one of four ids in case 4.
/// </summary>
[XmlManagedMsg.Text(text="Prune Messages")]
[XmlAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=39977280)]
[XmlManagedMsg.ProtoMember(14202844)]
public bool pruneMsgs {
get {
return pruneMsgsField;
}
set {
pruneMsgsField = value;
pruneMsgsFieldSpecified = true;
}
}

public bool ispruneMsgsSet {
get {
return pruneMsgsFieldSpecified;
}
set {
}
}

/// <summary>
/// Id 6636897 ends in 7. Boolean attribute with no declared default, so it reads false until set.
/// </summary>
[XmlManagedMsg.Text(text="Include Deletion folder for source pruning")]
[XmlAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=39977292)]
[XmlManagedMsg.ProtoMember(6636897)]
public bool includeDeletionsFolderForSrcPruning {
get {
return includeDeletionsFolderForSrcPruningField;
}
set {
includeDeletionsFolderForSrcPruningField = value;
includeDeletionsFolderForSrcPruningFieldSpecified = true;
}
}

public bool isincludeDeletionsFolderForSrcPruningSet {
get {
return includeDeletionsFolderForSrcPruningFieldSpecified;
}
set {
}
}

/// <summary>
/// Id 14425431 ends in 1, which puts it in case 1 beside usedDiskSpaceValue,
/// numOfDaysForSourcePruning and processOldestEmailsFirst.
/// </summary>
[XmlManagedMsg.Text(text="Turbo Subclient")]
[XmlAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=39977264)]
[XmlManagedMsg.ProtoMember(14425431)]
public bool isTurboSubclient {
get {
return isTurboSubclientField;
}
set {
isTurboSubclientField = value;
isTurboSubclientFieldSpecified = true;
}
}

/// <summary>
/// The doubled prefix in isisTurboSubclientSet comes from adding "is" before the property name
/// isTurboSubclient; it behaves like every other Set property.
/// </summary>
public bool isisTurboSubclientSet {
get {
return isTurboSubclientFieldSpecified;
}
set {
}
}

/// <summary>
/// Id 1682514 ends in 4. DefaultValue true matches the initializer, so an unset instance still
/// reads true here.
/// </summary>
[XmlManagedMsg.Text(text="Primary Mailbox")]
[XmlAttribute()]
[XmlManagedMsg.DefaultValue(defaultValue=true)]
[XmlManagedMsg.LocaleMsg(messageId=39977286)]
[XmlManagedMsg.ProtoMember(1682514)]
public bool primaryMailbox {
get {
return primaryMailboxField;
}
set {
primaryMailboxField = value;
primaryMailboxFieldSpecified = true;
}
}

public bool isprimaryMailboxSet {
get {
return primaryMailboxFieldSpecified;
}
set {
}
}

/// <summary>
/// Id 1467032 ends in 2, one of two ids in case 2. DefaultValue true matches the initializer.
/// </summary>
[XmlManagedMsg.Text(text="Disables Mailbox")]
[XmlAttribute()]
[XmlManagedMsg.DefaultValue(defaultValue=true)]
[XmlManagedMsg.LocaleMsg(messageId=39977288)]
[XmlManagedMsg.ProtoMember(1467032)]
public bool disabledMailbox {
get {
return disabledMailboxField;
}
set {
disabledMailboxField = value;
disabledMailboxFieldSpecified = true;
}
}

public bool isdisabledMailboxSet {
get {
return disabledMailboxFieldSpecified;
}
set {
}
}

/// <summary>
/// Id 13045768 ends in 8, the busiest case with seven ids. The leading space in the Text value is
/// repeated in getFieldAttribute, so both copies must change together.
/// </summary>
[XmlManagedMsg.Text(text=" Prune Stubs or Messages which the user erased from the media")]
[XmlAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=39977282)]
[XmlManagedMsg.ProtoMember(13045768)]
public bool pruneErasedMsgsOrStubs {
get {
return pruneErasedMsgsOrStubsField;
}
set {
pruneErasedMsgsOrStubsField = value;
pruneErasedMsgsOrStubsFieldSpecified = true;
}
}

public bool ispruneErasedMsgsOrStubsSet {
get {
return pruneErasedMsgsOrStubsFieldSpecified;
}
set {
}
}

/// <summary>
/// Id 1847753 ends in 3. DefaultValue 30 mirrors the field initializer, and the Text value has the
/// same surrounding spaces as its copy in getFieldAttribute.
/// </summary>
[XmlManagedMsg.Text(text=" Clean up Messages older than ")]
[XmlAttribute()]
[XmlManagedMsg.DefaultValue(defaultValue=30)]
[XmlManagedMsg.LocaleMsg(messageId=39977266)]
[XmlManagedMsg.ProtoMember(1847753)]
public int collectMsgsDaysAfter {
get {
return collectMsgsDaysAfterField;
}
set {
collectMsgsDaysAfterField = value;
collectMsgsDaysAfterFieldSpecified = true;
}
}

public bool iscollectMsgsDaysAfterSet {
get {
return collectMsgsDaysAfterFieldSpecified;
}
set {
}
}

/// <summary>
/// Id 5581827 ends in 7. Because the value is an object, it is written as an unqualified child
/// element rather than an XML attribute.
/// </summary>
[XmlManagedMsg.Text(text="List of excluded message types")]
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.LocaleMsg(messageId=39977285)]
[XmlManagedMsg.ProtoMember(5581827)]
public EmailFolderFilter excludeMessageClassFilter {
get {
return excludeMessageClassFilterField;
}
// A null assignment still raises the flag. getFieldValue then reports false anyway, because it
// checks for null before it reads the flag.
set {
excludeMessageClassFilterField = value;
excludeMessageClassFilterFieldSpecified = true;
}
}

public bool isexcludeMessageClassFilterSet {
get {
return excludeMessageClassFilterFieldSpecified;
}
set {
}
}

/// <summary>
/// Id 3342698 ends in 8. Child element, written unqualified, holding a separate
/// EmailCleanupAdditionalSettings object.
/// </summary>
[XmlManagedMsg.Text(text="Additional Settings")]
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.LocaleMsg(messageId=39977291)]
[XmlManagedMsg.ProtoMember(3342698)]
public EmailCleanupAdditionalSettings additionalSettings {
get {
return additionalSettingsField;
}
// The reference is stored as passed, so later changes made through the caller's reference show up
// here too.
set {
additionalSettingsField = value;
additionalSettingsFieldSpecified = true;
}
}

public bool isadditionalSettingsSet {
get {
return additionalSettingsFieldSpecified;
}
set {
}
}

/// <summary>
/// Id 9239831 ends in 1. DefaultValue 730 repeats the initializer; neither is checked against
/// collectMsgsDaysAfter.
/// </summary>
[XmlManagedMsg.Text(text="Prune Stubs or Messages Older than")]
[XmlAttribute()]
[XmlManagedMsg.DefaultValue(defaultValue=730)]
[XmlManagedMsg.LocaleMsg(messageId=39977281)]
[XmlManagedMsg.ProtoMember(9239831)]
public int numOfDaysForSourcePruning {
get {
return numOfDaysForSourcePruningField;
}
set {
numOfDaysForSourcePruningField = value;
numOfDaysForSourcePruningFieldSpecified = true;
}
}

public bool isnumOfDaysForSourcePruningSet {
get {
return numOfDaysForSourcePruningFieldSpecified;
}
set {
}
}

/// <summary>
/// Id 16167531 ends in 1, the fourth id in that case.
/// </summary>
[XmlManagedMsg.Text(text="Clean up the Oldest Messages first")]
[XmlAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=39977293)]
[XmlManagedMsg.ProtoMember(16167531)]
public bool processOldestEmailsFirst {
get {
return processOldestEmailsFirstField;
}
set {
processOldestEmailsFirstField = value;
processOldestEmailsFirstFieldSpecified = true;
}
}

public bool isprocessOldestEmailsFirstSet {
get {
return processOldestEmailsFirstFieldSpecified;
}
set {
}
}

/// <summary>
/// Id 13344084 ends in 4. DefaultValue 1024 matches the initializer; no unit is attached in this
/// class.
/// </summary>
[XmlManagedMsg.Text(text="Cleanup Messages larger than")]
[XmlAttribute()]
[XmlManagedMsg.DefaultValue(defaultValue=1024)]
[XmlManagedMsg.LocaleMsg(messageId=39977267)]
[XmlManagedMsg.ProtoMember(13344084)]
public int collectMsgsLargerThan {
get {
return collectMsgsLargerThanField;
}
set {
collectMsgsLargerThanField = value;
collectMsgsLargerThanFieldSpecified = true;
}
}

public bool iscollectMsgsLargerThanSet {
get {
return collectMsgsLargerThanFieldSpecified;
}
set {
}
}

/// <summary>
/// Id 6418496 ends in 6, one of five ids in case 6.
/// </summary>
[XmlManagedMsg.Text(text="Skip unread messages")]
[XmlAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=39977269)]
[XmlManagedMsg.ProtoMember(6418496)]
public bool skipUnreadMsgs {
get {
return skipUnreadMsgsField;
}
set {
skipUnreadMsgsField = value;
skipUnreadMsgsFieldSpecified = true;
}
}

public bool isskipUnreadMsgsSet {
get {
return skipUnreadMsgsFieldSpecified;
}
set {
}
}

/// <summary>
/// Id 15120386 ends in 6. Plain boolean attribute that starts false.
/// </summary>
[XmlManagedMsg.Text(text="Include only message that contain attachments")]
[XmlAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=39977268)]
[XmlManagedMsg.ProtoMember(15120386)]
public bool collectMsgWithAttach {
get {
return collectMsgWithAttachField;
}
set {
collectMsgWithAttachField = value;
collectMsgWithAttachFieldSpecified = true;
}
}

public bool iscollectMsgWithAttachSet {
get {
return collectMsgWithAttachFieldSpecified;
}
set {
}
}

/// <summary>
/// Id 11160076 ends in 6. DefaultValue true, so reading it before any write gives true while
/// isleaveMsgBodySet gives false.
/// </summary>
[XmlManagedMsg.Text(text="Leave message body in the Stub")]
[XmlAttribute()]
[XmlManagedMsg.DefaultValue(defaultValue=true)]
[XmlManagedMsg.LocaleMsg(messageId=39977271)]
[XmlManagedMsg.ProtoMember(11160076)]
public bool leaveMsgBody {
get {
return leaveMsgBodyField;
}
set {
leaveMsgBodyField = value;
leaveMsgBodyFieldSpecified = true;
}
}

public bool isleaveMsgBodySet {
get {
return leaveMsgBodyFieldSpecified;
}
set {
}
}

/// <summary>
/// Id 12719652 ends in 2, the other id in case 2.
/// </summary>
[XmlManagedMsg.Text(text="Mailbox Quotas")]
[XmlAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=39977276)]
[XmlManagedMsg.ProtoMember(12719652)]
public bool mailboxQuota {
get {
return mailboxQuotaField;
}
set {
mailboxQuotaField = value;
mailboxQuotaFieldSpecified = true;
}
}

public bool ismailboxQuotaSet {
get {
return mailboxQuotaFieldSpecified;
}
set {
}
}

/// <summary>
/// Id 4249640 ends in 0, one of three ids in case 0 together with excludeFolderFilter and
/// archiveIfSize.
/// </summary>
[XmlManagedMsg.Text(text="Truncate body")]
[XmlAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=39977272)]
[XmlManagedMsg.ProtoMember(4249640)]
public bool truncateBody {
get {
return truncateBodyField;
}
set {
truncateBodyField = value;
truncateBodyFieldSpecified = true;
}
}

public bool istruncateBodySet {
get {
return truncateBodyFieldSpecified;
}
set {
}
}

/// <summary>
/// Id 9664507 ends in 7, the third id in that case.
/// </summary>
[XmlManagedMsg.Text(text="Prune Stubs")]
[XmlAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=39977279)]
[XmlManagedMsg.ProtoMember(9664507)]
public bool pruneStubs {
get {
return pruneStubsField;
}
set {
pruneStubsField = value;
pruneStubsFieldSpecified = true;
}
}

public bool ispruneStubsSet {
get {
return pruneStubsFieldSpecified;
}
set {
}
}

/// <summary>
/// Id 10892878 ends in 8. Object-valued and written as an unqualified child element; a null value
/// is answered in getFieldValue with a new empty filter.
/// </summary>
[XmlManagedMsg.Text(text="List of included folders")]
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.LocaleMsg(messageId=39977283)]
[XmlManagedMsg.ProtoMember(10892878)]
public EmailFolderFilter includeFolderFilter {
get {
return includeFolderFilterField;
}
set {
includeFolderFilterField = value;
includeFolderFilterFieldSpecified = true;
}
}

public bool isincludeFolderFilterSet {
get {
return includeFolderFilterFieldSpecified;
}
set {
}
}

/// <summary>
/// Id 9107618 ends in 8. DefaultValue true matches the initializer.
/// </summary>
[XmlManagedMsg.Text(text="Use Exchange restrictions")]
[XmlAttribute()]
[XmlManagedMsg.DefaultValue(defaultValue=true)]
[XmlManagedMsg.LocaleMsg(messageId=39977289)]
[XmlManagedMsg.ProtoMember(9107618)]
public bool useExchangeRestriction {
get {
return useExchangeRestrictionField;
}
set {
useExchangeRestrictionField = value;
useExchangeRestrictionFieldSpecified = true;
}
}

public bool isuseExchangeRestrictionSet {
get {
return useExchangeRestrictionFieldSpecified;
}
set {
}
}

/// <summary>
/// Id 16658068 ends in 8. Boolean attribute with no declared default.
/// </summary>
[XmlManagedMsg.Text(text="Backup Job Deleted Item Retention")]
[XmlAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=39977290)]
[XmlManagedMsg.ProtoMember(16658068)]
public bool backupDeletedItemRetention {
get {
return backupDeletedItemRetentionField;
}
set {
backupDeletedItemRetentionField = value;
backupDeletedItemRetentionFieldSpecified = true;
}
}

public bool isbackupDeletedItemRetentionSet {
get {
return backupDeletedItemRetentionFieldSpecified;
}
set {
}
}

/// <summary>
/// Id 8294995 ends in 5 and is the only id in case 5.
/// </summary>
[XmlManagedMsg.Text(text="Message rules")]
[XmlAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=39977263)]
[XmlManagedMsg.ProtoMember(8294995)]
public bool enableMessageRules {
get {
return enableMessageRulesField;
}
set {
enableMessageRulesField = value;
enableMessageRulesFieldSpecified = true;
}
}

public bool isenableMessageRulesSet {
get {
return enableMessageRulesFieldSpecified;
}
set {
}
}

/// <summary>
/// Id 4145554 ends in 4, the last of the four ids in case 4.
/// </summary>
[XmlManagedMsg.Text(text="Archive Mailbox")]
[XmlAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=39977287)]
[XmlManagedMsg.ProtoMember(4145554)]
public bool archiveMailbox {
get {
return archiveMailboxField;
}
set {
archiveMailboxField = value;
archiveMailboxFieldSpecified = true;
}
}

public bool isarchiveMailboxSet {
get {
return archiveMailboxFieldSpecified;
}
set {
}
}

/// <summary>
/// Id 11502720 ends in 0. Object-valued child element; the same null handling as the other two
/// filters applies in getFieldValue.
/// </summary>
[XmlManagedMsg.Text(text="List of excluded folders")]
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.LocaleMsg(messageId=39977284)]
[XmlManagedMsg.ProtoMember(11502720)]
public EmailFolderFilter excludeFolderFilter {
get {
return excludeFolderFilterField;
}
set {
excludeFolderFilterField = value;
excludeFolderFilterFieldSpecified = true;
}
}

public bool isexcludeFolderFilterSet {
get {
return excludeFolderFilterFieldSpecified;
}
set {
}
}

/// <summary>
/// Id 1064480 ends in 0. DefaultValue 90 mirrors the initializer.
/// </summary>
[XmlManagedMsg.Text(text="Start Cleaning up messages when mailbox size reaches")]
[XmlAttribute()]
[XmlManagedMsg.DefaultValue(defaultValue=90)]
[XmlManagedMsg.LocaleMsg(messageId=39977277)]
[XmlManagedMsg.ProtoMember(1064480)]
public int archiveIfSize {
get {
return archiveIfSizeField;
}
set {
archiveIfSizeField = value;
archiveIfSizeFieldSpecified = true;
}
}

public bool isarchiveIfSizeSet {
get {
return archiveIfSizeFieldSpecified;
}
set {
}
}

/// <summary>
/// Id 10180968 ends in 8. The declared type is long, so setFieldValue must be given a boxed Int64;
/// a boxed int will fail the unboxing cast.
/// </summary>
[XmlManagedMsg.Text(text="Truncate body to Size")]
[XmlAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=39977273)]
[XmlManagedMsg.ProtoMember(10180968)]
public long truncateBodyToBytes {
get {
return truncateBodyToBytesField;
}
set {
// Writing 0 still counts as specified. Whether truncateBody must also be set for this to matter is
// not decided here.
truncateBodyToBytesField = value;
truncateBodyToBytesFieldSpecified = true;
}
}

public bool istruncateBodyToBytesSet {
get {
return truncateBodyToBytesFieldSpecified;
}
set {
}
}

/// <summary>
/// Id 9972268 ends in 8. DefaultValue true matches the initializer. The Text value is copied
/// exactly into getFieldAttribute.
/// </summary>
[XmlManagedMsg.Text(text="Add recall link to stub boby")]
[XmlAttribute()]
[XmlManagedMsg.DefaultValue(defaultValue=true)]
[XmlManagedMsg.LocaleMsg(messageId=39977270)]
[XmlManagedMsg.ProtoMember(9972268)]
public bool addRecallLink {
get {
return addRecallLinkField;
}
set {
addRecallLinkField = value;
addRecallLinkFieldSpecified = true;
}
}

public bool isaddRecallLinkSet {
get {
return addRecallLinkFieldSpecified;
}
set {
}
}

/// <summary>
/// Id 4323646 ends in 6. DefaultValue 75 mirrors the initializer.
/// </summary>
[XmlManagedMsg.Text(text="Stop Cleaning up messages when mailbox size reaches")]
[XmlAttribute()]
[XmlManagedMsg.DefaultValue(defaultValue=75)]
[XmlManagedMsg.LocaleMsg(messageId=39977278)]
[XmlManagedMsg.ProtoMember(4323646)]
public int stopArchiveIfSize {
get {
return stopArchiveIfSizeField;
}
// Stores the value without comparing it to archiveIfSize, so any ordering of the two thresholds is
// kept as given.
set {
stopArchiveIfSizeField = value;
stopArchiveIfSizeFieldSpecified = true;
}
}

public bool isstopArchiveIfSizeSet {
get {
return stopArchiveIfSizeFieldSpecified;
}
set {
}
}

/// <summary>
/// Builds a new Cdef on each call from the class name, the namespace and the same class id used in
/// the ProtoClass attribute.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
return new XmlManagedMsg.Cdef("EmailCleanupPolicy", "IdaMsg", 379763418);
}

/// <summary>
/// Boxes the current value of the field with this id into fieldValue and returns whether that field
/// was explicitly set. Ids this class does not own are answered by ProcessingInfoBase.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
// The last decimal digit narrows the search before exact comparison. For example, 9239831 % 10 is
// 1, so only the four ids in case 1 are compared. A negative id gives a negative remainder in C#,
// matches no case and goes straight to the base call.
switch (fieldId % 10) {
case 0:
if (fieldId == 4249640) {
// The value is written even when the return is false, so an unset field still hands back its
// initializer value, here false.
fieldValue = truncateBody;
return truncateBodyFieldSpecified;
}
if (fieldId == 11502720) {
// Checked before the flag: an unassigned or null-assigned filter yields a new empty
// EmailFolderFilter and false, so this branch never hands out null.
if (excludeFolderFilter == null) {
fieldValue = new EmailFolderFilter();
return false;
}
fieldValue = excludeFolderFilter;
return excludeFolderFilterFieldSpecified;
}
if (fieldId == 1064480) {
// For an unset field this boxes the initializer 90 and returns false, so callers need the return
// value to tell a default from a choice.
fieldValue = archiveIfSize;
return archiveIfSizeFieldSpecified;
}
// Reached when the digit matched but no exact id did, such as 1234560. Control then falls through
// to the base class.
break;
// Four ids end in 1, and they are compared in the order listed.
case 1:
if (fieldId == 10917541) {
fieldValue = usedDiskSpaceValue;
return usedDiskSpaceValueFieldSpecified;
}
if (fieldId == 14425431) {
fieldValue = isTurboSubclient;
return isTurboSubclientFieldSpecified;
}
if (fieldId == 9239831) {
fieldValue = numOfDaysForSourcePruning;
return numOfDaysForSourcePruningFieldSpecified;
}
if (fieldId == 16167531) {
fieldValue = processOldestEmailsFirst;
return processOldestEmailsFirstFieldSpecified;
}
break;
// Only two ids end in 2.
case 2:
if (fieldId == 1467032) {
fieldValue = disabledMailbox;
return disabledMailboxFieldSpecified;
}
if (fieldId == 12719652) {
fieldValue = mailboxQuota;
return mailboxQuotaFieldSpecified;
}
break;
case 3:
if (fieldId == 15448553) {
fieldValue = createStubs;
return createStubsFieldSpecified;
}
if (fieldId == 1847753) {
fieldValue = collectMsgsDaysAfter;
return collectMsgsDaysAfterFieldSpecified;
}
break;
// Case 4 holds pruneMsgs, primaryMailbox, collectMsgsLargerThan and archiveMailbox.
case 4:
if (fieldId == 14202844) {
fieldValue = pruneMsgs;
return pruneMsgsFieldSpecified;
}
if (fieldId == 1682514) {
fieldValue = primaryMailbox;
return primaryMailboxFieldSpecified;
}
if (fieldId == 13344084) {
fieldValue = collectMsgsLargerThan;
return collectMsgsLargerThanFieldSpecified;
}
if (fieldId == 4145554) {
fieldValue = archiveMailbox;
return archiveMailboxFieldSpecified;
}
break;
case 5:
if (fieldId == 8294995) {
fieldValue = enableMessageRules;
return enableMessageRulesFieldSpecified;
}
break;
// Case 6 holds five ids, both bools and ints, so the boxed type of fieldValue differs by branch.
case 6:
if (fieldId == 15468076) {
fieldValue = usedDiskSpace;
return usedDiskSpaceFieldSpecified;
}
if (fieldId == 6418496) {
fieldValue = skipUnreadMsgs;
return skipUnreadMsgsFieldSpecified;
}
if (fieldId == 15120386) {
fieldValue = collectMsgWithAttach;
return collectMsgWithAttachFieldSpecified;
}
if (fieldId == 11160076) {
fieldValue = leaveMsgBody;
return leaveMsgBodyFieldSpecified;
}
if (fieldId == 4323646) {
fieldValue = stopArchiveIfSize;
return stopArchiveIfSizeFieldSpecified;
}
break;
case 7:
if (fieldId == 6636897) {
fieldValue = includeDeletionsFolderForSrcPruning;
return includeDeletionsFolderForSrcPruningFieldSpecified;
}
if (fieldId == 5581827) {
// Same null substitution as the folder filters: a new empty EmailFolderFilter and false.
if (excludeMessageClassFilter == null) {
fieldValue = new EmailFolderFilter();
return false;
}
fieldValue = excludeMessageClassFilter;
return excludeMessageClassFilterFieldSpecified;
}
if (fieldId == 9664507) {
fieldValue = pruneStubs;
return pruneStubsFieldSpecified;
}
break;
// Seven ids end in 8, the longest chain in the method, mixing objects, booleans and the single
// long.
case 8:
if (fieldId == 13045768) {
fieldValue = pruneErasedMsgsOrStubs;
return pruneErasedMsgsOrStubsFieldSpecified;
}
if (fieldId == 3342698) {
// A null setting is replaced by a new EmailCleanupAdditionalSettings, and the method reports it as
// unset whatever its flag says.
if (additionalSettings == null) {
fieldValue = new EmailCleanupAdditionalSettings();
return false;
}
fieldValue = additionalSettings;
return additionalSettingsFieldSpecified;
}
if (fieldId == 10892878) {
if (includeFolderFilter == null) {
fieldValue = new EmailFolderFilter();
return false;
}
fieldValue = includeFolderFilter;
return includeFolderFilterFieldSpecified;
}
if (fieldId == 9107618) {
fieldValue = useExchangeRestriction;
return useExchangeRestrictionFieldSpecified;
}
if (fieldId == 16658068) {
fieldValue = backupDeletedItemRetention;
return backupDeletedItemRetentionFieldSpecified;
}
if (fieldId == 10180968) {
// Boxed as Int64, matching the long_ tag in getFieldDef.
fieldValue = truncateBodyToBytes;
return truncateBodyToBytesFieldSpecified;
}
if (fieldId == 9972268) {
fieldValue = addRecallLink;
return addRecallLinkFieldSpecified;
}
break;
}
// Catches every id not matched above, including all ids ending in 9, since no case 9 exists.
return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Assigns through the public properties, so every successful write also raises the matching
/// Specified flag. The casts are unboxing conversions: the boxed object must be exactly the target
/// type. A boxed long given for an int field throws InvalidCastException, and null given for a bool
/// or int field throws NullReferenceException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
// Uses the same last-digit dispatch as getFieldValue, so a field moved to a new id must move to
// the matching case here as well.
switch (fieldId % 10) {
case 0:
if (fieldId == 4249640) {
// Unboxes to Boolean and writes through truncateBody, which sets truncateBodyFieldSpecified.
truncateBody = (global::System.Boolean)fieldValue;
return;
}
if (fieldId == 11502720) {
// Reference cast, so null is accepted and marks the field specified while leaving it null.
// getFieldValue still reports such a field as unset.
excludeFolderFilter = (EmailFolderFilter)fieldValue;
return;
}
if (fieldId == 1064480) {
// Requires a boxed Int32. A boxed short or long of the same value does not unbox to int.
archiveIfSize = (global::System.Int32)fieldValue;
return;
}
break;
case 1:
if (fieldId == 10917541) {
usedDiskSpaceValue = (global::System.Int32)fieldValue;
return;
}
if (fieldId == 14425431) {
isTurboSubclient = (global::System.Boolean)fieldValue;
return;
}
if (fieldId == 9239831) {
numOfDaysForSourcePruning = (global::System.Int32)fieldValue;
return;
}
if (fieldId == 16167531) {
processOldestEmailsFirst = (global::System.Boolean)fieldValue;
return;
}
break;
case 2:
if (fieldId == 1467032) {
disabledMailbox = (global::System.Boolean)fieldValue;
return;
}
if (fieldId == 12719652) {
mailboxQuota = (global::System.Boolean)fieldValue;
return;
}
break;
case 3:
if (fieldId == 15448553) {
createStubs = (global::System.Boolean)fieldValue;
return;
}
if (fieldId == 1847753) {
collectMsgsDaysAfter = (global::System.Int32)fieldValue;
return;
}
break;
case 4:
if (fieldId == 14202844) {
pruneMsgs = (global::System.Boolean)fieldValue;
return;
}
if (fieldId == 1682514) {
primaryMailbox = (global::System.Boolean)fieldValue;
return;
}
if (fieldId == 13344084) {
collectMsgsLargerThan = (global::System.Int32)fieldValue;
return;
}
if (fieldId == 4145554) {
archiveMailbox = (global::System.Boolean)fieldValue;
return;
}
break;
case 5:
if (fieldId == 8294995) {
enableMessageRules = (global::System.Boolean)fieldValue;
return;
}
break;
case 6:
if (fieldId == 15468076) {
usedDiskSpace = (global::System.Boolean)fieldValue;
return;
}
if (fieldId == 6418496) {
skipUnreadMsgs = (global::System.Boolean)fieldValue;
return;
}
if (fieldId == 15120386) {
collectMsgWithAttach = (global::System.Boolean)fieldValue;
return;
}
if (fieldId == 11160076) {
leaveMsgBody = (global::System.Boolean)fieldValue;
return;
}
if (fieldId == 4323646) {
stopArchiveIfSize = (global::System.Int32)fieldValue;
return;
}
break;
case 7:
if (fieldId == 6636897) {
includeDeletionsFolderForSrcPruning = (global::System.Boolean)fieldValue;
return;
}
if (fieldId == 5581827) {
// Goes through the property, so the flag is raised even when the cast value is null.
excludeMessageClassFilter = (EmailFolderFilter)fieldValue;
return;
}
if (fieldId == 9664507) {
pruneStubs = (global::System.Boolean)fieldValue;
return;
}
break;
case 8:
if (fieldId == 13045768) {
pruneErasedMsgsOrStubs = (global::System.Boolean)fieldValue;
return;
}
if (fieldId == 3342698) {
// Stores the caller's object reference as is, with no copy.
additionalSettings = (EmailCleanupAdditionalSettings)fieldValue;
return;
}
if (fieldId == 10892878) {
includeFolderFilter = (EmailFolderFilter)fieldValue;
return;
}
if (fieldId == 9107618) {
useExchangeRestriction = (global::System.Boolean)fieldValue;
return;
}
if (fieldId == 16658068) {
backupDeletedItemRetention = (global::System.Boolean)fieldValue;
return;
}
if (fieldId == 10180968) {
// The only Int64 unboxing in the class; a boxed int such as 1024 fails here.
truncateBodyToBytes = (global::System.Int64)fieldValue;
return;
}
if (fieldId == 9972268) {
addRecallLink = (global::System.Boolean)fieldValue;
return;
}
break;
}
// Ids not owned here, including any ending in 9 and any negative id, are handed on so that
// base-class fields stay writable by id.
base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// The switch has no cases because the class declares no map-typed fields. Every call, whatever the
/// id, goes to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
switch (fieldId % 10) {
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Returns null for any id without consulting the base class; no field declared here holds a list
/// of elements.
/// </summary>
public override object getElementInstance(int fieldId) {
switch (fieldId % 10) {
}
return null;
}

/// <summary>
/// Returns null for any id without consulting the base class; no map fields are declared here.
/// </summary>
public override object getMapKeyInstance(int fieldId) {
switch (fieldId % 10) {
}
return null;
}

/// <summary>
/// Same as getMapKeyInstance: null for every id and no base call.
/// </summary>
public override object getMapValueInstance(int fieldId) {
switch (fieldId % 10) {
}
return null;
}

/// <summary>
/// Resolves a property name to its field id. A string switch in C# compares ordinally and with case
/// sensitivity, so "UsedDiskSpace" does not match "usedDiskSpace" and goes to the base. A null name
/// matches no case either.
/// </summary>
public override int getNameToFieldId(global::System.String fieldName) {
switch (fieldName) {
// Every id returned here must match the ProtoMember on the property of the same name and the id
// used in the switches of the other lookups.
case "usedDiskSpace":
return 15468076;
case "createStubs":
return 15448553;
case "usedDiskSpaceValue":
return 10917541;
case "pruneMsgs":
return 14202844;
case "includeDeletionsFolderForSrcPruning":
return 6636897;
case "isTurboSubclient":
return 14425431;
case "primaryMailbox":
return 1682514;
case "disabledMailbox":
return 1467032;
case "pruneErasedMsgsOrStubs":
return 13045768;
case "collectMsgsDaysAfter":
return 1847753;
case "excludeMessageClassFilter":
return 5581827;
case "additionalSettings":
return 3342698;
case "numOfDaysForSourcePruning":
return 9239831;
case "processOldestEmailsFirst":
return 16167531;
case "collectMsgsLargerThan":
return 13344084;
case "skipUnreadMsgs":
return 6418496;
case "collectMsgWithAttach":
return 15120386;
case "leaveMsgBody":
return 11160076;
case "mailboxQuota":
return 12719652;
case "truncateBody":
return 4249640;
case "pruneStubs":
return 9664507;
case "includeFolderFilter":
return 10892878;
case "useExchangeRestriction":
return 9107618;
case "backupDeletedItemRetention":
return 16658068;
case "enableMessageRules":
return 8294995;
case "archiveMailbox":
return 4145554;
case "excludeFolderFilter":
return 11502720;
case "archiveIfSize":
return 1064480;
case "truncateBodyToBytes":
return 10180968;
case "addRecallLink":
return 9972268;
case "stopArchiveIfSize":
return 4323646;
}
// Names not declared here, such as those of the is...Set helpers or the Specified fields, are
// resolved by the base class.
return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Builds a fresh Fdef for the id with the field name, a primitive type tag and the id. The type
/// tag must agree with the cast in setFieldValue: boolean_ with Boolean, int_ with Int32, long_
/// with Int64, and class_ with the object types.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch (fieldId % 10) {
case 0:
if (fieldId == 4249640) {
return new XmlManagedMsg.Fdef("truncateBody", XmlManagedMsg.PrimitiveType.boolean_, 4249640, false, false);
}
if (fieldId == 11502720) {
// Tagged class_, one of the four object-valued fields, whose values getFieldValue never returns as
// null.
return new XmlManagedMsg.Fdef("excludeFolderFilter", XmlManagedMsg.PrimitiveType.class_, 11502720, false, false);
}
if (fieldId == 1064480) {
return new XmlManagedMsg.Fdef("archiveIfSize", XmlManagedMsg.PrimitiveType.int_, 1064480, false, false);
}
break;
case 1:
if (fieldId == 10917541) {
return new XmlManagedMsg.Fdef("usedDiskSpaceValue", XmlManagedMsg.PrimitiveType.int_, 10917541, false, false);
}
if (fieldId == 14425431) {
return new XmlManagedMsg.Fdef("isTurboSubclient", XmlManagedMsg.PrimitiveType.boolean_, 14425431, false, false);
}
if (fieldId == 9239831) {
return new XmlManagedMsg.Fdef("numOfDaysForSourcePruning", XmlManagedMsg.PrimitiveType.int_, 9239831, false, false);
}
if (fieldId == 16167531) {
return new XmlManagedMsg.Fdef("processOldestEmailsFirst", XmlManagedMsg.PrimitiveType.boolean_, 16167531, false, false);
}
break;
case 2:
if (fieldId == 1467032) {
return new XmlManagedMsg.Fdef("disabledMailbox", XmlManagedMsg.PrimitiveType.boolean_, 1467032, false, false);
}
if (fieldId == 12719652) {
return new XmlManagedMsg.Fdef("mailboxQuota", XmlManagedMsg.PrimitiveType.boolean_, 12719652, false, false);
}
break;
case 3:
if (fieldId == 15448553) {
return new XmlManagedMsg.Fdef("createStubs", XmlManagedMsg.PrimitiveType.boolean_, 15448553, false, false);
}
if (fieldId == 1847753) {
return new XmlManagedMsg.Fdef("collectMsgsDaysAfter", XmlManagedMsg.PrimitiveType.int_, 1847753, false, false);
}
break;
case 4:
if (fieldId == 14202844) {
return new XmlManagedMsg.Fdef("pruneMsgs", XmlManagedMsg.PrimitiveType.boolean_, 14202844, false, false);
}
if (fieldId == 1682514) {
return new XmlManagedMsg.Fdef("primaryMailbox", XmlManagedMsg.PrimitiveType.boolean_, 1682514, false, false);
}
if (fieldId == 13344084) {
return new XmlManagedMsg.Fdef("collectMsgsLargerThan", XmlManagedMsg.PrimitiveType.int_, 13344084, false, false);
}
if (fieldId == 4145554) {
return new XmlManagedMsg.Fdef("archiveMailbox", XmlManagedMsg.PrimitiveType.boolean_, 4145554, false, false);
}
break;
case 5:
if (fieldId == 8294995) {
return new XmlManagedMsg.Fdef("enableMessageRules", XmlManagedMsg.PrimitiveType.boolean_, 8294995, false, false);
}
break;
case 6:
if (fieldId == 15468076) {
return new XmlManagedMsg.Fdef("usedDiskSpace", XmlManagedMsg.PrimitiveType.boolean_, 15468076, false, false);
}
if (fieldId == 6418496) {
return new XmlManagedMsg.Fdef("skipUnreadMsgs", XmlManagedMsg.PrimitiveType.boolean_, 6418496, false, false);
}
if (fieldId == 15120386) {
return new XmlManagedMsg.Fdef("collectMsgWithAttach", XmlManagedMsg.PrimitiveType.boolean_, 15120386, false, false);
}
if (fieldId == 11160076) {
return new XmlManagedMsg.Fdef("leaveMsgBody", XmlManagedMsg.PrimitiveType.boolean_, 11160076, false, false);
}
if (fieldId == 4323646) {
return new XmlManagedMsg.Fdef("stopArchiveIfSize", XmlManagedMsg.PrimitiveType.int_, 4323646, false, false);
}
break;
case 7:
if (fieldId == 6636897) {
return new XmlManagedMsg.Fdef("includeDeletionsFolderForSrcPruning", XmlManagedMsg.PrimitiveType.boolean_, 6636897, false, false);
}
if (fieldId == 5581827) {
return new XmlManagedMsg.Fdef("excludeMessageClassFilter", XmlManagedMsg.PrimitiveType.class_, 5581827, false, false);
}
if (fieldId == 9664507) {
return new XmlManagedMsg.Fdef("pruneStubs", XmlManagedMsg.PrimitiveType.boolean_, 9664507, false, false);
}
break;
case 8:
if (fieldId == 13045768) {
return new XmlManagedMsg.Fdef("pruneErasedMsgsOrStubs", XmlManagedMsg.PrimitiveType.boolean_, 13045768, false, false);
}
if (fieldId == 3342698) {
return new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.class_, 3342698, false, false);
}
if (fieldId == 10892878) {
return new XmlManagedMsg.Fdef("includeFolderFilter", XmlManagedMsg.PrimitiveType.class_, 10892878, false, false);
}
if (fieldId == 9107618) {
return new XmlManagedMsg.Fdef("useExchangeRestriction", XmlManagedMsg.PrimitiveType.boolean_, 9107618, false, false);
}
if (fieldId == 16658068) {
return new XmlManagedMsg.Fdef("backupDeletedItemRetention", XmlManagedMsg.PrimitiveType.boolean_, 16658068, false, false);
}
if (fieldId == 10180968) {
// The single long_ tag, matching the Int64 unboxing in setFieldValue.
return new XmlManagedMsg.Fdef("truncateBodyToBytes", XmlManagedMsg.PrimitiveType.long_, 10180968, false, false);
}
if (fieldId == 9972268) {
return new XmlManagedMsg.Fdef("addRecallLink", XmlManagedMsg.PrimitiveType.boolean_, 9972268, false, false);
}
break;
}
// Ids this class does not own get their definition from ProcessingInfoBase.
return base.getFieldDef(fieldId);
}

/// <summary>
/// Returns the base definitions followed by this class's 31 definitions. The 27 scalar fields come
/// first in property declaration order, then the four object-typed fields in their own declaration
/// order.
/// </summary>
public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
// Base definitions come first in the returned list, so base fields are listed ahead of this
// class's fields.
global::System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
fields.Add(new XmlManagedMsg.Fdef("usedDiskSpace", XmlManagedMsg.PrimitiveType.boolean_, 15468076, false, false));
fields.Add(new XmlManagedMsg.Fdef("createStubs", XmlManagedMsg.PrimitiveType.boolean_, 15448553, false, false));
fields.Add(new XmlManagedMsg.Fdef("usedDiskSpaceValue", XmlManagedMsg.PrimitiveType.int_, 10917541, false, false));
fields.Add(new XmlManagedMsg.Fdef("pruneMsgs", XmlManagedMsg.PrimitiveType.boolean_, 14202844, false, false));
fields.Add(new XmlManagedMsg.Fdef("includeDeletionsFolderForSrcPruning", XmlManagedMsg.PrimitiveType.boolean_, 6636897, false, false));
fields.Add(new XmlManagedMsg.Fdef("isTurboSubclient", XmlManagedMsg.PrimitiveType.boolean_, 14425431, false, false));
fields.Add(new XmlManagedMsg.Fdef("primaryMailbox", XmlManagedMsg.PrimitiveType.boolean_, 1682514, false, false));
fields.Add(new XmlManagedMsg.Fdef("disabledMailbox", XmlManagedMsg.PrimitiveType.boolean_, 1467032, false, false));
fields.Add(new XmlManagedMsg.Fdef("pruneErasedMsgsOrStubs", XmlManagedMsg.PrimitiveType.boolean_, 13045768, false, false));
fields.Add(new XmlManagedMsg.Fdef("collectMsgsDaysAfter", XmlManagedMsg.PrimitiveType.int_, 1847753, false, false));
fields.Add(new XmlManagedMsg.Fdef("numOfDaysForSourcePruning", XmlManagedMsg.PrimitiveType.int_, 9239831, false, false));
fields.Add(new XmlManagedMsg.Fdef("processOldestEmailsFirst", XmlManagedMsg.PrimitiveType.boolean_, 16167531, false, false));
fields.Add(new XmlManagedMsg.Fdef("collectMsgsLargerThan", XmlManagedMsg.PrimitiveType.int_, 13344084, false, false));
fields.Add(new XmlManagedMsg.Fdef("skipUnreadMsgs", XmlManagedMsg.PrimitiveType.boolean_, 6418496, false, false));
fields.Add(new XmlManagedMsg.Fdef("collectMsgWithAttach", XmlManagedMsg.PrimitiveType.boolean_, 15120386, false, false));
fields.Add(new XmlManagedMsg.Fdef("leaveMsgBody", XmlManagedMsg.PrimitiveType.boolean_, 11160076, false, false));
fields.Add(new XmlManagedMsg.Fdef("mailboxQuota", XmlManagedMsg.PrimitiveType.boolean_, 12719652, false, false));
fields.Add(new XmlManagedMsg.Fdef("truncateBody", XmlManagedMsg.PrimitiveType.boolean_, 4249640, false, false));
fields.Add(new XmlManagedMsg.Fdef("pruneStubs", XmlManagedMsg.PrimitiveType.boolean_, 9664507, false, false));
fields.Add(new XmlManagedMsg.Fdef("useExchangeRestriction", XmlManagedMsg.PrimitiveType.boolean_, 9107618, false, false));
fields.Add(new XmlManagedMsg.Fdef("backupDeletedItemRetention", XmlManagedMsg.PrimitiveType.boolean_, 16658068, false, false));
fields.Add(new XmlManagedMsg.Fdef("enableMessageRules", XmlManagedMsg.PrimitiveType.boolean_, 8294995, false, false));
fields.Add(new XmlManagedMsg.Fdef("archiveMailbox", XmlManagedMsg.PrimitiveType.boolean_, 4145554, false, false));
fields.Add(new XmlManagedMsg.Fdef("archiveIfSize", XmlManagedMsg.PrimitiveType.int_, 1064480, false, false));
fields.Add(new XmlManagedMsg.Fdef("truncateBodyToBytes", XmlManagedMsg.PrimitiveType.long_, 10180968, false, false));
fields.Add(new XmlManagedMsg.Fdef("addRecallLink", XmlManagedMsg.PrimitiveType.boolean_, 9972268, false, false));
fields.Add(new XmlManagedMsg.Fdef("stopArchiveIfSize", XmlManagedMsg.PrimitiveType.int_, 4323646, false, false));
// The object-valued fields are appended only after all scalar ones, so their place in this list
// differs from their place among the properties.
fields.Add(new XmlManagedMsg.Fdef("excludeMessageClassFilter", XmlManagedMsg.PrimitiveType.class_, 5581827, false, false));
fields.Add(new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.class_, 3342698, false, false));
fields.Add(new XmlManagedMsg.Fdef("includeFolderFilter", XmlManagedMsg.PrimitiveType.class_, 10892878, false, false));
fields.Add(new XmlManagedMsg.Fdef("excludeFolderFilter", XmlManagedMsg.PrimitiveType.class_, 11502720, false, false));
// Each call builds and returns the full list again, with new Fdef objects for this class's
// entries.
return fields;
}

/// <summary>
/// Rebuilds, on request, the attributes declared on each property, so code working from ids sees
/// the same metadata as the property attributes. An attribute kind a field does not carry returns
/// null at once without asking the base; for example, DefaultValueAttribute for 4249640 gives null.
/// Scalar fields answer to XmlAttributeAttribute and the four object-typed fields to
/// XmlElementAttribute.
/// </summary>
public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
// Same last-digit dispatch as the other lookups, so each case must list exactly the ids that
// getFieldValue lists for that digit.
switch (fieldId % 10) {
case 0:
if (fieldId == 4249640) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Truncate body"};
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39977272};
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4249640);
// The default arm returns null rather than breaking out, so an unlisted attribute kind for a known
// id never reaches the base class.
default: return null;
}
}
if (fieldId == 11502720) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="List of excluded folders"};
// Object-valued fields answer to XmlElementAttribute; asking for XmlAttributeAttribute here gives
// null.
case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39977284};
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11502720);
default: return null;
}
}
if (fieldId == 1064480) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Start Cleaning up messages when mailbox size reaches"};
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
// Must match both the DefaultValue on archiveIfSize and the field initializer 90.
case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=90};
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39977277};
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1064480);
default: return null;
}
}
break;
case 1:
if (fieldId == 10917541) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Clean up messages when disk space reaches"};
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
// Must match both the DefaultValue on usedDiskSpaceValue and the field initializer 50.
case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=50};
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39977275};
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10917541);
default: return null;
}
}
if (fieldId == 14425431) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Turbo Subclient"};
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39977264};
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14425431);
default: return null;
}
}
if (fieldId == 9239831) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Prune Stubs or Messages Older than"};
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=730};
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39977281};
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9239831);
default: return null;
}
}
if (fieldId == 16167531) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Clean up the Oldest Messages first"};
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39977293};
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16167531);
default: return null;
}
}
break;
case 2:
if (fieldId == 1467032) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Disables Mailbox"};
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=true};
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39977288};
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1467032);
default: return null;
}
}
if (fieldId == 12719652) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Mailbox Quotas"};
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39977276};
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12719652);
default: return null;
}
}
break;
case 3:
if (fieldId == 15448553) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Create Stubs"};
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39977265};
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15448553);
default: return null;
}
}
if (fieldId == 1847753) {
switch (attributeName) {
// Text values here repeat the property attributes character for character, including leading and
// trailing spaces.
case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text=" Clean up Messages older than "};
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=30};
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39977266};
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1847753);
default: return null;
}
}
break;
case 4:
if (fieldId == 14202844) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Prune Messages"};
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39977280};
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14202844);
default: return null;
}
}
if (fieldId == 1682514) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Primary Mailbox"};
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=true};
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39977286};
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1682514);
default: return null;
}
}
if (fieldId == 13344084) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Cleanup Messages larger than"};
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
// Must match both the DefaultValue on collectMsgsLargerThan and the field initializer 1024.
case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=1024};
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39977267};
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13344084);
default: return null;
}
}
if (fieldId == 4145554) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Archive Mailbox"};
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39977287};
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4145554);
default: return null;
}
}
break;
case 5:
if (fieldId == 8294995) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Message rules"};
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39977263};
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8294995);
default: return null;
}
}
break;
case 6:
if (fieldId == 15468076) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Used Disk Space"};
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39977274};
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15468076);
default: return null;
}
}
if (fieldId == 6418496) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Skip unread messages"};
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39977269};
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6418496);
default: return null;
}
}
if (fieldId == 15120386) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Include only message that contain attachments"};
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39977268};
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15120386);
default: return null;
}
}
if (fieldId == 11160076) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Leave message body in the Stub"};
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=true};
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39977271};
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11160076);
default: return null;
}
}
if (fieldId == 4323646) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Stop Cleaning up messages when mailbox size reaches"};
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
// Must match both the DefaultValue on stopArchiveIfSize and the field initializer 75.
case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=75};
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39977278};
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4323646);
default: return null;
}
}
break;
case 7:
if (fieldId == 6636897) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Include Deletion folder for source pruning"};
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39977292};
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6636897);
default: return null;
}
}
if (fieldId == 5581827) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="List of excluded message types"};
case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39977285};
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5581827);
default: return null;
}
}
if (fieldId == 9664507) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Prune Stubs"};
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39977279};
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9664507);
default: return null;
}
}
break;
case 8:
if (fieldId == 13045768) {
switch (attributeName) {
// The leading space is copied from the attribute on pruneErasedMsgsOrStubs, so both texts stay
// identical.
case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text=" Prune Stubs or Messages which the user erased from the media"};
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39977282};
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13045768);
default: return null;
}
}
if (fieldId == 3342698) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Additional Settings"};
case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39977291};
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3342698);
default: return null;
}
}
if (fieldId == 10892878) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="List of included folders"};
case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39977283};
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10892878);
default: return null;
}
}
if (fieldId == 9107618) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Use Exchange restrictions"};
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=true};
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39977289};
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9107618);
default: return null;
}
}
if (fieldId == 16658068) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Backup Job Deleted Item Retention"};
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39977290};
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16658068);
default: return null;
}
}
if (fieldId == 10180968) {
switch (attributeName) {
// No DefaultValue case for this long field, so asking for one returns null.
case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Truncate body to Size"};
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39977273};
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10180968);
default: return null;
}
}
if (fieldId == 9972268) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Add recall link to stub boby"};
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=true};
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39977270};
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9972268);
default: return null;
}
}
break;
}
// Only ids not matched above reach here; a known id with an unlisted attribute kind has already
// returned null.
return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Returns fresh copies of the four class-level attributes. Any other kind yields null, and the
/// base class is not consulted.
/// </summary>
public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(379763418);
case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
// Rebuilds the root element name Ida_EmailCleanupPolicy with an empty namespace and IsNullable
// false, the same values as the attribute on the class.
case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Ida_EmailCleanupPolicy") { Namespace="", IsNullable=false};
}
return null;
}
}
}

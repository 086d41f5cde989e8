/*
 * Holds a set of restore settings as a serializable message whose values can be read and written
 * either through typed properties or through numeric field ids. Each value field has a companion
 * flag that a property setter sets to true, so callers can tell a field that was assigned from one
 * still holding its initial value. The id-based methods (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute) first bucket an id by its last decimal digit (fieldId % 10) and
 * then compare it exactly. Any id not handled here is passed to the ProcessingInfoBase
 * implementation. getNameToFieldId, getAllFields and getClassDef describe the same nineteen fields
 * and the class id 213217161, so a field added or renumbered must be changed in every one of them.
 */
namespace EvveTix
{
using System;

/// <summary>
/// The ProtoClass id and XmlRoot name here are repeated as literals in getClassDef and
/// getClassAttribute, so changing one without the others makes the id-based description disagree
/// with the attributes.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(213217161)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_DocumentDBRestoreOptions", Namespace="", IsNullable=false)]
public class DocumentDBRestoreOptions : ProcessingInfoBase
{
/// <summary>
/// Each value field below is paired with a Specified flag. Flags start false and become true only
/// through the matching property setter; nothing in this class sets one back to false.
/// </summary>
private CvEntitiesMsg.InstanceEntity sourceInstanceField;
private bool sourceInstanceFieldSpecified;
private string targetInstanceIdField;
private bool targetInstanceIdFieldSpecified;
private AppMsg.CrossAccountDetails accountForCrossRestoreField;
private bool accountForCrossRestoreFieldSpecified;
/// <summary>
/// The initializer of 1 matches the DefaultValue(1) on numberOfNodes and the value rebuilt in
/// getFieldAttribute. Because it bypasses the setter, a new instance reports numberOfNodes as 1
/// while isnumberOfNodesSet and getFieldValue both report false.
/// </summary>
private int numberOfNodesField = 1;
private bool numberOfNodesFieldSpecified;
/// <summary>
/// Starts at 0.0 with no DefaultValue attribute, so an unassigned capacity and an explicit 0.0
/// differ only in the Specified flag.
/// </summary>
private double serverlessV2ScalingMaxCapacityField;
private bool serverlessV2ScalingMaxCapacityFieldSpecified;
private bool restoreTagsField;
private bool restoreTagsFieldSpecified;
private string availabilityZoneField;
private bool availabilityZoneFieldSpecified;
private int targetPortField;
private bool targetPortFieldSpecified;
private string targetVpcSecurityGroupField;
private bool targetVpcSecurityGroupFieldSpecified;
private bool isCrossAccountRestoreField;
private bool isCrossAccountRestoreFieldSpecified;
/// <summary>
/// Starts true to match DefaultValue(true) on waitForComplete. As with numberOfNodes, the flag
/// stays false until the setter runs, so the value is true while it counts as not set.
/// </summary>
private bool waitForCompleteField = true;
private bool waitForCompleteFieldSpecified;
private bool enableDeletionProtectionField;
private bool enableDeletionProtectionFieldSpecified;
private string restoreSnapshotIdField;
private bool restoreSnapshotIdFieldSpecified;
private string targetInstanceClassField;
private bool targetInstanceClassFieldSpecified;
private string targetEngineField;
private bool targetEngineFieldSpecified;
private string targetEncryptionKeyField;
private bool targetEncryptionKeyFieldSpecified;
private string targetSubnetGroupField;
private bool targetSubnetGroupFieldSpecified;
private double serverlessV2ScalingMinCapacityField;
private bool serverlessV2ScalingMinCapacityFieldSpecified;
private string targetRegionField;
private bool targetRegionFieldSpecified;
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember(13702608)]
public CvEntitiesMsg.InstanceEntity sourceInstance
{
get
{
return this.sourceInstanceField;
}
// The flag is set even when the value assigned is null. After sourceInstance = null,
// issourceInstanceSet is true, but getFieldValue still returns false for this field because it
// checks for null first.
set
{
this.sourceInstanceField = value;
sourceInstanceFieldSpecified = true;
}
}
/// <summary>
/// The empty setter makes assignments to this property do nothing; the flag changes only as a side
/// effect of assigning sourceInstance. The same pattern holds for every is...Set property in this
/// class.
/// </summary>
public bool issourceInstanceSet
{
get
{
return this.sourceInstanceFieldSpecified;
}
set
{
}
}
/// <summary>
/// Written as an XML attribute rather than an element; the ProtoMember number 268545 is the same id
/// that getFieldValue, setFieldValue and getNameToFieldId use for this field.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(268545)]
public string targetInstanceId
{
get
{
return this.targetInstanceIdField;
}
set
{
this.targetInstanceIdField = value;
targetInstanceIdFieldSpecified = true;
}
}
public bool istargetInstanceIdSet
{
get
{
return this.targetInstanceIdFieldSpecified;
}
set
{
}
}
/// <summary>
/// One of the two class-typed fields, serialized as an unqualified XML element. getFieldDef tags it
/// class_ rather than a primitive type.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember(4453290)]
public AppMsg.CrossAccountDetails accountForCrossRestore
{
get
{
return this.accountForCrossRestoreField;
}
set
{
this.accountForCrossRestoreField = value;
accountForCrossRestoreFieldSpecified = true;
}
}
public bool isaccountForCrossRestoreSet
{
get
{
return this.accountForCrossRestoreFieldSpecified;
}
set
{
}
}
/// <summary>
/// The DefaultValue of 1 here must agree with the field initializer and with the
/// DefaultValueAttribute that getFieldAttribute builds for id 14306193.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.DefaultValue(defaultValue=1)]
[XmlManagedMsg.ProtoMember(14306193)]
public int numberOfNodes
{
get
{
return this.numberOfNodesField;
}
// Any int is stored, including zero or negative values; only the Specified flag records that it
// was assigned.
set
{
this.numberOfNodesField = value;
numberOfNodesFieldSpecified = true;
}
}
public bool isnumberOfNodesSet
{
get
{
return this.numberOfNodesFieldSpecified;
}
set
{
}
}
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(8619343)]
public double serverlessV2ScalingMaxCapacity
{
get
{
return this.serverlessV2ScalingMaxCapacityField;
}
set
{
this.serverlessV2ScalingMaxCapacityField = value;
serverlessV2ScalingMaxCapacityFieldSpecified = true;
}
}
public bool isserverlessV2ScalingMaxCapacitySet
{
get
{
return this.serverlessV2ScalingMaxCapacityFieldSpecified;
}
set
{
}
}
/// <summary>
/// DefaultValue(false) matches the field's implicit initial value, so a new instance reads false
/// with the flag unset.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.DefaultValue(defaultValue=false)]
[XmlManagedMsg.ProtoMember(11174855)]
public bool restoreTags
{
get
{
return this.restoreTagsField;
}
set
{
this.restoreTagsField = value;
restoreTagsFieldSpecified = true;
}
}
public bool isrestoreTagsSet
{
get
{
return this.restoreTagsFieldSpecified;
}
set
{
}
}
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(2787239)]
public string availabilityZone
{
get
{
return this.availabilityZoneField;
}
set
{
this.availabilityZoneField = value;
availabilityZoneFieldSpecified = true;
}
}
public bool isavailabilityZoneSet
{
get
{
return this.availabilityZoneFieldSpecified;
}
set
{
}
}
/// <summary>
/// No initializer and no DefaultValue, so an unassigned port reads 0.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(16731570)]
public int targetPort
{
get
{
return this.targetPortField;
}
set
{
this.targetPortField = value;
targetPortFieldSpecified = true;
}
}
public bool istargetPortSet
{
get
{
return this.targetPortFieldSpecified;
}
set
{
}
}
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(13268071)]
public string targetVpcSecurityGroup
{
get
{
return this.targetVpcSecurityGroupField;
}
set
{
this.targetVpcSecurityGroupField = value;
targetVpcSecurityGroupFieldSpecified = true;
}
}
public bool istargetVpcSecurityGroupSet
{
get
{
return this.targetVpcSecurityGroupFieldSpecified;
}
set
{
}
}
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.DefaultValue(defaultValue=false)]
[XmlManagedMsg.ProtoMember(3751543)]
public bool isCrossAccountRestore
{
get
{
return this.isCrossAccountRestoreField;
}
set
{
this.isCrossAccountRestoreField = value;
isCrossAccountRestoreFieldSpecified = true;
}
}
public bool isisCrossAccountRestoreSet
{
get
{
return this.isCrossAccountRestoreFieldSpecified;
}
set
{
}
}
/// <summary>
/// The only bool property whose DefaultValue is true; it agrees with the field initializer.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.DefaultValue(defaultValue=true)]
[XmlManagedMsg.ProtoMember(4084845)]
public bool waitForComplete
{
get
{
return this.waitForCompleteField;
}
set
{
this.waitForCompleteField = value;
waitForCompleteFieldSpecified = true;
}
}
public bool iswaitForCompleteSet
{
get
{
return this.waitForCompleteFieldSpecified;
}
set
{
}
}
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.DefaultValue(defaultValue=false)]
[XmlManagedMsg.ProtoMember(7510058)]
public bool enableDeletionProtection
{
get
{
return this.enableDeletionProtectionField;
}
set
{
this.enableDeletionProtectionField = value;
enableDeletionProtectionFieldSpecified = true;
}
}
public bool isenableDeletionProtectionSet
{
get
{
return this.enableDeletionProtectionFieldSpecified;
}
set
{
}
}
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(14013229)]
public string restoreSnapshotId
{
get
{
return this.restoreSnapshotIdField;
}
set
{
this.restoreSnapshotIdField = value;
restoreSnapshotIdFieldSpecified = true;
}
}
public bool isrestoreSnapshotIdSet
{
get
{
return this.restoreSnapshotIdFieldSpecified;
}
set
{
}
}
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(9063378)]
public string targetInstanceClass
{
get
{
return this.targetInstanceClassField;
}
set
{
this.targetInstanceClassField = value;
targetInstanceClassFieldSpecified = true;
}
}
public bool istargetInstanceClassSet
{
get
{
return this.targetInstanceClassFieldSpecified;
}
set
{
}
}
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(9054003)]
public string targetEngine
{
get
{
return this.targetEngineField;
}
set
{
this.targetEngineField = value;
targetEngineFieldSpecified = true;
}
}
public bool istargetEngineSet
{
get
{
return this.targetEngineFieldSpecified;
}
set
{
}
}
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(5690827)]
public string targetEncryptionKey
{
get
{
return this.targetEncryptionKeyField;
}
set
{
this.targetEncryptionKeyField = value;
targetEncryptionKeyFieldSpecified = true;
}
}
public bool istargetEncryptionKeySet
{
get
{
return this.targetEncryptionKeyFieldSpecified;
}
set
{
}
}
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(15701713)]
public string targetSubnetGroup
{
get
{
return this.targetSubnetGroupField;
}
set
{
this.targetSubnetGroupField = value;
targetSubnetGroupFieldSpecified = true;
}
}
public bool istargetSubnetGroupSet
{
get
{
return this.targetSubnetGroupFieldSpecified;
}
set
{
}
}
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(2275389)]
public double serverlessV2ScalingMinCapacity
{
get
{
return this.serverlessV2ScalingMinCapacityField;
}
set
{
this.serverlessV2ScalingMinCapacityField = value;
serverlessV2ScalingMinCapacityFieldSpecified = true;
}
}
public bool isserverlessV2ScalingMinCapacitySet
{
get
{
return this.serverlessV2ScalingMinCapacityFieldSpecified;
}
set
{
}
}
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(3822565)]
public string targetRegion
{
get
{
return this.targetRegionField;
}
set
{
this.targetRegionField = value;
targetRegionFieldSpecified = true;
}
}
public bool istargetRegionSet
{
get
{
return this.targetRegionFieldSpecified;
}
set
{
}
}
/// <summary>
/// Returns a new Cdef on each call, carrying the same numeric id as the ProtoClass attribute on the
/// class.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
return new XmlManagedMsg.Cdef("DocumentDBRestoreOptions", "EvveTix", 213217161);
}
/// <summary>
/// Looks up a field by id and boxes its current value into fieldValue; the return value is that
/// field's Specified flag, not whether the id was found. The id is first bucketed by its last
/// digit, e.g. 14306193 % 10 = 3 picks case 3, where it is compared exactly against five ids. A
/// negative id gives a negative remainder in C#, matches no case and reaches the base call.
/// </summary>
public override bool getFieldValue(int fieldId,ref object fieldValue) {
switch ((fieldId%10)) {
case 0:
if ((fieldId == 4453290)) {
// A null class-typed field never comes back as null: the caller gets a fresh empty
// CrossAccountDetails and false, even if the setter had been called with null and the flag is
// true.
if ((this.accountForCrossRestore == null)) {
fieldValue = new AppMsg.CrossAccountDetails();
return false;
}
else {
fieldValue = this.accountForCrossRestore;
return this.accountForCrossRestoreFieldSpecified;
}
}
else {
// 16731570 also ends in 0, so it shares this bucket with 4453290 and needs its own exact check.
if ((fieldId == 16731570)) {
// targetPort is boxed, so the caller receives an int inside an object and must unbox it as int.
fieldValue = this.targetPort;
return this.targetPortFieldSpecified;
}
}
break;
case 1:
if ((fieldId == 13268071)) {
fieldValue = this.targetVpcSecurityGroup;
return this.targetVpcSecurityGroupFieldSpecified;
}
break;
case 3:
if ((fieldId == 14306193)) {
// Returns the current value even when unset, so with a fresh instance this yields 1 and the method
// returns false.
fieldValue = this.numberOfNodes;
return this.numberOfNodesFieldSpecified;
}
else {
if ((fieldId == 8619343)) {
fieldValue = this.serverlessV2ScalingMaxCapacity;
return this.serverlessV2ScalingMaxCapacityFieldSpecified;
}
else {
if ((fieldId == 3751543)) {
fieldValue = this.isCrossAccountRestore;
return this.isCrossAccountRestoreFieldSpecified;
}
else {
if ((fieldId == 9054003)) {
fieldValue = this.targetEngine;
return this.targetEngineFieldSpecified;
}
else {
if ((fieldId == 15701713)) {
fieldValue = this.targetSubnetGroup;
return this.targetSubnetGroupFieldSpecified;
}
}
}
}
}
break;
case 5:
if ((fieldId == 268545)) {
fieldValue = this.targetInstanceId;
return this.targetInstanceIdFieldSpecified;
}
else {
if ((fieldId == 11174855)) {
fieldValue = this.restoreTags;
return this.restoreTagsFieldSpecified;
}
else {
if ((fieldId == 4084845)) {
// A fresh instance yields true here with a false return, since the initializer does not set the
// flag.
fieldValue = this.waitForComplete;
return this.waitForCompleteFieldSpecified;
}
else {
if ((fieldId == 3822565)) {
fieldValue = this.targetRegion;
return this.targetRegionFieldSpecified;
}
}
}
}
break;
case 7:
if ((fieldId == 5690827)) {
fieldValue = this.targetEncryptionKey;
return this.targetEncryptionKeyFieldSpecified;
}
break;
case 8:
if ((fieldId == 13702608)) {
// Same null handling as accountForCrossRestore: a fresh empty InstanceEntity is handed back and
// the method returns false.
if ((this.sourceInstance == null)) {
fieldValue = new CvEntitiesMsg.InstanceEntity();
return false;
}
else {
fieldValue = this.sourceInstance;
return this.sourceInstanceFieldSpecified;
}
}
else {
if ((fieldId == 7510058)) {
fieldValue = this.enableDeletionProtection;
return this.enableDeletionProtectionFieldSpecified;
}
else {
if ((fieldId == 9063378)) {
fieldValue = this.targetInstanceClass;
return this.targetInstanceClassFieldSpecified;
}
}
}
break;
case 9:
if ((fieldId == 2787239)) {
fieldValue = this.availabilityZone;
return this.availabilityZoneFieldSpecified;
}
else {
if ((fieldId == 14013229)) {
fieldValue = this.restoreSnapshotId;
return this.restoreSnapshotIdFieldSpecified;
}
else {
if ((fieldId == 2275389)) {
fieldValue = this.serverlessV2ScalingMinCapacity;
return this.serverlessV2ScalingMinCapacityFieldSpecified;
}
}
}
break;
}
// Reached both for ids whose bucket matched but whose exact comparison failed and for buckets with
// no case (2, 4 and 6); the base class decides what those ids mean.
return base.getFieldValue(fieldId,ref fieldValue);
}
/// <summary>
/// Writes a field by id through its property setter, so every successful write also sets that
/// field's Specified flag. The cast must match the field's type exactly: a boxed long for
/// targetPort raises InvalidCastException, and null for an int, double or bool field raises
/// NullReferenceException on unboxing. Null is accepted for string and class-typed fields and still
/// marks them as set.
/// </summary>
public override void setFieldValue(int fieldId,Object fieldValue) {
switch ((fieldId%10)) {
case 0:
if ((fieldId == 4453290)) {
// A null fieldValue is stored as null but still sets the flag; a later getFieldValue for this id
// then returns a new empty instance and false.
this.accountForCrossRestore = (AppMsg.CrossAccountDetails)(fieldValue);
return;
}
else {
if ((fieldId == 16731570)) {
this.targetPort = (int)(fieldValue);
return;
}
}
break;
case 1:
if ((fieldId == 13268071)) {
this.targetVpcSecurityGroup = (string)(fieldValue);
return;
}
break;
case 3:
if ((fieldId == 14306193)) {
// Stored without range checks, so 0 or a negative node count is kept as given.
this.numberOfNodes = (int)(fieldValue);
return;
}
else {
if ((fieldId == 8619343)) {
// Requires a boxed double; a boxed int such as 4 fails the cast even though the value would fit.
this.serverlessV2ScalingMaxCapacity = (double)(fieldValue);
return;
}
else {
if ((fieldId == 3751543)) {
this.isCrossAccountRestore = (bool)(fieldValue);
return;
}
else {
if ((fieldId == 9054003)) {
this.targetEngine = (string)(fieldValue);
return;
}
else {
if ((fieldId == 15701713)) {
this.targetSubnetGroup = (string)(fieldValue);
return;
}
}
}
}
}
break;
case 5:
if ((fieldId == 268545)) {
this.targetInstanceId = (string)(fieldValue);
return;
}
else {
if ((fieldId == 11174855)) {
this.restoreTags = (bool)(fieldValue);
return;
}
else {
if ((fieldId == 4084845)) {
this.waitForComplete = (bool)(fieldValue);
return;
}
else {
if ((fieldId == 3822565)) {
this.targetRegion = (string)(fieldValue);
return;
}
}
}
}
break;
case 7:
if ((fieldId == 5690827)) {
this.targetEncryptionKey = (string)(fieldValue);
return;
}
break;
case 8:
if ((fieldId == 13702608)) {
this.sourceInstance = (CvEntitiesMsg.InstanceEntity)(fieldValue);
return;
}
else {
if ((fieldId == 7510058)) {
this.enableDeletionProtection = (bool)(fieldValue);
return;
}
else {
if ((fieldId == 9063378)) {
this.targetInstanceClass = (string)(fieldValue);
return;
}
}
}
break;
case 9:
if ((fieldId == 2787239)) {
this.availabilityZone = (string)(fieldValue);
return;
}
else {
if ((fieldId == 14013229)) {
this.restoreSnapshotId = (string)(fieldValue);
return;
}
else {
if ((fieldId == 2275389)) {
this.serverlessV2ScalingMinCapacity = (double)(fieldValue);
return;
}
}
}
break;
}
// Ids not owned by this class go to the base class, which may own them or reject them.
base.setFieldValue(fieldId,fieldValue);
}
/// <summary>
/// No field of this class is a map, so the empty switch never matches and every call goes to the
/// base class.
/// </summary>
public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent) {
switch ((fieldId%10)) {
}
base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
}
/// <summary>
/// Unlike addMapEntryInField, this method does not call the base class; it returns null for every
/// id.
/// </summary>
public override Object getElementInstance(int fieldId) {
switch ((fieldId%10)) {
}
return null;
}
/// <summary>
/// Returns null for every id and does not consult the base class.
/// </summary>
public override Object getMapKeyInstance(int fieldId) {
switch ((fieldId%10)) {
}
return null;
}
/// <summary>
/// Returns null for every id and does not consult the base class.
/// </summary>
public override Object getMapValueInstance(int fieldId) {
switch ((fieldId%10)) {
}
return null;
}
/// <summary>
/// Matches the exact, case-sensitive property name and returns the id that the other id-based
/// methods expect; "NumberOfNodes" with a capital N would not match here and would be passed to the
/// base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "sourceInstance":
return 13702608;
case "targetInstanceId":
return 268545;
case "accountForCrossRestore":
return 4453290;
case "numberOfNodes":
return 14306193;
case "serverlessV2ScalingMaxCapacity":
return 8619343;
case "restoreTags":
return 11174855;
case "availabilityZone":
return 2787239;
case "targetPort":
return 16731570;
case "targetVpcSecurityGroup":
return 13268071;
case "isCrossAccountRestore":
return 3751543;
case "waitForComplete":
return 4084845;
case "enableDeletionProtection":
return 7510058;
case "restoreSnapshotId":
return 14013229;
case "targetInstanceClass":
return 9063378;
case "targetEngine":
return 9054003;
case "targetEncryptionKey":
return 5690827;
case "targetSubnetGroup":
return 15701713;
case "serverlessV2ScalingMinCapacity":
return 2275389;
case "targetRegion":
return 3822565;
}
return base.getNameToFieldId(fieldName);
}
/// <summary>
/// Builds a new Fdef per call holding the field name, a type tag (class_, int_, double_, boolean_
/// or string_) and the id. The two trailing flags are false for every field in this class. Ids are
/// bucketed by last digit exactly as in getFieldValue.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch ((fieldId%10)) {
case 0:
if ((fieldId == 4453290)) {
return new XmlManagedMsg.Fdef("accountForCrossRestore", XmlManagedMsg.PrimitiveType.class_, 4453290, false, false);
}
else {
if ((fieldId == 16731570)) {
return new XmlManagedMsg.Fdef("targetPort", XmlManagedMsg.PrimitiveType.int_, 16731570, false, false);
}
}
break;
case 1:
if ((fieldId == 13268071)) {
return new XmlManagedMsg.Fdef("targetVpcSecurityGroup", XmlManagedMsg.PrimitiveType.string_, 13268071, false, false);
}
break;
case 3:
if ((fieldId == 14306193)) {
return new XmlManagedMsg.Fdef("numberOfNodes", XmlManagedMsg.PrimitiveType.int_, 14306193, false, false);
}
else {
if ((fieldId == 8619343)) {
return new XmlManagedMsg.Fdef("serverlessV2ScalingMaxCapacity", XmlManagedMsg.PrimitiveType.double_, 8619343, false, false);
}
else {
if ((fieldId == 3751543)) {
return new XmlManagedMsg.Fdef("isCrossAccountRestore", XmlManagedMsg.PrimitiveType.boolean_, 3751543, false, false);
}
else {
if ((fieldId == 9054003)) {
return new XmlManagedMsg.Fdef("targetEngine", XmlManagedMsg.PrimitiveType.string_, 9054003, false, false);
}
else {
if ((fieldId == 15701713)) {
return new XmlManagedMsg.Fdef("targetSubnetGroup", XmlManagedMsg.PrimitiveType.string_, 15701713, false, false);
}
}
}
}
}
break;
case 5:
if ((fieldId == 268545)) {
return new XmlManagedMsg.Fdef("targetInstanceId", XmlManagedMsg.PrimitiveType.string_, 268545, false, false);
}
else {
if ((fieldId == 11174855)) {
return new XmlManagedMsg.Fdef("restoreTags", XmlManagedMsg.PrimitiveType.boolean_, 11174855, false, false);
}
else {
if ((fieldId == 4084845)) {
return new XmlManagedMsg.Fdef("waitForComplete", XmlManagedMsg.PrimitiveType.boolean_, 4084845, false, false);
}
else {
if ((fieldId == 3822565)) {
return new XmlManagedMsg.Fdef("targetRegion", XmlManagedMsg.PrimitiveType.string_, 3822565, false, false);
}
}
}
}
break;
case 7:
if ((fieldId == 5690827)) {
return new XmlManagedMsg.Fdef("targetEncryptionKey", XmlManagedMsg.PrimitiveType.string_, 5690827, false, false);
}
break;
case 8:
if ((fieldId == 13702608)) {
return new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.class_, 13702608, false, false);
}
else {
if ((fieldId == 7510058)) {
return new XmlManagedMsg.Fdef("enableDeletionProtection", XmlManagedMsg.PrimitiveType.boolean_, 7510058, false, false);
}
else {
if ((fieldId == 9063378)) {
return new XmlManagedMsg.Fdef("targetInstanceClass", XmlManagedMsg.PrimitiveType.string_, 9063378, false, false);
}
}
}
break;
case 9:
if ((fieldId == 2787239)) {
return new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.string_, 2787239, false, false);
}
else {
if ((fieldId == 14013229)) {
return new XmlManagedMsg.Fdef("restoreSnapshotId", XmlManagedMsg.PrimitiveType.string_, 14013229, false, false);
}
else {
if ((fieldId == 2275389)) {
return new XmlManagedMsg.Fdef("serverlessV2ScalingMinCapacity", XmlManagedMsg.PrimitiveType.double_, 2275389, false, false);
}
}
}
break;
}
// Unmatched ids are resolved by the base class, which may return its own descriptions.
return base.getFieldDef(fieldId);
}
/// <summary>
/// Adds the nineteen fields of this class to the list returned by the base class and returns that
/// same list. The order here differs from the property order: the two class-typed fields come last,
/// so callers should not assume declaration order.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
l.Add(new XmlManagedMsg.Fdef("targetInstanceId", XmlManagedMsg.PrimitiveType.string_, 268545, false, false));
l.Add(new XmlManagedMsg.Fdef("numberOfNodes", XmlManagedMsg.PrimitiveType.int_, 14306193, false, false));
l.Add(new XmlManagedMsg.Fdef("serverlessV2ScalingMaxCapacity", XmlManagedMsg.PrimitiveType.double_, 8619343, false, false));
l.Add(new XmlManagedMsg.Fdef("restoreTags", XmlManagedMsg.PrimitiveType.boolean_, 11174855, false, false));
l.Add(new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.string_, 2787239, false, false));
l.Add(new XmlManagedMsg.Fdef("targetPort", XmlManagedMsg.PrimitiveType.int_, 16731570, false, false));
l.Add(new XmlManagedMsg.Fdef("targetVpcSecurityGroup", XmlManagedMsg.PrimitiveType.string_, 13268071, false, false));
l.Add(new XmlManagedMsg.Fdef("isCrossAccountRestore", XmlManagedMsg.PrimitiveType.boolean_, 3751543, false, false));
l.Add(new XmlManagedMsg.Fdef("waitForComplete", XmlManagedMsg.PrimitiveType.boolean_, 4084845, false, false));
l.Add(new XmlManagedMsg.Fdef("enableDeletionProtection", XmlManagedMsg.PrimitiveType.boolean_, 7510058, false, false));
l.Add(new XmlManagedMsg.Fdef("restoreSnapshotId", XmlManagedMsg.PrimitiveType.string_, 14013229, false, false));
l.Add(new XmlManagedMsg.Fdef("targetInstanceClass", XmlManagedMsg.PrimitiveType.string_, 9063378, false, false));
l.Add(new XmlManagedMsg.Fdef("targetEngine", XmlManagedMsg.PrimitiveType.string_, 9054003, false, false));
l.Add(new XmlManagedMsg.Fdef("targetEncryptionKey", XmlManagedMsg.PrimitiveType.string_, 5690827, false, false));
l.Add(new XmlManagedMsg.Fdef("targetSubnetGroup", XmlManagedMsg.PrimitiveType.string_, 15701713, false, false));
l.Add(new XmlManagedMsg.Fdef("serverlessV2ScalingMinCapacity", XmlManagedMsg.PrimitiveType.double_, 2275389, false, false));
l.Add(new XmlManagedMsg.Fdef("targetRegion", XmlManagedMsg.PrimitiveType.string_, 3822565, false, false));
l.Add(new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.class_, 13702608, false, false));
l.Add(new XmlManagedMsg.Fdef("accountForCrossRestore", XmlManagedMsg.PrimitiveType.class_, 4453290, false, false));
return l;
}
/// <summary>
/// Rebuilds, per field id, the attributes that sit on the matching property, so code that asks by
/// id gets the same ProtoMember, XML attribute or element, and DefaultValue data. For a known id
/// but an attribute kind the field does not carry, it returns null without asking the base class;
/// only unknown ids reach the base.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
switch ((fieldId%10)) {
case 0:
if ((fieldId == 4453290)) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(4453290);
case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
// Class-typed fields are XML elements with unqualified form, matching the XmlElementAttribute on
// the property; primitive fields get XmlAttributeAttribute instead.
return new System.Xml.Serialization.XmlElementAttribute() {
Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
}
return null;
}
else {
if ((fieldId == 16731570)) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(16731570);
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
}
break;
case 1:
if ((fieldId == 13268071)) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(13268071);
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
break;
case 3:
if ((fieldId == 14306193)) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(14306193);
case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
// Mirrors DefaultValue(1) on numberOfNodes; a request for this kind on targetPort returns null
// because that field has no default.
return new XmlManagedMsg.DefaultValueAttribute() {
defaultValue = (Object)(1)};
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
else {
if ((fieldId == 8619343)) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(8619343);
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
else {
if ((fieldId == 3751543)) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(3751543);
case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
// Mirrors DefaultValue(false) on isCrossAccountRestore; the bool is boxed before being stored.
return new XmlManagedMsg.DefaultValueAttribute() {
defaultValue = (Object)(false)};
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
else {
if ((fieldId == 9054003)) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(9054003);
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
else {
if ((fieldId == 15701713)) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(15701713);
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
}
}
}
}
break;
case 5:
if ((fieldId == 268545)) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(268545);
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
else {
if ((fieldId == 11174855)) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(11174855);
case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
return new XmlManagedMsg.DefaultValueAttribute() {
defaultValue = (Object)(false)};
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
else {
if ((fieldId == 4084845)) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(4084845);
case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
// Mirrors DefaultValue(true) on waitForComplete and agrees with its field initializer.
return new XmlManagedMsg.DefaultValueAttribute() {
defaultValue = (Object)(true)};
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
else {
if ((fieldId == 3822565)) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(3822565);
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
}
}
}
break;
case 7:
if ((fieldId == 5690827)) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(5690827);
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
break;
case 8:
if ((fieldId == 13702608)) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(13702608);
case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
return new System.Xml.Serialization.XmlElementAttribute() {
Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
}
return null;
}
else {
if ((fieldId == 7510058)) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(7510058);
case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
return new XmlManagedMsg.DefaultValueAttribute() {
defaultValue = (Object)(false)};
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
else {
if ((fieldId == 9063378)) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(9063378);
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
}
}
break;
case 9:
if ((fieldId == 2787239)) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(2787239);
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
else {
if ((fieldId == 14013229)) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(14013229);
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
else {
if ((fieldId == 2275389)) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(2275389);
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
}
}
break;
}
// Field ids not defined here are resolved by the base class.
return base.getFieldAttribute(fieldId,attributeName);
}
/// <summary>
/// Mirrors the class-level attributes for lookups by kind; any other kind returns null without
/// consulting the base class.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.ProtoContract:
return new XmlManagedMsg.ProtoContract();
case XmlManagedMsg.AttributeEnum.ProtoClass:
return new XmlManagedMsg.ProtoClass(213217161);
case XmlManagedMsg.AttributeEnum.SerializableAttribute:
return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
// The root element name, empty namespace and IsNullable=false repeat the XmlRoot attribute on the
// class and must be changed together with it.
return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DocumentDBRestoreOptions") {
Namespace = "" , IsNullable = false};
}
return null;
}
}
}

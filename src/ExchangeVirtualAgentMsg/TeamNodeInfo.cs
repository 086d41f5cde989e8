/*
 * Holds 24 optional values, each stored with a flag that records whether it was ever assigned, and
 * exposes them to the XmlManagedMsg framework in two ways: through typed properties and through
 * numeric field ids. Each property setter stores its value and raises the matching flag.
 * getFieldValue and setFieldValue route an id to those same properties, so a read by id reports
 * the flag and a write by id raises it. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute describe the same fields by name, kind and attribute, and any id or name not
 * matched here is handed to ProcessingInfoBase. A field round-trips only if its id is identical in
 * its ProtoMember attribute and in every switch.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace ExchangeVirtualAgentMsg { 
/// <summary>
/// The id given to ProtoClass is the same number returned by getClassDef and getClassAttribute, and
/// the root element name matches getClassAttribute, so a change to one must be repeated in the
/// others.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass((Int64)1833042797)]
[System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_TeamNodeInfo", Namespace="", IsNullable=false)]
public class TeamNodeInfo : ProcessingInfoBase {
 /// <summary>
 /// Every value field is followed by a Specified flag that starts false and is raised only by the
 /// matching property setter. Nothing in this class lowers it, so once a value is assigned, even
 /// its default or null, the flag stays true.
 /// </summary>
 private bool isDefaultTabField;

 private bool isDefaultTabFieldSpecified;

 private System.String wikiIdField;

 private bool wikiIdFieldSpecified;

 private System.String filePathField;

 private bool filePathFieldSpecified;

 private bool isDefaultChannelField;

 private bool isDefaultChannelFieldSpecified;

 /// <summary>
 /// Nullable reference to a nested object. While it is null, getFieldValue hands back a fresh
 /// TeamInfo and returns false, whatever the flag says.
 /// </summary>
 private TeamInfo? srcTeamInfoField;

 private bool srcTeamInfoFieldSpecified;

 /// <summary>
 /// Enum fields hold the enum's zero value until assigned; only the flag tells whether that zero
 /// was set on purpose.
 /// </summary>
 private IdxMetadataMsg.TeamsItemType teamsItemTypeField;

 private bool teamsItemTypeFieldSpecified;

 private System.String tabTypeField;

 private bool tabTypeFieldSpecified;

 private System.String channelTypeField;

 private bool channelTypeFieldSpecified;

 private System.String driveNameField;

 private bool driveNameFieldSpecified;

 /// <summary>
 /// Starts true, matching the DefaultValueAttribute of true on its property, so an unassigned
 /// instance reads true while isisFirstConvItemSet reads false.
 /// </summary>
 private bool isFirstConvItemField = true;

 private bool isFirstConvItemFieldSpecified;

 private IdxMetadataMsg.TeamsDriveItemType driveItemTypeField;

 private bool driveItemTypeFieldSpecified;

 private System.String versionGUIDField;

 private bool versionGUIDFieldSpecified;

 /// <summary>
 /// Also starts true to agree with its declared default, as does the field declared below it.
 /// </summary>
 private bool isSharePointSiteExistField = true;

 private bool isSharePointSiteExistFieldSpecified;

 private bool isSharePointSiteListExistField = true;

 private bool isSharePointSiteListExistFieldSpecified;

 private System.String teamsItemNameField;

 private bool teamsItemNameFieldSpecified;

 private System.String driveIdField;

 private bool driveIdFieldSpecified;

 /// <summary>
 /// Second nested TeamInfo, handled the same way as srcTeamInfoField in every accessor.
 /// </summary>
 private TeamInfo? restoreTeamInfoField;

 private bool restoreTeamInfoFieldSpecified;

 private System.String parentGUIDField;

 private bool parentGUIDFieldSpecified;

 private System.String objectGUIDField;

 private bool objectGUIDFieldSpecified;

 private OneNoteBookeItemType oneNoteItemTypeField;

 private bool oneNoteItemTypeFieldSpecified;

 private IdxMetadataMsg.TeamsPlanItemType teamsPlanItemTypeField;

 private bool teamsPlanItemTypeFieldSpecified;

 private System.String teamsItemIdField;

 private bool teamsItemIdFieldSpecified;

 private bool isSelectedExplicitlyField;

 private bool isSelectedExplicitlyFieldSpecified;

 private bool isLeafNodeField;

 private bool isLeafNodeFieldSpecified;
/// <summary>
/// Each bool property carries a DefaultValueAttribute whose value equals its field's initial value,
/// and the two must be kept in step. The ProtoMember number is the field id that every switch below
/// tests against.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.DefaultValueAttribute(defaultValue=  false )]
[XmlManagedMsg.ProtoMember((Int64)  14563934 )]

public bool isDefaultTab
{
get {return isDefaultTabField;}
// Assigning raises the flag even when the value does not change. For example, setting false on a
// fresh instance makes isisDefaultTabSet true although isDefaultTab was already false.
set {isDefaultTabField = value; this.isDefaultTabFieldSpecified = true; }
}

 /// <summary>
 /// Reports whether isDefaultTab has been assigned. Its setter discards the value, so the flag can
 /// be raised only through isDefaultTab and is never lowered.
 /// </summary>
 public bool isisDefaultTabSet {
  get { return isDefaultTabFieldSpecified;}
  set { }
    }

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember((Int64)  691435 )]

public System.String? wikiId
{
get {return wikiIdField;}
// Storing null still marks wikiId as set, so iswikiIdSet separates an explicit null from a value
// never assigned.
set {wikiIdField = value; this.wikiIdFieldSpecified = true; }
}

 public bool iswikiIdSet {
  get { return wikiIdFieldSpecified;}
  set { }
    }

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember((Int64)  2535361 )]

public System.String? filePath
{
get {return filePathField;}
set {filePathField = value; this.filePathFieldSpecified = true; }
}

 public bool isfilePathSet {
  get { return filePathFieldSpecified;}
  set { }
    }

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.DefaultValueAttribute(defaultValue=  false )]
[XmlManagedMsg.ProtoMember((Int64)  2845516 )]

public bool isDefaultChannel
{
get {return isDefaultChannelField;}
set {isDefaultChannelField = value; this.isDefaultChannelFieldSpecified = true; }
}

 public bool isisDefaultChannelSet {
  get { return isDefaultChannelFieldSpecified;}
  set { }
    }

/// <summary>
/// The two TeamInfo fields are written as unqualified child elements; the string, bool and enum
/// fields are XML attributes.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember((Int64)  4760239 )]

public TeamInfo? srcTeamInfo
{
get {return srcTeamInfoField;}
// Assigning null here raises the flag, yet getFieldValue still returns false for this field while
// the value is null.
set {srcTeamInfoField = value; this.srcTeamInfoFieldSpecified = true; }
}

 public bool issrcTeamInfoSet {
  get { return srcTeamInfoFieldSpecified;}
  set { }
    }

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember((Int64)  2757827 )]

public IdxMetadataMsg.TeamsItemType teamsItemType
{
get {return teamsItemTypeField;}
set {teamsItemTypeField = value; this.teamsItemTypeFieldSpecified = true; }
}

 public bool isteamsItemTypeSet {
  get { return teamsItemTypeFieldSpecified;}
  set { }
    }

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember((Int64)  6680687 )]

public System.String? tabType
{
get {return tabTypeField;}
set {tabTypeField = value; this.tabTypeFieldSpecified = true; }
}

 public bool istabTypeSet {
  get { return tabTypeFieldSpecified;}
  set { }
    }

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember((Int64)  5719773 )]

public System.String? channelType
{
get {return channelTypeField;}
set {channelTypeField = value; this.channelTypeFieldSpecified = true; }
}

 public bool ischannelTypeSet {
  get { return channelTypeFieldSpecified;}
  set { }
    }

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember((Int64)  8368949 )]

public System.String? driveName
{
get {return driveNameField;}
set {driveNameField = value; this.driveNameFieldSpecified = true; }
}

 public bool isdriveNameSet {
  get { return driveNameFieldSpecified;}
  set { }
    }

/// <summary>
/// The declared default of true matches the field initializer, so an unset instance reads true.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.DefaultValueAttribute(defaultValue=  true )]
[XmlManagedMsg.ProtoMember((Int64)  4309549 )]

public bool isFirstConvItem
{
get {return isFirstConvItemField;}
set {isFirstConvItemField = value; this.isFirstConvItemFieldSpecified = true; }
}

 public bool isisFirstConvItemSet {
  get { return isFirstConvItemFieldSpecified;}
  set { }
    }

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember((Int64)  16486551 )]

public IdxMetadataMsg.TeamsDriveItemType driveItemType
{
get {return driveItemTypeField;}
set {driveItemTypeField = value; this.driveItemTypeFieldSpecified = true; }
}

 public bool isdriveItemTypeSet {
  get { return driveItemTypeFieldSpecified;}
  set { }
    }

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember((Int64)  819041 )]

public System.String? versionGUID
{
get {return versionGUIDField;}
set {versionGUIDField = value; this.versionGUIDFieldSpecified = true; }
}

 public bool isversionGUIDSet {
  get { return versionGUIDFieldSpecified;}
  set { }
    }

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.DefaultValueAttribute(defaultValue=  true )]
[XmlManagedMsg.ProtoMember((Int64)  9981045 )]

public bool isSharePointSiteExist
{
get {return isSharePointSiteExistField;}
set {isSharePointSiteExistField = value; this.isSharePointSiteExistFieldSpecified = true; }
}

 public bool isisSharePointSiteExistSet {
  get { return isSharePointSiteExistFieldSpecified;}
  set { }
    }

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.DefaultValueAttribute(defaultValue=  true )]
[XmlManagedMsg.ProtoMember((Int64)  356215 )]

public bool isSharePointSiteListExist
{
get {return isSharePointSiteListExistField;}
set {isSharePointSiteListExistField = value; this.isSharePointSiteListExistFieldSpecified = true; }
}

 public bool isisSharePointSiteListExistSet {
  get { return isSharePointSiteListExistFieldSpecified;}
  set { }
    }

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember((Int64)  2555924 )]

public System.String? teamsItemName
{
get {return teamsItemNameField;}
set {teamsItemNameField = value; this.teamsItemNameFieldSpecified = true; }
}

 public bool isteamsItemNameSet {
  get { return teamsItemNameFieldSpecified;}
  set { }
    }

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember((Int64)  7759941 )]

public System.String? driveId
{
get {return driveIdField;}
set {driveIdField = value; this.driveIdFieldSpecified = true; }
}

 public bool isdriveIdSet {
  get { return driveIdFieldSpecified;}
  set { }
    }

[System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember((Int64)  13593945 )]

public TeamInfo? restoreTeamInfo
{
get {return restoreTeamInfoField;}
// Stores the reference as given; a later change made through that reference is visible here.
set {restoreTeamInfoField = value; this.restoreTeamInfoFieldSpecified = true; }
}

 public bool isrestoreTeamInfoSet {
  get { return restoreTeamInfoFieldSpecified;}
  set { }
    }

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember((Int64)  6566451 )]

public System.String? parentGUID
{
get {return parentGUIDField;}
set {parentGUIDField = value; this.parentGUIDFieldSpecified = true; }
}

 public bool isparentGUIDSet {
  get { return parentGUIDFieldSpecified;}
  set { }
    }

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember((Int64)  9468488 )]

public System.String? objectGUID
{
get {return objectGUIDField;}
set {objectGUIDField = value; this.objectGUIDFieldSpecified = true; }
}

 public bool isobjectGUIDSet {
  get { return objectGUIDFieldSpecified;}
  set { }
    }

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember((Int64)  12343429 )]

public OneNoteBookeItemType oneNoteItemType
{
get {return oneNoteItemTypeField;}
set {oneNoteItemTypeField = value; this.oneNoteItemTypeFieldSpecified = true; }
}

 public bool isoneNoteItemTypeSet {
  get { return oneNoteItemTypeFieldSpecified;}
  set { }
    }

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember((Int64)  3665932 )]

public IdxMetadataMsg.TeamsPlanItemType teamsPlanItemType
{
get {return teamsPlanItemTypeField;}
set {teamsPlanItemTypeField = value; this.teamsPlanItemTypeFieldSpecified = true; }
}

 public bool isteamsPlanItemTypeSet {
  get { return teamsPlanItemTypeFieldSpecified;}
  set { }
    }

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember((Int64)  16343268 )]

public System.String? teamsItemId
{
get {return teamsItemIdField;}
set {teamsItemIdField = value; this.teamsItemIdFieldSpecified = true; }
}

 public bool isteamsItemIdSet {
  get { return teamsItemIdFieldSpecified;}
  set { }
    }

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.DefaultValueAttribute(defaultValue=  false )]
[XmlManagedMsg.ProtoMember((Int64)  3920518 )]

public bool isSelectedExplicitly
{
get {return isSelectedExplicitlyField;}
set {isSelectedExplicitlyField = value; this.isSelectedExplicitlyFieldSpecified = true; }
}

 public bool isisSelectedExplicitlySet {
  get { return isSelectedExplicitlyFieldSpecified;}
  set { }
    }

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.DefaultValueAttribute(defaultValue=  false )]
[XmlManagedMsg.ProtoMember((Int64)  13928906 )]

public bool isLeafNode
{
get {return isLeafNodeField;}
set {isLeafNodeField = value; this.isLeafNodeFieldSpecified = true; }
}

 public bool isisLeafNodeSet {
  get { return isLeafNodeFieldSpecified;}
  set { }
    }

/// <summary>
/// Identifies the class to the framework by name, by namespace and by the same numeric id used in
/// ProtoClass.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() { 
return new XmlManagedMsg.Cdef("TeamNodeInfo", "ExchangeVirtualAgentMsg", 1833042797);  }

/// <summary>
/// Looks up one field by id, puts its current value into fieldValue boxed as object, and returns
/// whether that field was assigned. The switch on fieldId%10 limits the comparisons to ids with the
/// same last digit. For example, 2535361 % 10 = 1 selects case 1, whose first test matches filePath
/// and returns filePathFieldSpecified.
/// </summary>
public override bool getFieldValue(int fieldId,  ref object fieldValue) { 
// No field id here ends in 0, so there is no case 0, and such ids fall straight through to the
// base call.
switch (fieldId%10) {
case 1:
if (fieldId ==  2535361) {
fieldValue = (Object) this.filePath; 
 return this.filePathFieldSpecified;}
else  if (fieldId ==  16486551) {
fieldValue = (Object) this.driveItemType; 
 return this.driveItemTypeFieldSpecified;}
else  if (fieldId ==  819041) {
fieldValue = (Object) this.versionGUID; 
 return this.versionGUIDFieldSpecified;}
else  if (fieldId ==  7759941) {
fieldValue = (Object) this.driveId; 
 return this.driveIdFieldSpecified;}
else  if (fieldId ==  6566451) {
fieldValue = (Object) this.parentGUID; 
 return this.parentGUIDFieldSpecified;}
// An id ending in 1 that matches none of the five tests leaves fieldValue untouched and reaches
// the base class.
break;
case 2:
if (fieldId ==  3665932) {
fieldValue = (Object) this.teamsPlanItemType; 
 return this.teamsPlanItemTypeFieldSpecified;}
break;
case 3:
if (fieldId ==  5719773) {
fieldValue = (Object) this.channelType; 
 return this.channelTypeFieldSpecified;}
break;
case 4:
if (fieldId ==  14563934) {
// The bool is boxed into a new object, so changing what the caller receives does not change this
// instance.
fieldValue = (Object) this.isDefaultTab; 
 return this.isDefaultTabFieldSpecified;}
else  if (fieldId ==  2555924) {
fieldValue = (Object) this.teamsItemName; 
 return this.teamsItemNameFieldSpecified;}
break;
case 5:
if (fieldId ==  691435) {
fieldValue = (Object) this.wikiId; 
 return this.wikiIdFieldSpecified;}
else  if (fieldId ==  9981045) {
fieldValue = (Object) this.isSharePointSiteExist; 
 return this.isSharePointSiteExistFieldSpecified;}
else  if (fieldId ==  356215) {
fieldValue = (Object) this.isSharePointSiteListExist; 
 return this.isSharePointSiteListExistFieldSpecified;}
else  if (fieldId ==  13593945) {
// When restoreTeamInfo is null, the caller still gets a non-null placeholder TeamInfo, but the
// false return says nothing was set, even if null was assigned explicitly. When it is non-null,
// the caller gets the stored reference itself.
if (restoreTeamInfo == null) {fieldValue = (Object)new TeamInfo();return false;}fieldValue = (Object) this.restoreTeamInfo; 
 return this.restoreTeamInfoFieldSpecified;}
break;
case 6:
if (fieldId ==  2845516) {
fieldValue = (Object) this.isDefaultChannel; 
 return this.isDefaultChannelFieldSpecified;}
else  if (fieldId ==  13928906) {
fieldValue = (Object) this.isLeafNode; 
 return this.isLeafNodeFieldSpecified;}
break;
case 7:
if (fieldId ==  2757827) {
fieldValue = (Object) this.teamsItemType; 
 return this.teamsItemTypeFieldSpecified;}
else  if (fieldId ==  6680687) {
fieldValue = (Object) this.tabType; 
 return this.tabTypeFieldSpecified;}
break;
case 8:
if (fieldId ==  9468488) {
fieldValue = (Object) this.objectGUID; 
 return this.objectGUIDFieldSpecified;}
else  if (fieldId ==  16343268) {
fieldValue = (Object) this.teamsItemId; 
 return this.teamsItemIdFieldSpecified;}
else  if (fieldId ==  3920518) {
fieldValue = (Object) this.isSelectedExplicitly; 
 return this.isSelectedExplicitlyFieldSpecified;}
break;
case 9:
if (fieldId ==  4760239) {
// Same null handling as restoreTeamInfo: a new TeamInfo and a false result.
if (srcTeamInfo == null) {fieldValue = (Object)new TeamInfo();return false;}fieldValue = (Object) this.srcTeamInfo; 
 return this.srcTeamInfoFieldSpecified;}
else  if (fieldId ==  8368949) {
fieldValue = (Object) this.driveName; 
 return this.driveNameFieldSpecified;}
else  if (fieldId ==  4309549) {
fieldValue = (Object) this.isFirstConvItem; 
 return this.isFirstConvItemFieldSpecified;}
else  if (fieldId ==  12343429) {
fieldValue = (Object) this.oneNoteItemType; 
 return this.oneNoteItemTypeFieldSpecified;}
break;
}

 // Reached for every id not matched above, including ids whose last digit selects a case but whose
 // full value differs.
 return base.getFieldValue(fieldId, ref fieldValue); }

/// <summary>
/// Assigns a value by id through the typed property, so the matching Specified flag is raised
/// exactly as a direct assignment would raise it. For the bool fields, a value that is not a boxed
/// bool throws InvalidCastException, and null throws NullReferenceException on unboxing. Null is
/// accepted for the string and TeamInfo fields.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) { 
// Uses the same last-digit grouping as getFieldValue. A new id must go into the same case here, in
// getFieldValue, in getFieldDef and in getFieldAttribute.
switch (fieldId%10) {
case 1:
if (fieldId ==  2535361) {
 // A null string is stored and still marks filePath as set.
 this.filePath = (System.String?)fieldValue; return; }
else  if (fieldId ==  16486551) {
 this.driveItemType = (IdxMetadataMsg.TeamsDriveItemType)fieldValue; return; }
else  if (fieldId ==  819041) {
 this.versionGUID = (System.String?)fieldValue; return; }
else  if (fieldId ==  7759941) {
 this.driveId = (System.String?)fieldValue; return; }
else  if (fieldId ==  6566451) {
 this.parentGUID = (System.String?)fieldValue; return; }
break;
case 2:
if (fieldId ==  3665932) {
 this.teamsPlanItemType = (IdxMetadataMsg.TeamsPlanItemType)fieldValue; return; }
break;
case 3:
if (fieldId ==  5719773) {
 this.channelType = (System.String?)fieldValue; return; }
break;
case 4:
if (fieldId ==  14563934) {
 // Unboxing needs a boxed bool here; null throws instead of storing false.
 this.isDefaultTab = (bool)fieldValue; return; }
else  if (fieldId ==  2555924) {
 this.teamsItemName = (System.String?)fieldValue; return; }
break;
case 5:
if (fieldId ==  691435) {
 this.wikiId = (System.String?)fieldValue; return; }
else  if (fieldId ==  9981045) {
 this.isSharePointSiteExist = (bool)fieldValue; return; }
else  if (fieldId ==  356215) {
 this.isSharePointSiteListExist = (bool)fieldValue; return; }
else  if (fieldId ==  13593945) {
 // Stores the reference as given; null is allowed and still raises restoreTeamInfoFieldSpecified.
 this.restoreTeamInfo = (TeamInfo?)fieldValue; return; }
break;
case 6:
if (fieldId ==  2845516) {
 this.isDefaultChannel = (bool)fieldValue; return; }
else  if (fieldId ==  13928906) {
 this.isLeafNode = (bool)fieldValue; return; }
break;
case 7:
if (fieldId ==  2757827) {
 this.teamsItemType = (IdxMetadataMsg.TeamsItemType)fieldValue; return; }
else  if (fieldId ==  6680687) {
 this.tabType = (System.String?)fieldValue; return; }
break;
case 8:
if (fieldId ==  9468488) {
 this.objectGUID = (System.String?)fieldValue; return; }
else  if (fieldId ==  16343268) {
 this.teamsItemId = (System.String?)fieldValue; return; }
else  if (fieldId ==  3920518) {
 this.isSelectedExplicitly = (bool)fieldValue; return; }
break;
case 9:
if (fieldId ==  4760239) {
 this.srcTeamInfo = (TeamInfo?)fieldValue; return; }
else  if (fieldId ==  8368949) {
 this.driveName = (System.String?)fieldValue; return; }
else  if (fieldId ==  4309549) {
 // Because the write goes through the property, even writing the default true marks
 // isFirstConvItem as set.
 this.isFirstConvItem = (bool)fieldValue; return; }
else  if (fieldId ==  12343429) {
 this.oneNoteItemType = (OneNoteBookeItemType)fieldValue; return; }
break;
}

 // Ids not matched above, such as any ending in 0, are left to the base class.
 base.setFieldValue(fieldId, fieldValue) ; }

/// <summary>
/// No field here is a map, so the empty switch matches nothing and every call is forwarded to the
/// base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object? fieldKeyContent, object? fieldValueContent) { 
switch (fieldId%10) {
}

 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }

/// <summary>
/// No field here is a list, so this returns null for every id. Unlike getFieldValue and
/// setFieldValue it does not consult the base class, so a base-class field id also yields null
/// here.
/// </summary>
public override object? getElementInstance(int fieldId) { 
switch (fieldId%10) {
}
return null ; }

/// <summary>
/// Returns null for every id, with no base-class call, because no field here is a map.
/// </summary>
public override object? getMapKeyInstance(int fieldId) { 
switch (fieldId%10) {
}
return null ; }

/// <summary>
/// Same as getMapKeyInstance: null for every id, with the base class never asked.
/// </summary>
public override object? getMapValueInstance(int fieldId) { 
switch (fieldId%10) {
}
return null ; }

/// <summary>
/// Translates a property name to its field id by exact, case-sensitive match. For example,
/// "filePath" yields 2535361, which getFieldValue then resolves through case 1. Any other name,
/// including one that differs only in case, goes to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) { 
switch (fieldName) {
case "isDefaultTab" :
return 14563934;
case "wikiId" :
return 691435;
case "filePath" :
return 2535361;
case "isDefaultChannel" :
return 2845516;
case "srcTeamInfo" :
return 4760239;
case "teamsItemType" :
return 2757827;
case "tabType" :
return 6680687;
case "channelType" :
return 5719773;
case "driveName" :
return 8368949;
case "isFirstConvItem" :
return 4309549;
case "driveItemType" :
return 16486551;
case "versionGUID" :
return 819041;
case "isSharePointSiteExist" :
return 9981045;
case "isSharePointSiteListExist" :
return 356215;
case "teamsItemName" :
return 2555924;
case "driveId" :
return 7759941;
case "restoreTeamInfo" :
return 13593945;
case "parentGUID" :
return 6566451;
case "objectGUID" :
return 9468488;
case "oneNoteItemType" :
return 12343429;
case "teamsPlanItemType" :
return 3665932;
case "teamsItemId" :
return 16343268;
case "isSelectedExplicitly" :
return 3920518;
case "isLeafNode" :
return 13928906;
}
 return base.getNameToFieldId(fieldName); }

/// <summary>
/// Describes one field by id as its name, its primitive kind and its id again. The fourth argument
/// is false for every field here, and the fifth is true only for the four enum-typed fields.
/// Unmatched ids go to the base class.
/// </summary>
public override XmlManagedMsg.Fdef? getFieldDef(int fieldId) { 
switch (fieldId%10) {
case 1:
if (fieldId ==  2535361) {
return new XmlManagedMsg.Fdef("filePath" ,  XmlManagedMsg.PrimitiveType.string_, 2535361, false, false) ; }
else  if (fieldId ==  16486551) {
return new XmlManagedMsg.Fdef("driveItemType" ,  XmlManagedMsg.PrimitiveType.enum_, 16486551, false, true) ; }
else  if (fieldId ==  819041) {
return new XmlManagedMsg.Fdef("versionGUID" ,  XmlManagedMsg.PrimitiveType.string_, 819041, false, false) ; }
else  if (fieldId ==  7759941) {
return new XmlManagedMsg.Fdef("driveId" ,  XmlManagedMsg.PrimitiveType.string_, 7759941, false, false) ; }
else  if (fieldId ==  6566451) {
return new XmlManagedMsg.Fdef("parentGUID" ,  XmlManagedMsg.PrimitiveType.string_, 6566451, false, false) ; }
break;
case 2:
if (fieldId ==  3665932) {
return new XmlManagedMsg.Fdef("teamsPlanItemType" ,  XmlManagedMsg.PrimitiveType.enum_, 3665932, false, true) ; }
break;
case 3:
if (fieldId ==  5719773) {
return new XmlManagedMsg.Fdef("channelType" ,  XmlManagedMsg.PrimitiveType.string_, 5719773, false, false) ; }
break;
case 4:
if (fieldId ==  14563934) {
return new XmlManagedMsg.Fdef("isDefaultTab" ,  XmlManagedMsg.PrimitiveType.boolean_, 14563934, false, false) ; }
else  if (fieldId ==  2555924) {
return new XmlManagedMsg.Fdef("teamsItemName" ,  XmlManagedMsg.PrimitiveType.string_, 2555924, false, false) ; }
break;
case 5:
if (fieldId ==  691435) {
return new XmlManagedMsg.Fdef("wikiId" ,  XmlManagedMsg.PrimitiveType.string_, 691435, false, false) ; }
else  if (fieldId ==  9981045) {
return new XmlManagedMsg.Fdef("isSharePointSiteExist" ,  XmlManagedMsg.PrimitiveType.boolean_, 9981045, false, false) ; }
else  if (fieldId ==  356215) {
return new XmlManagedMsg.Fdef("isSharePointSiteListExist" ,  XmlManagedMsg.PrimitiveType.boolean_, 356215, false, false) ; }
else  if (fieldId ==  13593945) {
// Both TeamInfo fields are reported with kind class_ rather than a primitive kind.
return new XmlManagedMsg.Fdef("restoreTeamInfo" ,  XmlManagedMsg.PrimitiveType.class_, 13593945, false, false) ; }
break;
case 6:
if (fieldId ==  2845516) {
return new XmlManagedMsg.Fdef("isDefaultChannel" ,  XmlManagedMsg.PrimitiveType.boolean_, 2845516, false, false) ; }
else  if (fieldId ==  13928906) {
return new XmlManagedMsg.Fdef("isLeafNode" ,  XmlManagedMsg.PrimitiveType.boolean_, 13928906, false, false) ; }
break;
case 7:
if (fieldId ==  2757827) {
return new XmlManagedMsg.Fdef("teamsItemType" ,  XmlManagedMsg.PrimitiveType.enum_, 2757827, false, true) ; }
else  if (fieldId ==  6680687) {
return new XmlManagedMsg.Fdef("tabType" ,  XmlManagedMsg.PrimitiveType.string_, 6680687, false, false) ; }
break;
case 8:
if (fieldId ==  9468488) {
return new XmlManagedMsg.Fdef("objectGUID" ,  XmlManagedMsg.PrimitiveType.string_, 9468488, false, false) ; }
else  if (fieldId ==  16343268) {
return new XmlManagedMsg.Fdef("teamsItemId" ,  XmlManagedMsg.PrimitiveType.string_, 16343268, false, false) ; }
else  if (fieldId ==  3920518) {
return new XmlManagedMsg.Fdef("isSelectedExplicitly" ,  XmlManagedMsg.PrimitiveType.boolean_, 3920518, false, false) ; }
break;
case 9:
if (fieldId ==  4760239) {
return new XmlManagedMsg.Fdef("srcTeamInfo" ,  XmlManagedMsg.PrimitiveType.class_, 4760239, false, false) ; }
else  if (fieldId ==  8368949) {
return new XmlManagedMsg.Fdef("driveName" ,  XmlManagedMsg.PrimitiveType.string_, 8368949, false, false) ; }
else  if (fieldId ==  4309549) {
return new XmlManagedMsg.Fdef("isFirstConvItem" ,  XmlManagedMsg.PrimitiveType.boolean_, 4309549, false, false) ; }
else  if (fieldId ==  12343429) {
return new XmlManagedMsg.Fdef("oneNoteItemType" ,  XmlManagedMsg.PrimitiveType.enum_, 12343429, false, true) ; }
break;
}
 return base.getFieldDef(fieldId); }

/// <summary>
/// Builds the full field list by taking the base class's list and appending these 24 entries, so
/// inherited fields come first. Each entry carries the same name, kind and flags that getFieldDef
/// returns for that id, but the two class-typed fields are appended last rather than in declaration
/// order.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {  
 var l = base.getAllFields(); 
 l.Add(new XmlManagedMsg.Fdef("isDefaultTab" ,  XmlManagedMsg.PrimitiveType.boolean_, 14563934, false, false));
l.Add(new XmlManagedMsg.Fdef("wikiId" ,  XmlManagedMsg.PrimitiveType.string_, 691435, false, false));
l.Add(new XmlManagedMsg.Fdef("filePath" ,  XmlManagedMsg.PrimitiveType.string_, 2535361, false, false));
l.Add(new XmlManagedMsg.Fdef("isDefaultChannel" ,  XmlManagedMsg.PrimitiveType.boolean_, 2845516, false, false));
l.Add(new XmlManagedMsg.Fdef("teamsItemType" ,  XmlManagedMsg.PrimitiveType.enum_, 2757827, false, true));
l.Add(new XmlManagedMsg.Fdef("tabType" ,  XmlManagedMsg.PrimitiveType.string_, 6680687, false, false));
l.Add(new XmlManagedMsg.Fdef("channelType" ,  XmlManagedMsg.PrimitiveType.string_, 5719773, false, false));
l.Add(new XmlManagedMsg.Fdef("driveName" ,  XmlManagedMsg.PrimitiveType.string_, 8368949, false, false));
l.Add(new XmlManagedMsg.Fdef("isFirstConvItem" ,  XmlManagedMsg.PrimitiveType.boolean_, 4309549, false, false));
l.Add(new XmlManagedMsg.Fdef("driveItemType" ,  XmlManagedMsg.PrimitiveType.enum_, 16486551, false, true));
l.Add(new XmlManagedMsg.Fdef("versionGUID" ,  XmlManagedMsg.PrimitiveType.string_, 819041, false, false));
l.Add(new XmlManagedMsg.Fdef("isSharePointSiteExist" ,  XmlManagedMsg.PrimitiveType.boolean_, 9981045, false, false));
l.Add(new XmlManagedMsg.Fdef("isSharePointSiteListExist" ,  XmlManagedMsg.PrimitiveType.boolean_, 356215, false, false));
l.Add(new XmlManagedMsg.Fdef("teamsItemName" ,  XmlManagedMsg.PrimitiveType.string_, 2555924, false, false));
l.Add(new XmlManagedMsg.Fdef("driveId" ,  XmlManagedMsg.PrimitiveType.string_, 7759941, false, false));
l.Add(new XmlManagedMsg.Fdef("parentGUID" ,  XmlManagedMsg.PrimitiveType.string_, 6566451, false, false));
l.Add(new XmlManagedMsg.Fdef("objectGUID" ,  XmlManagedMsg.PrimitiveType.string_, 9468488, false, false));
l.Add(new XmlManagedMsg.Fdef("oneNoteItemType" ,  XmlManagedMsg.PrimitiveType.enum_, 12343429, false, true));
l.Add(new XmlManagedMsg.Fdef("teamsPlanItemType" ,  XmlManagedMsg.PrimitiveType.enum_, 3665932, false, true));
l.Add(new XmlManagedMsg.Fdef("teamsItemId" ,  XmlManagedMsg.PrimitiveType.string_, 16343268, false, false));
l.Add(new XmlManagedMsg.Fdef("isSelectedExplicitly" ,  XmlManagedMsg.PrimitiveType.boolean_, 3920518, false, false));
l.Add(new XmlManagedMsg.Fdef("isLeafNode" ,  XmlManagedMsg.PrimitiveType.boolean_, 13928906, false, false));
l.Add(new XmlManagedMsg.Fdef("srcTeamInfo" ,  XmlManagedMsg.PrimitiveType.class_, 4760239, false, false));
l.Add(new XmlManagedMsg.Fdef("restoreTeamInfo" ,  XmlManagedMsg.PrimitiveType.class_, 13593945, false, false));
 return l; 
 }

/// <summary>
/// Rebuilds at run time the attributes declared on a field's property, chosen first by id and then
/// by attribute kind. A kind the field does not carry returns null without consulting the base
/// class; only an unmatched id reaches the base call at the end. For example, 14563934 with
/// DefaultValueAttribute gives a new attribute with defaultValue false, while 2535361 with the same
/// kind gives null.
/// </summary>
public override System.Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {  
switch (fieldId%10) {
case 1:
if (fieldId ==  2535361) {
// Every call builds a new attribute object, so results match by content, never by reference.
switch (attributeName) {

// String and enum fields declare no default value, so this kind yields null for them.
case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
return null;

case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(2535361) {  };

case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute() {  }; 
}
// Any other attribute kind, including XmlElementAttribute, returns null for this attribute-style
// field.
return null;}
else  if (fieldId ==  16486551) {
switch (attributeName) {

case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
return null;

case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(16486551) {  };

case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute() {  }; 
}
return null;}
else  if (fieldId ==  819041) {
switch (attributeName) {

case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
return null;

case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(819041) {  };

case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute() {  }; 
}
return null;}
else  if (fieldId ==  7759941) {
switch (attributeName) {

case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
return null;

case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(7759941) {  };

case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute() {  }; 
}
return null;}
else  if (fieldId ==  6566451) {
switch (attributeName) {

case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
return null;

case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(6566451) {  };

case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute() {  }; 
}
return null;}
break;
case 2:
if (fieldId ==  3665932) {
switch (attributeName) {

case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
return null;

case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(3665932) {  };

case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute() {  }; 
}
return null;}
break;
case 3:
if (fieldId ==  5719773) {
switch (attributeName) {

case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
return null;

case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(5719773) {  };

case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute() {  }; 
}
return null;}
break;
case 4:
if (fieldId ==  14563934) {
switch (attributeName) {

// Bool fields answer this kind with their declared default, here false.
case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
return new XmlManagedMsg.DefaultValueAttribute() {   defaultValue  =  false  }; 

case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(14563934) {  };

case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute() {  }; 
}
return null;}
else  if (fieldId ==  2555924) {
switch (attributeName) {

case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
return null;

case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(2555924) {  };

case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute() {  }; 
}
return null;}
break;
case 5:
if (fieldId ==  691435) {
switch (attributeName) {

case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
return null;

case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(691435) {  };

case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute() {  }; 
}
return null;}
else  if (fieldId ==  9981045) {
switch (attributeName) {

case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
// True here, matching the initializer of isSharePointSiteExistField.
return new XmlManagedMsg.DefaultValueAttribute() {   defaultValue  =  true  }; 

case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(9981045) {  };

case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute() {  }; 
}
return null;}
else  if (fieldId ==  356215) {
switch (attributeName) {

case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
return new XmlManagedMsg.DefaultValueAttribute() {   defaultValue  =  true  }; 

case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(356215) {  };

case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute() {  }; 
}
return null;}
else  if (fieldId ==  13593945) {
switch (attributeName) {

case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
return null;

case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(13593945) {  };

// The TeamInfo fields answer XmlElementAttribute with unqualified form, so asking them for
// XmlAttributeAttribute returns null.
case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
return new System.Xml.Serialization.XmlElementAttribute() {   Form  =  System.Xml.Schema.XmlSchemaForm.Unqualified }; 
}
return null;}
break;
case 6:
if (fieldId ==  2845516) {
switch (attributeName) {

case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
return new XmlManagedMsg.DefaultValueAttribute() {   defaultValue  =  false  }; 

case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(2845516) {  };

case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute() {  }; 
}
return null;}
else  if (fieldId ==  13928906) {
switch (attributeName) {

case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
return new XmlManagedMsg.DefaultValueAttribute() {   defaultValue  =  false  }; 

case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(13928906) {  };

case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute() {  }; 
}
return null;}
break;
case 7:
if (fieldId ==  2757827) {
switch (attributeName) {

case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
return null;

case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(2757827) {  };

case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute() {  }; 
}
return null;}
else  if (fieldId ==  6680687) {
switch (attributeName) {

case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
return null;

case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(6680687) {  };

case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute() {  }; 
}
return null;}
break;
case 8:
if (fieldId ==  9468488) {
switch (attributeName) {

case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
return null;

case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(9468488) {  };

case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute() {  }; 
}
return null;}
else  if (fieldId ==  16343268) {
switch (attributeName) {

case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
return null;

case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(16343268) {  };

case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute() {  }; 
}
return null;}
else  if (fieldId ==  3920518) {
switch (attributeName) {

case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
return new XmlManagedMsg.DefaultValueAttribute() {   defaultValue  =  false  }; 

case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(3920518) {  };

case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute() {  }; 
}
return null;}
break;
case 9:
if (fieldId ==  4760239) {
switch (attributeName) {

case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
return null;

case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(4760239) {  };

case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
return new System.Xml.Serialization.XmlElementAttribute() {   Form  =  System.Xml.Schema.XmlSchemaForm.Unqualified }; 
}
return null;}
else  if (fieldId ==  8368949) {
switch (attributeName) {

case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
return null;

case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(8368949) {  };

case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute() {  }; 
}
return null;}
else  if (fieldId ==  4309549) {
switch (attributeName) {

case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
// True, matching the initial value of isFirstConvItemField.
return new XmlManagedMsg.DefaultValueAttribute() {   defaultValue  =  true  }; 

case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(4309549) {  };

case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute() {  }; 
}
return null;}
else  if (fieldId ==  12343429) {
switch (attributeName) {

case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
return null;

case XmlManagedMsg.AttributeEnum.ProtoMember:
return new XmlManagedMsg.ProtoMember(12343429) {  };

case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute() {  }; 
}
return null;}
break;
}
// Only ids that matched no test above reach the base class.
return base.getFieldAttribute(fieldId, attributeName);}

/// <summary>
/// Returns a new copy of one class-level attribute by kind, with the same values as the attributes
/// on the class declaration. Any other kind returns null without consulting the base class.
/// </summary>
public override System.Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {  
switch (attributeName) {

case XmlManagedMsg.AttributeEnum.ProtoContract:
return new XmlManagedMsg.ProtoContract() { } ; 

case XmlManagedMsg.AttributeEnum.ProtoClass:
// Must carry the same id as getClassDef and the ProtoClass attribute on the class.
return new XmlManagedMsg.ProtoClass((Int64)1833042797) { } ; 

case XmlManagedMsg.AttributeEnum.SerializableAttribute:
return new SerializableAttribute() { } ; 

case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
// Empty namespace and IsNullable false, as on the class declaration.
return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_TeamNodeInfo") { Namespace = "", IsNullable = false}; 
}
return null ; }

}
}

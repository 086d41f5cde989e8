/*
 * Holds twenty optional string values and exposes them two ways: as ordinary properties, and
 * through the numeric-id interface that the base class ProcessingInfoBase defines. Each value has
 * a paired flag that its setter turns on, so a value that was assigned, even as null, can be told
 * apart from one never touched. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first bucket an id by its last decimal digit, then compare it exactly, and pass any id they do
 * not recognise to the base class. getNameToFieldId, getAllFields, getClassDef and
 * getClassAttribute give names, ids and attribute objects to callers that work from field ids
 * rather than property names. The same ids appear in the ProtoMember attributes and in every
 * lookup table, so a new or renumbered field must be changed in all of them together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ExchangeVirtualAgentMsg {
/// <summary>
/// The class attributes make XmlSerializer write an instance as the root element
/// ExchangeVirtualAgent_TeamInfo with an empty namespace, and give the class the proto class id
/// 1835075787. getClassDef and getClassAttribute return the same name and id by hand, so a change
/// here has to be repeated in both methods.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(1835075787)]
[XmlRoot("ExchangeVirtualAgent_TeamInfo", Namespace="", IsNullable=false)]
public class TeamInfo : global::ProcessingInfoBase
{
    /// <summary>
    /// Each value is stored as a backing string plus a Specified flag. The flag starts false and
    /// becomes true the first time the matching property setter runs, and nothing in this class
    /// sets it back to false. A message filled by assignment or by setFieldValue therefore records
    /// which values were supplied.
    /// </summary>
    private string tabIdField;
    private bool tabIdFieldSpecified;
    
    private string tabNameField;
    private bool tabNameFieldSpecified;
    
    private string oneNoteBookIdField;
    private bool oneNoteBookIdFieldSpecified;
    
    private string teamsIdField;
    private bool teamsIdFieldSpecified;
    
    private string bucketIdField;
    private bool bucketIdFieldSpecified;
    
    private string permissionsInfoField;
    private bool permissionsInfoFieldSpecified;
    
    private string teamsNameField;
    private bool teamsNameFieldSpecified;
    
    private string folderIdField;
    private bool folderIdFieldSpecified;
    
    private string fileCreatedTimeField;
    private bool fileCreatedTimeFieldSpecified;
    
    private string folderPathField;
    private bool folderPathFieldSpecified;
    
    private string fileModifiedTimeField;
    private bool fileModifiedTimeFieldSpecified;
    
    private string topicIdField;
    private bool topicIdFieldSpecified;
    
    private string teamsIndexingIdField;
    private bool teamsIndexingIdFieldSpecified;
    
    private string replyIdField;
    private bool replyIdFieldSpecified;
    
    private string channelNameField;
    private bool channelNameFieldSpecified;
    
    private string planIdField;
    private bool planIdFieldSpecified;
    
    private string sectionGroupIdField;
    private bool sectionGroupIdFieldSpecified;
    
    private string teamsSmtpField;
    private bool teamsSmtpFieldSpecified;
    
    private string channelIdField;
    private bool channelIdFieldSpecified;
    
    private string taskIdField;
    private bool taskIdFieldSpecified;
    
    /// <summary>
    /// Written as an XML attribute and as proto member 9451408. The setter raises the flag even for
    /// null, so after tabId = null the field still reads back as set through istabIdSet and
    /// getFieldValue.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(9451408)]
    public string tabId {
        get {
            return this.tabIdField;
        }
        set {
            this.tabIdField = value;
            this.tabIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether tabId has ever been assigned. The setter body is empty, so assigning to this
    /// property changes nothing and the flag moves only through the tabId setter. The same pattern
    /// repeats for every is...Set property below.
    /// </summary>
    public bool istabIdSet {
        get {
            return this.tabIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 6478784 ends in 4, so the id-based methods look for it under case 4, as the first of
    /// three tests ahead of topicId and channelId.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(6478784)]
    public string tabName {
        get {
            return this.tabNameField;
        }
        set {
            this.tabNameField = value;
            this.tabNameFieldSpecified = true;
        }
    }
    
    public bool istabNameSet {
        get {
            return this.tabNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 3788668 ends in 8, so it is the second test under case 8, after tabId and before planId.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(3788668)]
    public string oneNoteBookId {
        get {
            return this.oneNoteBookIdField;
        }
        set {
            this.oneNoteBookIdField = value;
            this.oneNoteBookIdFieldSpecified = true;
        }
    }
    
    public bool isoneNoteBookIdSet {
        get {
            return this.oneNoteBookIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 3571057 is the only id here ending in 7, so case 7 in each dispatch switch holds this
    /// field alone.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(3571057)]
    public string teamsId {
        get {
            return this.teamsIdField;
        }
        set {
            this.teamsIdField = value;
            this.teamsIdFieldSpecified = true;
        }
    }
    
    public bool isteamsIdSet {
        get {
            return this.teamsIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 7307429 ends in 9 and is the first of the two tests under case 9.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(7307429)]
    public string bucketId {
        get {
            return this.bucketIdField;
        }
        set {
            this.bucketIdField = value;
            this.bucketIdFieldSpecified = true;
        }
    }
    
    public bool isbucketIdSet {
        get {
            return this.bucketIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 6286162 is the only id ending in 2, so case 2 holds this field alone. The value is kept
    /// exactly as given, with no parsing.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(6286162)]
    public string permissionsInfo {
        get {
            return this.permissionsInfoField;
        }
        set {
            this.permissionsInfoField = value;
            this.permissionsInfoFieldSpecified = true;
        }
    }
    
    public bool ispermissionsInfoSet {
        get {
            return this.permissionsInfoFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 9383265 ends in 5 and is the first of five tests under case 5, the busiest bucket in the
    /// dispatch switches.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(9383265)]
    public string teamsName {
        get {
            return this.teamsNameField;
        }
        set {
            this.teamsNameField = value;
            this.teamsNameFieldSpecified = true;
        }
    }
    
    public bool isteamsNameSet {
        get {
            return this.teamsNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 8897065 ends in 5: 8897065 % 10 is 5, so a lookup enters case 5, fails the teamsName test
    /// and matches on the second comparison.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(8897065)]
    public string folderId {
        get {
            return this.folderIdField;
        }
        set {
            this.folderIdField = value;
            this.folderIdFieldSpecified = true;
        }
    }
    
    public bool isfolderIdSet {
        get {
            return this.folderIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Held as a plain string; nothing here parses it or checks it as a time. Its id 16203449 ends
    /// in 9, so it shares case 9 with bucketId.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(16203449)]
    public string fileCreatedTime {
        get {
            return this.fileCreatedTimeField;
        }
        set {
            this.fileCreatedTimeField = value;
            this.fileCreatedTimeFieldSpecified = true;
        }
    }
    
    public bool isfileCreatedTimeSet {
        get {
            return this.fileCreatedTimeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 10685875 is the third of five tests under case 5.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(10685875)]
    public string folderPath {
        get {
            return this.folderPathField;
        }
        set {
            this.folderPathField = value;
            this.folderPathFieldSpecified = true;
        }
    }
    
    public bool isfolderPathSet {
        get {
            return this.folderPathFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Held as a string with no time parsing, like fileCreatedTime. Id 14822610 ends in 0, so it is
    /// the first test under case 0, ahead of channelName, teamsSmtp and taskId.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(14822610)]
    public string fileModifiedTime {
        get {
            return this.fileModifiedTimeField;
        }
        set {
            this.fileModifiedTimeField = value;
            this.fileModifiedTimeFieldSpecified = true;
        }
    }
    
    public bool isfileModifiedTimeSet {
        get {
            return this.fileModifiedTimeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 1590954 ends in 4 and is the second test under case 4.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(1590954)]
    public string topicId {
        get {
            return this.topicIdField;
        }
        set {
            this.topicIdField = value;
            this.topicIdFieldSpecified = true;
        }
    }
    
    public bool istopicIdSet {
        get {
            return this.topicIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 14054753 is the only id ending in 3, so case 3 holds this field alone.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(14054753)]
    public string teamsIndexingId {
        get {
            return this.teamsIndexingIdField;
        }
        set {
            this.teamsIndexingIdField = value;
            this.teamsIndexingIdFieldSpecified = true;
        }
    }
    
    public bool isteamsIndexingIdSet {
        get {
            return this.teamsIndexingIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 4000165 is the fourth of the five tests under case 5.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(4000165)]
    public string replyId {
        get {
            return this.replyIdField;
        }
        set {
            this.replyIdField = value;
            this.replyIdFieldSpecified = true;
        }
    }
    
    public bool isreplyIdSet {
        get {
            return this.replyIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 5517870 ends in 0 and is the second test under case 0.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(5517870)]
    public string channelName {
        get {
            return this.channelNameField;
        }
        set {
            this.channelNameField = value;
            this.channelNameFieldSpecified = true;
        }
    }
    
    public bool ischannelNameSet {
        get {
            return this.channelNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 4091428 ends in 8 and is the last of the three tests under case 8.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(4091428)]
    public string planId {
        get {
            return this.planIdField;
        }
        set {
            this.planIdField = value;
            this.planIdFieldSpecified = true;
        }
    }
    
    public bool isplanIdSet {
        get {
            return this.planIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 15325525 is the last id ending in 5, so a lookup for it makes five comparisons under case
    /// 5 before it matches.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(15325525)]
    public string sectionGroupId {
        get {
            return this.sectionGroupIdField;
        }
        set {
            this.sectionGroupIdField = value;
            this.sectionGroupIdFieldSpecified = true;
        }
    }
    
    public bool issectionGroupIdSet {
        get {
            return this.sectionGroupIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 9543980 ends in 0 and is the third test under case 0.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(9543980)]
    public string teamsSmtp {
        get {
            return this.teamsSmtpField;
        }
        set {
            this.teamsSmtpField = value;
            this.teamsSmtpFieldSpecified = true;
        }
    }
    
    public bool isteamsSmtpSet {
        get {
            return this.teamsSmtpFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 2118014 ends in 4 and is the last of the three tests under case 4.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(2118014)]
    public string channelId {
        get {
            return this.channelIdField;
        }
        set {
            this.channelIdField = value;
            this.channelIdFieldSpecified = true;
        }
    }
    
    public bool ischannelIdSet {
        get {
            return this.channelIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 8319360 ends in 0 and is the last of the four tests under case 0.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(8319360)]
    public string taskId {
        get {
            return this.taskIdField;
        }
        set {
            this.taskIdField = value;
            this.taskIdFieldSpecified = true;
        }
    }
    
    public bool istaskIdSet {
        get {
            return this.taskIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a new descriptor on each call from the class name, the namespace and the class id
    /// 1835075787. These must match the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("TeamInfo", "ExchangeVirtualAgentMsg", 1835075787);
    }

    /// <summary>
    /// Looks up a value by id. fieldValue is overwritten only when the id matches. The return value
    /// is the field's Specified flag, not a found/not-found result, so a known field that was never
    /// assigned returns false with fieldValue set to null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    // fieldId % 10 keeps the last decimal digit and narrows the exact comparisons. For example,
    // 4091428 % 10 is 8, so the lookup goes to case 8 and matches on its third test. No id here
    // ends in 1 or 6, so such ids go straight to the base class. A negative id gives a remainder
    // that is negative or zero in C#, and then fails every exact comparison, so it also reaches
    // the base class.
    switch (fieldId % 10) {
            case 0:
                if (fieldId == 14822610) {
                    fieldValue = fileModifiedTime;
                    // Reads through the property, so the value returned is the same one a direct
                    // property read would give.
                    return fileModifiedTimeFieldSpecified;
                }
                if (fieldId == 5517870) {
                    fieldValue = channelName;
                    return channelNameFieldSpecified;
                }
                if (fieldId == 9543980) {
                    fieldValue = teamsSmtp;
                    return teamsSmtpFieldSpecified;
                }
                if (fieldId == 8319360) {
                    fieldValue = taskId;
                    return taskIdFieldSpecified;
                }
                // A matching last digit with no exact match breaks out of the switch and falls
                // through to the base class, as does an id whose digit has no case.
                break;
            case 2:
                if (fieldId == 6286162) {
                    fieldValue = permissionsInfo;
                    return permissionsInfoFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 14054753) {
                    fieldValue = teamsIndexingId;
                    return teamsIndexingIdFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 6478784) {
                    fieldValue = tabName;
                    return tabNameFieldSpecified;
                }
                if (fieldId == 1590954) {
                    fieldValue = topicId;
                    return topicIdFieldSpecified;
                }
                if (fieldId == 2118014) {
                    fieldValue = channelId;
                    return channelIdFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 9383265) {
                    fieldValue = teamsName;
                    return teamsNameFieldSpecified;
                }
                if (fieldId == 8897065) {
                    fieldValue = folderId;
                    return folderIdFieldSpecified;
                }
                if (fieldId == 10685875) {
                    fieldValue = folderPath;
                    return folderPathFieldSpecified;
                }
                if (fieldId == 4000165) {
                    fieldValue = replyId;
                    return replyIdFieldSpecified;
                }
                if (fieldId == 15325525) {
                    fieldValue = sectionGroupId;
                    return sectionGroupIdFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 3571057) {
                    fieldValue = teamsId;
                    return teamsIdFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 9451408) {
                    fieldValue = tabId;
                    return tabIdFieldSpecified;
                }
                if (fieldId == 3788668) {
                    fieldValue = oneNoteBookId;
                    return oneNoteBookIdFieldSpecified;
                }
                if (fieldId == 4091428) {
                    fieldValue = planId;
                    return planIdFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 7307429) {
                    fieldValue = bucketId;
                    return bucketIdFieldSpecified;
                }
                if (fieldId == 16203449) {
                    fieldValue = fileCreatedTime;
                    return fileCreatedTimeFieldSpecified;
                }
                break;
        }
        // Any id not declared in this class, including the base class's own fields, is resolved by
        // the base implementation.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Stores a value by id through the property setter, so the Specified flag is raised exactly as
    /// for direct assignment. It uses the same last-digit bucketing as getFieldValue.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 14822610) {
                    // The (string) cast throws InvalidCastException when fieldValue is a
                    // non-string object, before anything is stored. A null fieldValue casts
                    // without error, stores null and still marks the field as set.
                    fileModifiedTime = (string)fieldValue;
                    return;
                }
                if (fieldId == 5517870) {
                    channelName = (string)fieldValue;
                    return;
                }
                if (fieldId == 9543980) {
                    teamsSmtp = (string)fieldValue;
                    return;
                }
                if (fieldId == 8319360) {
                    taskId = (string)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 6286162) {
                    permissionsInfo = (string)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 14054753) {
                    teamsIndexingId = (string)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 6478784) {
                    tabName = (string)fieldValue;
                    return;
                }
                if (fieldId == 1590954) {
                    topicId = (string)fieldValue;
                    return;
                }
                if (fieldId == 2118014) {
                    channelId = (string)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 9383265) {
                    teamsName = (string)fieldValue;
                    return;
                }
                if (fieldId == 8897065) {
                    folderId = (string)fieldValue;
                    return;
                }
                if (fieldId == 10685875) {
                    folderPath = (string)fieldValue;
                    return;
                }
                if (fieldId == 4000165) {
                    replyId = (string)fieldValue;
                    return;
                }
                if (fieldId == 15325525) {
                    sectionGroupId = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 3571057) {
                    teamsId = (string)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 9451408) {
                    tabId = (string)fieldValue;
                    return;
                }
                if (fieldId == 3788668) {
                    oneNoteBookId = (string)fieldValue;
                    return;
                }
                if (fieldId == 4091428) {
                    planId = (string)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 7307429) {
                    bucketId = (string)fieldValue;
                    return;
                }
                if (fieldId == 16203449) {
                    fileCreatedTime = (string)fieldValue;
                    return;
                }
                break;
        }
        // Ids not handled above, including every id ending in 1 or 6, are handed to the base class
        // unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of this class's fields is a map, so the empty switch matches nothing and every call
    /// goes to the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId % 10) {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id, including ids unknown here, without calling the base class. None
    /// of the fields declared here is a collection that needs element instances.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
                return null;
        }
    }
        
    /// <summary>
    /// Like getElementInstance, returns null for every id and does not call the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
                return null;
        }
    }

    /// <summary>
    /// Returns null for every id and does not call the base class, matching the other two instance
    /// factories.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
                return null;
        }
    }

    /// <summary>
    /// Maps a property name to its id with an exact, case-sensitive string match. For example,
    /// "teamsSmtp" gives 9543980, while "TeamsSmtp" is not matched here and goes to the base class.
    /// The returned ids are the same numbers the dispatch switches test.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) { 
            case "tabId":
                return 9451408;
            case "tabName":
                return 6478784;
            case "oneNoteBookId":
                return 3788668;
            case "teamsId":
                return 3571057;
            case "bucketId":
                return 7307429;
            case "permissionsInfo":
                return 6286162;
            case "teamsName":
                return 9383265;
            case "folderId":
                return 8897065;
            case "fileCreatedTime":
                return 16203449;
            case "folderPath":
                return 10685875;
            case "fileModifiedTime":
                return 14822610;
            case "topicId":
                return 1590954;
            case "teamsIndexingId":
                return 14054753;
            case "replyId":
                return 4000165;
            case "channelName":
                return 5517870;
            case "planId":
                return 4091428;
            case "sectionGroupId":
                return 15325525;
            case "teamsSmtp":
                return 9543980;
            case "channelId":
                return 2118014;
            case "taskId":
                return 8319360;
            default:
                // Names not declared in this class, including the base class's own field names,
                // are resolved by the base implementation.
                return base.getNameToFieldId(fieldName);
            }
    }

    /// <summary>
    /// Returns a newly built definition for each call, giving the field name, a string type and the
    /// id. It dispatches on the last digit like getFieldValue, and unknown ids go to the base
    /// class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14822610) {
                        // Each definition is built with the same two false flags used in
                        // getAllFields, so the two methods describe a field identically.
                        return new XmlManagedMsg.Fdef("fileModifiedTime", XmlManagedMsg.PrimitiveType.string_, 14822610, false, false);
                    }
                    if (fieldId == 5517870) {
                        return new XmlManagedMsg.Fdef("channelName", XmlManagedMsg.PrimitiveType.string_, 5517870, false, false);
                    }
                    if (fieldId == 9543980) {
                        return new XmlManagedMsg.Fdef("teamsSmtp", XmlManagedMsg.PrimitiveType.string_, 9543980, false, false);
                    }
                    if (fieldId == 8319360) {
                        return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.string_, 8319360, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 6286162) {
                        return new XmlManagedMsg.Fdef("permissionsInfo", XmlManagedMsg.PrimitiveType.string_, 6286162, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 14054753) {
                        return new XmlManagedMsg.Fdef("teamsIndexingId", XmlManagedMsg.PrimitiveType.string_, 14054753, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 6478784) {
                        return new XmlManagedMsg.Fdef("tabName", XmlManagedMsg.PrimitiveType.string_, 6478784, false, false);
                    }
                    if (fieldId == 1590954) {
                        return new XmlManagedMsg.Fdef("topicId", XmlManagedMsg.PrimitiveType.string_, 1590954, false, false);
                    }
                    if (fieldId == 2118014) {
                        return new XmlManagedMsg.Fdef("channelId", XmlManagedMsg.PrimitiveType.string_, 2118014, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 9383265) {
                        return new XmlManagedMsg.Fdef("teamsName", XmlManagedMsg.PrimitiveType.string_, 9383265, false, false);
                    }
                    if (fieldId == 8897065) {
                        return new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.string_, 8897065, false, false);
                    }
                    if (fieldId == 10685875) {
                        return new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.string_, 10685875, false, false);
                    }
                    if (fieldId == 4000165) {
                        return new XmlManagedMsg.Fdef("replyId", XmlManagedMsg.PrimitiveType.string_, 4000165, false, false);
                    }
                    if (fieldId == 15325525) {
                        return new XmlManagedMsg.Fdef("sectionGroupId", XmlManagedMsg.PrimitiveType.string_, 15325525, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3571057) {
                        return new XmlManagedMsg.Fdef("teamsId", XmlManagedMsg.PrimitiveType.string_, 3571057, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 9451408) {
                        return new XmlManagedMsg.Fdef("tabId", XmlManagedMsg.PrimitiveType.string_, 9451408, false, false);
                    }
                    if (fieldId == 3788668) {
                        return new XmlManagedMsg.Fdef("oneNoteBookId", XmlManagedMsg.PrimitiveType.string_, 3788668, false, false);
                    }
                    if (fieldId == 4091428) {
                        return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.string_, 4091428, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 7307429) {
                        return new XmlManagedMsg.Fdef("bucketId", XmlManagedMsg.PrimitiveType.string_, 7307429, false, false);
                    }
                    if (fieldId == 16203449) {
                        return new XmlManagedMsg.Fdef("fileCreatedTime", XmlManagedMsg.PrimitiveType.string_, 16203449, false, false);
                    }
                    break;
        }
        // Reached for ids outside this class's set, so the base class answers for its own fields.
        return base.getFieldDef(fieldId);
    }


    /// <summary>
    /// Gets the base class's list and appends the twenty local definitions in declaration order, so
    /// the base fields come first. The list returned is the one the base produced, with these
    /// entries added to it.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        // Calling the base first keeps inherited fields ahead of the local ones. Code that relies
        // on position in this list depends on that order.
        List<XmlManagedMsg.Fdef> lst = base.getAllFields();
        lst.Add(new XmlManagedMsg.Fdef("tabId", XmlManagedMsg.PrimitiveType.string_, 9451408, false, false));
        lst.Add(new XmlManagedMsg.Fdef("tabName", XmlManagedMsg.PrimitiveType.string_, 6478784, false, false));
        lst.Add(new XmlManagedMsg.Fdef("oneNoteBookId", XmlManagedMsg.PrimitiveType.string_, 3788668, false, false));
        lst.Add(new XmlManagedMsg.Fdef("teamsId", XmlManagedMsg.PrimitiveType.string_, 3571057, false, false));
        lst.Add(new XmlManagedMsg.Fdef("bucketId", XmlManagedMsg.PrimitiveType.string_, 7307429, false, false));
        lst.Add(new XmlManagedMsg.Fdef("permissionsInfo", XmlManagedMsg.PrimitiveType.string_, 6286162, false, false));
        lst.Add(new XmlManagedMsg.Fdef("teamsName", XmlManagedMsg.PrimitiveType.string_, 9383265, false, false));
        lst.Add(new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.string_, 8897065, false, false));
        lst.Add(new XmlManagedMsg.Fdef("fileCreatedTime", XmlManagedMsg.PrimitiveType.string_, 16203449, false, false));
        lst.Add(new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.string_, 10685875, false, false));
        lst.Add(new XmlManagedMsg.Fdef("fileModifiedTime", XmlManagedMsg.PrimitiveType.string_, 14822610, false, false));
        lst.Add(new XmlManagedMsg.Fdef("topicId", XmlManagedMsg.PrimitiveType.string_, 1590954, false, false));
        lst.Add(new XmlManagedMsg.Fdef("teamsIndexingId", XmlManagedMsg.PrimitiveType.string_, 14054753, false, false));
        lst.Add(new XmlManagedMsg.Fdef("replyId", XmlManagedMsg.PrimitiveType.string_, 4000165, false, false));
        lst.Add(new XmlManagedMsg.Fdef("channelName", XmlManagedMsg.PrimitiveType.string_, 5517870, false, false));
        lst.Add(new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.string_, 4091428, false, false));
        lst.Add(new XmlManagedMsg.Fdef("sectionGroupId", XmlManagedMsg.PrimitiveType.string_, 15325525, false, false));
        lst.Add(new XmlManagedMsg.Fdef("teamsSmtp", XmlManagedMsg.PrimitiveType.string_, 9543980, false, false));
        lst.Add(new XmlManagedMsg.Fdef("channelId", XmlManagedMsg.PrimitiveType.string_, 2118014, false, false));
        lst.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.string_, 8319360, false, false));
        // The appended definitions repeat the arguments used in getFieldDef, so the two stay
        // consistent only if both are edited together.
        return lst;
    }

    /// <summary>
    /// For a known id, only ProtoMember and XmlAttributeAttribute are answered, each as a new
    /// object that mirrors the attributes on the matching property. Any other attribute kind
    /// returns null for that id instead of falling through to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14822610) {
                        switch (attributeName) { 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14822610);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        // A known id asked for an attribute it does not carry returns null here;
                        // only unknown ids go on to the base implementation.
                        return null;
                    }
                    if (fieldId == 5517870) {
                        switch (attributeName) { 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5517870);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 9543980) {
                        switch (attributeName) { 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9543980);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8319360) {
                        switch (attributeName) { 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8319360);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 6286162) {
                        switch (attributeName) { 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6286162);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 14054753) {
                        switch (attributeName) { 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14054753);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 6478784) {
                        switch (attributeName) { 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6478784);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 1590954) {
                        switch (attributeName) { 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1590954);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2118014) {
                        switch (attributeName) { 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2118014);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 9383265) {
                        switch (attributeName) { 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9383265);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8897065) {
                        switch (attributeName) { 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8897065);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10685875) {
                        switch (attributeName) { 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10685875);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 4000165) {
                        switch (attributeName) { 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4000165);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 15325525) {
                        switch (attributeName) { 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15325525);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3571057) {
                        switch (attributeName) { 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3571057);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 9451408) {
                        switch (attributeName) { 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9451408);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3788668) {
                        switch (attributeName) { 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3788668);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 4091428) {
                        switch (attributeName) { 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4091428);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 7307429) {
                        switch (attributeName) { 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7307429);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 16203449) {
                        switch (attributeName) { 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16203449);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
        }
        // Ids not declared in this class, and ids whose last digit has no case, are answered by
        // the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Answers four attribute kinds with new objects that mirror the class declaration, including
    /// the XmlRoot name, the empty namespace and IsNullable false. The ProtoClass id must stay
    /// equal to the one in getClassDef.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1835075787);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("ExchangeVirtualAgent_TeamInfo"){Namespace="", IsNullable=false};
            }
            // Any other attribute kind returns null without consulting the base class, so this
            // class alone decides its class-level attributes.
            return null;
    }

}


}

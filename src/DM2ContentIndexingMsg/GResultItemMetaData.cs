/*
 * Holds metadata for one result item as a message that supports XML and numbered-field
 * serialization, and extends ProcessingInfoBase. Each value sits in a private backing field paired
 * with a public flag that the property setter raises. The matching is...Set getter reports that
 * flag, so callers can tell an assigned value from a default one. The overrides form a lookup
 * layer keyed by numeric field ids: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. Any id they do not
 * recognise goes to the base class, and getAllFields appends this class's seventeen definitions
 * after the base's.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using DM2ContentIndexingMsg;




namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The ProtoClass number 234881155 is the same class id that getClassDef and getClassAttribute
    /// return, and getClassAttribute also rebuilds the XmlRoot name. Changing one of these without
    /// the others makes the attribute path and the lookup path disagree.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(234881155)]
    [XmlRoot("DM2ContentIndexing_GResultItemMetaData", Namespace="", IsNullable=false)]
    public  class GResultItemMetaData : ProcessingInfoBase
    {
    /// <summary>
    /// Backing value for legalHoldStatus. It stays 0 until assigned, and only the paired flag below
    /// shows whether that 0 was set on purpose.
    /// </summary>
    private int legalHoldStatusField;

    /// <summary>
    /// Becomes true the first time the legalHoldStatus setter runs, and nothing in this class
    /// resets it. Because it is public, it can also be changed directly, bypassing the property.
    /// </summary>
    public  bool legalHoldStatusFieldSpecified = false;

    /// <summary>
    /// Stays null until the comments property or setFieldValue assigns a list. While it is null,
    /// getFieldValue substitutes a fresh empty list.
    /// </summary>
    private System.Collections.Generic.List<UserCommentReq> commentsField;

    public  bool commentsFieldSpecified = false;

    private int cloudUploadStatusField;

    public  bool cloudUploadStatusFieldSpecified = false;

    private string containerIdListField;

    public  bool containerIdListFieldSpecified = false;

    private int webServerClientIdField;

    public  bool webServerClientIdFieldSpecified = false;

    private string downloadIdField;

    public  bool downloadIdFieldSpecified = false;

    private int ermStatusField;

    public  bool ermStatusFieldSpecified = false;

    private string DBtagIdListField;

    public  bool DBtagIdListFieldSpecified = false;

    private string cloudUploadPathField;

    public  bool cloudUploadPathFieldSpecified = false;

    private int lastIndexSyncTimeField;

    public  bool lastIndexSyncTimeFieldSpecified = false;

    private int restoreJobIdField;

    public  bool restoreJobIdFieldSpecified = false;

    private string commentIDField;

    public  bool commentIDFieldSpecified = false;

    private string commentField;

    public  bool commentFieldSpecified = false;

    private string legalHoldListField;

    public  bool legalHoldListFieldSpecified = false;

    /// <summary>
    /// Backing value for isUnix. False is both the default and a valid value, so
    /// isUnixFieldSpecified is the only way to tell them apart.
    /// </summary>
    private bool isUnixField;

    public  bool isUnixFieldSpecified = false;

    private string destinationPathField;

    public  bool destinationPathFieldSpecified = false;

    private string tagIdListField;

    public  bool tagIdListFieldSpecified = false;

    /// <summary>
    /// The ProtoMember number 577834 is also this field's id in every dispatch method below. Since
    /// 577834 % 10 is 4, the switches find it under case 4, together with containerIdList.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg( messageId= (2013266081))]
    [ProtoMember(577834)]
    public int legalHoldStatus {
        get {
            return this.legalHoldStatusField;
        }
        set {
            // The flag is raised on every assignment, including one that stores 0, so a setter
            // call alone counts as setting the value.
            this.legalHoldStatusField = value;
            this.legalHoldStatusFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the flag instead of the value, so callers can tell an explicit 0 from a field that
    /// was never set.
    /// </summary>
    public bool islegalHoldStatusSet {
        get {
            return this.legalHoldStatusFieldSpecified;
        }
        // Assignments here are discarded, so the flag changes only through the legalHoldStatus
        // setter or the public flag field.
        set {
        }
    }

    /// <summary>
    /// Unlike the other members, this one is a list of UserCommentReq objects, so it is written as
    /// repeated comments elements rather than an XML attribute. The List attribute names the
    /// element type, and getElementInstance creates those elements for id 1564148.
    /// </summary>
    [XmlElement("comments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("DM2ContentIndexingMsg.UserCommentReq")]
    [LocaleMsg( messageId= (2013268003))]
    [ProtoMember(1564148)]
    public System.Collections.Generic.List<UserCommentReq> comments {
        get {
            return this.commentsField;
        }
        set {
            // Assigning null still raises the flag, yet getFieldValue then reports the field as
            // unset, because it checks for null first.
            this.commentsField = value;
            this.commentsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Returns the flag only, so it can be true while comments is null.
    /// </summary>
    public bool iscommentsSet {
        get {
            return this.commentsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Its id 987176 is the only one that ends in 6, so it is the single entry under case 6 in each
    /// switch.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(987176)]
    public int cloudUploadStatus {
        get {
            return this.cloudUploadStatusField;
        }
        set {
            this.cloudUploadStatusField = value;
            this.cloudUploadStatusFieldSpecified = true;
        }
    }

    public bool iscloudUploadStatusSet {
        get {
            return this.cloudUploadStatusFieldSpecified;
        }
        set {
        }
    }

    [XmlAttribute()]
    [LocaleMsg( messageId= (2013266079))]
    [ProtoMember(9650234)]
    public string containerIdList {
        get {
            return this.containerIdListField;
        }
        set {
            // Any string, including null or empty, is stored as given and marks the field as set.
            this.containerIdListField = value;
            this.containerIdListFieldSpecified = true;
        }
    }

    public bool iscontainerIdListSet {
        get {
            return this.containerIdListFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 1313565 ends in 5 and shares case 5 with downloadId (9097155).
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(1313565)]
    public int webServerClientId {
        get {
            return this.webServerClientIdField;
        }
        set {
            this.webServerClientIdField = value;
            this.webServerClientIdFieldSpecified = true;
        }
    }

    public bool iswebServerClientIdSet {
        get {
            return this.webServerClientIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// getFieldDef declares this member, like cloudUploadPath, as string_, while the other string
    /// members use wstring_.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(9097155)]
    public string downloadId {
        get {
            return this.downloadIdField;
        }
        set {
            this.downloadIdField = value;
            this.downloadIdFieldSpecified = true;
        }
    }

    public bool isdownloadIdSet {
        get {
            return this.downloadIdFieldSpecified;
        }
        set {
        }
    }

    [XmlAttribute()]
    [LocaleMsg( messageId= (2013266082))]
    [ProtoMember(8371570)]
    public int ermStatus {
        get {
            return this.ermStatusField;
        }
        set {
            this.ermStatusField = value;
            this.ermStatusFieldSpecified = true;
        }
    }

    public bool isermStatusSet {
        get {
            return this.ermStatusFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 14410197 ends in 7, so the switches test it under case 7, ahead of tagIdList (2964627).
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg( messageId= (2013267886))]
    [ProtoMember(14410197)]
    public string DBtagIdList {
        get {
            return this.DBtagIdListField;
        }
        set {
            this.DBtagIdListField = value;
            this.DBtagIdListFieldSpecified = true;
        }
    }

    public bool isDBtagIdListSet {
        get {
            return this.DBtagIdListFieldSpecified;
        }
        set {
        }
    }

    [XmlAttribute()]
    [ProtoMember(1325531)]
    public string cloudUploadPath {
        get {
            return this.cloudUploadPathField;
        }
        set {
            this.cloudUploadPathField = value;
            this.cloudUploadPathFieldSpecified = true;
        }
    }

    public bool iscloudUploadPathSet {
        get {
            return this.cloudUploadPathFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Stored as a plain int with no conversion in this class. Its id 3651588 shares case 8 with
    /// comments.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg( messageId= (2013268253))]
    [ProtoMember(3651588)]
    public int lastIndexSyncTime {
        get {
            return this.lastIndexSyncTimeField;
        }
        set {
            this.lastIndexSyncTimeField = value;
            this.lastIndexSyncTimeFieldSpecified = true;
        }
    }

    public bool islastIndexSyncTimeSet {
        get {
            return this.lastIndexSyncTimeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 2052042 is the first of three ids ending in 2, alongside commentID and legalHoldList.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(2052042)]
    public int restoreJobId {
        get {
            return this.restoreJobIdField;
        }
        set {
            this.restoreJobIdField = value;
            this.restoreJobIdFieldSpecified = true;
        }
    }

    public bool isrestoreJobIdSet {
        get {
            return this.restoreJobIdFieldSpecified;
        }
        set {
        }
    }

    [XmlAttribute()]
    [LocaleMsg( messageId= (2013267408))]
    [ProtoMember(14932922)]
    public string commentID {
        get {
            return this.commentIDField;
        }
        set {
            this.commentIDField = value;
            this.commentIDFieldSpecified = true;
        }
    }

    public bool iscommentIDSet {
        get {
            return this.commentIDFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// A single string, separate from the comments list. Because getNameToFieldId matches names
    /// exactly, "comment" and "comments" map to different ids (10874463 and 1564148).
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg( messageId= (2013267407))]
    [ProtoMember(10874463)]
    public string comment {
        get {
            return this.commentField;
        }
        set {
            this.commentField = value;
            this.commentFieldSpecified = true;
        }
    }

    public bool iscommentSet {
        get {
            return this.commentFieldSpecified;
        }
        set {
        }
    }

    [XmlAttribute()]
    [LocaleMsg( messageId= (2013267870))]
    [ProtoMember(2924502)]
    public string legalHoldList {
        get {
            return this.legalHoldListField;
        }
        set {
            this.legalHoldListField = value;
            this.legalHoldListFieldSpecified = true;
        }
    }

    public bool islegalHoldListSet {
        get {
            return this.legalHoldListFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 11122130 ends in 0, so it sits under case 0 after ermStatus.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(11122130)]
    public bool isUnix {
        get {
            return this.isUnixField;
        }
        set {
            this.isUnixField = value;
            this.isUnixFieldSpecified = true;
        }
    }

    public bool isisUnixSet {
        get {
            return this.isUnixFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 15689043 ends in 3 and shares case 3 with comment (10874463).
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg( messageId= (2013266083))]
    [ProtoMember(15689043)]
    public string destinationPath {
        get {
            return this.destinationPathField;
        }
        set {
            this.destinationPathField = value;
            this.destinationPathFieldSpecified = true;
        }
    }

    public bool isdestinationPathSet {
        get {
            return this.destinationPathFieldSpecified;
        }
        set {
        }
    }

    [XmlAttribute()]
    [LocaleMsg( messageId= (2013266080))]
    [ProtoMember(2964627)]
    public string tagIdList {
        get {
            return this.tagIdListField;
        }
        set {
            this.tagIdListField = value;
            this.tagIdListFieldSpecified = true;
        }
    }

    public bool istagIdListSet {
        get {
            return this.tagIdListFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Describes this class to the XmlManagedMsg layer by name, namespace and the class id
    /// 234881155, the same id the ProtoClass attribute carries.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
     return new XmlManagedMsg.Cdef("GResultItemMetaData", "DM2ContentIndexingMsg", (uint) 234881155);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns its flag, so a false result can
    /// still come with a default such as 0 or null. The id is first narrowed by its last decimal
    /// digit and then compared in full. For example, 2052042 % 10 is 2, and case 2 matches
    /// restoreJobId. An id with a matching digit but a different full value, such as 2052052,
    /// breaks out and goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
    // In C# the remainder keeps the sign of the dividend. A negative id therefore gives a negative
    // remainder, matches no case and is passed to the base.
    switch (fieldId % 10)

      {
      case 0:
        // Two ids end in 0, ermStatus (8371570) and isUnix (11122130), so both are tested here
        // before falling through to the base class.
        if (fieldId == 8371570)
         {
            // The value is boxed as int, so the caller must unbox it as int; unboxing it as long,
            // for instance, throws InvalidCastException.
            fieldValue = ermStatus;
            return ermStatusFieldSpecified;
          }
        else if (fieldId == 11122130)
         {
            // Boxed as bool, with the flag telling an assigned false from the default.
            fieldValue = isUnix;
            return isUnixFieldSpecified;
          }
        break;
      case 1:
        if (fieldId == 1325531)
         {
            fieldValue = cloudUploadPath;
            return cloudUploadPathFieldSpecified;
          }
        break;
      case 2:
        if (fieldId == 2052042)
         {
            fieldValue = restoreJobId;
            return restoreJobIdFieldSpecified;
          }
        else if (fieldId == 14932922)
         {
            fieldValue = commentID;
            return commentIDFieldSpecified;
          }
        else if (fieldId == 2924502)
         {
            fieldValue = legalHoldList;
            return legalHoldListFieldSpecified;
          }
        break;
      case 3:
        if (fieldId == 10874463)
         {
            fieldValue = comment;
            return commentFieldSpecified;
          }
        else if (fieldId == 15689043)
         {
            fieldValue = destinationPath;
            return destinationPathFieldSpecified;
          }
        break;
      case 4:
        if (fieldId == 577834)
         {
            fieldValue = legalHoldStatus;
            return legalHoldStatusFieldSpecified;
          }
        else if (fieldId == 9650234)
         {
            fieldValue = containerIdList;
            return containerIdListFieldSpecified;
          }
        break;
      case 5:
        if (fieldId == 1313565)
         {
            fieldValue = webServerClientId;
            return webServerClientIdFieldSpecified;
          }
        else if (fieldId == 9097155)
         {
            fieldValue = downloadId;
            return downloadIdFieldSpecified;
          }
        break;
      case 6:
        if (fieldId == 987176)
         {
            fieldValue = cloudUploadStatus;
            return cloudUploadStatusFieldSpecified;
          }
        break;
      case 7:
        if (fieldId == 14410197)
         {
            fieldValue = DBtagIdList;
            return DBtagIdListFieldSpecified;
          }
        else if (fieldId == 2964627)
         {
            fieldValue = tagIdList;
            return tagIdListFieldSpecified;
          }
        break;
      case 8:
        if (fieldId == 1564148)
        {
         // A null list is replaced by a new empty list in fieldValue and reported as unset, even
         // when commentsFieldSpecified is true after an explicit null assignment. Callers
         // therefore never receive null for this field.
         if (comments == null)
          {
            fieldValue = new System.Collections.Generic.List<UserCommentReq>();
            return false;
          }

          // Hands back the stored list itself, so changes the caller makes to it show up in this
          // object.
          fieldValue = comments;
          return commentsFieldSpecified;
          }
        else if (fieldId == 3651588)
         {
            // lastIndexSyncTime shares the last digit 8 with comments and is reached only when the
            // full id is 3651588.
            fieldValue = lastIndexSyncTime;
            return lastIndexSyncTimeFieldSpecified;
          }
        break;
      }

     // Resolves ids this class does not declare, including those of ProcessingInfoBase.
     return base.getFieldValue( fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so each successful call raises the matching flag.
    /// Values are cast directly: a boxed long for an int field throws InvalidCastException. Null
    /// for an int or bool field throws NullReferenceException. Null for a string or for the
    /// comments list is stored and marked as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Uses the same last-digit dispatch as getFieldValue, so both methods must list the same ids
      // under the same cases.
      switch (fieldId % 10)

      {
      case 0:
        if (fieldId == 8371570)
         {
            this.ermStatus = (int) fieldValue;
            return;
          }
        else if (fieldId == 11122130)
         {
            // The cast needs a boxed bool; a string such as "true" is not converted and throws
            // InvalidCastException.
            this.isUnix = (bool) fieldValue;
            return;
          }
        break;
      case 1:
        if (fieldId == 1325531)
         {
            // Strings are cast, not converted, so a value of any other type throws
            // InvalidCastException.
            this.cloudUploadPath = (string) fieldValue;
            return;
          }
        break;
      case 2:
        if (fieldId == 2052042)
         {
            this.restoreJobId = (int) fieldValue;
            return;
          }
        else if (fieldId == 14932922)
         {
            this.commentID = (string) fieldValue;
            return;
          }
        else if (fieldId == 2924502)
         {
            this.legalHoldList = (string) fieldValue;
            return;
          }
        break;
      case 3:
        if (fieldId == 10874463)
         {
            this.comment = (string) fieldValue;
            return;
          }
        else if (fieldId == 15689043)
         {
            this.destinationPath = (string) fieldValue;
            return;
          }
        break;
      case 4:
        if (fieldId == 577834)
         {
            this.legalHoldStatus = (int) fieldValue;
            return;
          }
        else if (fieldId == 9650234)
         {
            this.containerIdList = (string) fieldValue;
            return;
          }
        break;
      case 5:
        if (fieldId == 1313565)
         {
            this.webServerClientId = (int) fieldValue;
            return;
          }
        else if (fieldId == 9097155)
         {
            this.downloadId = (string) fieldValue;
            return;
          }
        break;
      case 6:
        if (fieldId == 987176)
         {
            this.cloudUploadStatus = (int) fieldValue;
            return;
          }
        break;
      case 7:
        if (fieldId == 14410197)
         {
            this.DBtagIdList = (string) fieldValue;
            return;
          }
        else if (fieldId == 2964627)
         {
            this.tagIdList = (string) fieldValue;
            return;
          }
        break;
      case 8:
        if (fieldId == 1564148)
        {
          // The list passed in is stored as is, not copied, so the caller and this object share it
          // from then on.
          this.comments = (System.Collections.Generic.List<UserCommentReq>) fieldValue;
            return;
          }
        else if (fieldId == 3651588)
         {
            this.lastIndexSyncTime = (int) fieldValue;
            return;
          }
        break;
      }

      // Forwards unknown ids unchanged, so base-class fields can be set through this same entry
      // point.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so every map entry is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a blank item for a list field so a reader can fill it. Only comments (1564148, last
    /// digit 8) is a list here, and it yields a new UserCommentReq. Every other id returns null
    /// without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
    int strip = fieldId % 10;
     if( strip == 8)
     {
       if( fieldId == 1564148)
       {
           return new UserCommentReq();
       }
     }
     return null;
    }

    /// <summary>
    /// No field here has map keys, so the switch has only a default branch and the result is always
    /// null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
    int strip = fieldId % 10;
    switch( strip)
    {
      default:
        return null;
    }
    }

    /// <summary>
    /// Always null as well, since this class declares no map values.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
    int strip = fieldId % 10;
    switch( strip)
    {
      default:
               return null;
    }
    }

    /// <summary>
    /// Maps a member name to its numeric id by exact, case-sensitive match. A name such as
    /// "dbTagIdList", or a null name, matches no case and is passed to ProcessingInfoBase.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
    string name = fieldName;
    switch( name)
    {
      // Every id returned here must equal the ProtoMember number on the property and the id used
      // in the other switches, or a lookup by name reaches the wrong field.
      case "legalHoldStatus":
        return 577834;
      case "comments":
        return 1564148;
      case "cloudUploadStatus":
        return 987176;
      case "containerIdList":
        return 9650234;
      case "webServerClientId":
        return 1313565;
      case "downloadId":
        return 9097155;
      case "ermStatus":
        return 8371570;
      case "DBtagIdList":
        return 14410197;
      case "cloudUploadPath":
        return 1325531;
      case "lastIndexSyncTime":
        return 3651588;
      case "restoreJobId":
        return 2052042;
      case "commentID":
        return 14932922;
      case "comment":
        return 10874463;
      case "legalHoldList":
        return 2924502;
      case "isUnix":
        return 11122130;
      case "destinationPath":
        return 15689043;
      case "tagIdList":
        return 2964627;
    }

     return base.getNameToFieldId( fieldName);
   }

  /// <summary>
  /// Builds a new Fdef on each call from the field's name, primitive type and unsigned id. The
  /// first boolean is true only for comments, the one list field. Ids not declared in this class
  /// fall back to the base class.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
   {
      switch (fieldId % 10)
      {
      case 0:
        if (fieldId == 8371570)
         {
             return new XmlManagedMsg.Fdef("ermStatus",  XmlManagedMsg.PrimitiveType.int_, 8371570u, false, false );
          }
        else if (fieldId == 11122130)
         {
             return new XmlManagedMsg.Fdef("isUnix",  XmlManagedMsg.PrimitiveType.boolean_, 11122130u, false, false );
          }
        break;
      case 1:
        if (fieldId == 1325531)
         {
             // Most string members are declared wstring_ in these definitions; cloudUploadPath and
             // downloadId use string_.
             return new XmlManagedMsg.Fdef("cloudUploadPath",  XmlManagedMsg.PrimitiveType.string_, 1325531u, false, false );
          }
        break;
      case 2:
        if (fieldId == 2052042)
         {
             return new XmlManagedMsg.Fdef("restoreJobId",  XmlManagedMsg.PrimitiveType.int_, 2052042u, false, false );
          }
        else if (fieldId == 14932922)
         {
             return new XmlManagedMsg.Fdef("commentID",  XmlManagedMsg.PrimitiveType.wstring_, 14932922u, false, false );
          }
        else if (fieldId == 2924502)
         {
             return new XmlManagedMsg.Fdef("legalHoldList",  XmlManagedMsg.PrimitiveType.wstring_, 2924502u, false, false );
          }
        break;
      case 3:
        if (fieldId == 10874463)
         {
             return new XmlManagedMsg.Fdef("comment",  XmlManagedMsg.PrimitiveType.wstring_, 10874463u, false, false );
          }
        else if (fieldId == 15689043)
         {
             return new XmlManagedMsg.Fdef("destinationPath",  XmlManagedMsg.PrimitiveType.wstring_, 15689043u, false, false );
          }
        break;
      case 4:
        if (fieldId == 577834)
         {
             return new XmlManagedMsg.Fdef("legalHoldStatus",  XmlManagedMsg.PrimitiveType.int_, 577834u, false, false );
          }
        else if (fieldId == 9650234)
         {
             return new XmlManagedMsg.Fdef("containerIdList",  XmlManagedMsg.PrimitiveType.wstring_, 9650234u, false, false );
          }
        break;
      case 5:
        if (fieldId == 1313565)
         {
             return new XmlManagedMsg.Fdef("webServerClientId",  XmlManagedMsg.PrimitiveType.int_, 1313565u, false, false );
          }
        else if (fieldId == 9097155)
         {
             return new XmlManagedMsg.Fdef("downloadId",  XmlManagedMsg.PrimitiveType.string_, 9097155u, false, false );
          }
        break;
      case 6:
        if (fieldId == 987176)
         {
             return new XmlManagedMsg.Fdef("cloudUploadStatus",  XmlManagedMsg.PrimitiveType.int_, 987176u, false, false );
          }
        break;
      case 7:
        if (fieldId == 14410197)
         {
             return new XmlManagedMsg.Fdef("DBtagIdList",  XmlManagedMsg.PrimitiveType.wstring_, 14410197u, false, false );
          }
        else if (fieldId == 2964627)
         {
             return new XmlManagedMsg.Fdef("tagIdList",  XmlManagedMsg.PrimitiveType.wstring_, 2964627u, false, false );
          }
        break;
      case 8:
        if (fieldId == 1564148)
        {
            // class_ marks the elements as objects, which getElementInstance creates as
            // UserCommentReq instances.
            return new XmlManagedMsg.Fdef("comments",  XmlManagedMsg.PrimitiveType.class_, 1564148u, true, false );
          }
        else if (fieldId == 3651588)
         {
             return new XmlManagedMsg.Fdef("lastIndexSyncTime",  XmlManagedMsg.PrimitiveType.int_, 3651588u, false, false );
          }
        break;
      }

      return base.getFieldDef( fieldId);
   }

   /// <summary>
   /// Starts from the list the base class returns and adds this class's seventeen definitions,
   /// which must match, one by one, what getFieldDef returns for each id. The order differs from
   /// declaration order, with comments added last.
   /// </summary>
   public override List<XmlManagedMsg.Fdef> getAllFields()
   {
       List<XmlManagedMsg.Fdef> fields;
       fields = base.getAllFields();
       fields.Add( new XmlManagedMsg.Fdef("legalHoldStatus",  XmlManagedMsg.PrimitiveType.int_, 577834u, false, false ));
       fields.Add( new XmlManagedMsg.Fdef("cloudUploadStatus",  XmlManagedMsg.PrimitiveType.int_, 987176u, false, false ));
       fields.Add( new XmlManagedMsg.Fdef("containerIdList",  XmlManagedMsg.PrimitiveType.wstring_, 9650234u, false, false ));
       fields.Add( new XmlManagedMsg.Fdef("webServerClientId",  XmlManagedMsg.PrimitiveType.int_, 1313565u, false, false ));
       fields.Add( new XmlManagedMsg.Fdef("downloadId",  XmlManagedMsg.PrimitiveType.string_, 9097155u, false, false ));
       fields.Add( new XmlManagedMsg.Fdef("ermStatus",  XmlManagedMsg.PrimitiveType.int_, 8371570u, false, false ));
       fields.Add( new XmlManagedMsg.Fdef("DBtagIdList",  XmlManagedMsg.PrimitiveType.wstring_, 14410197u, false, false ));
       fields.Add( new XmlManagedMsg.Fdef("cloudUploadPath",  XmlManagedMsg.PrimitiveType.string_, 1325531u, false, false ));
       fields.Add( new XmlManagedMsg.Fdef("lastIndexSyncTime",  XmlManagedMsg.PrimitiveType.int_, 3651588u, false, false ));
       fields.Add( new XmlManagedMsg.Fdef("restoreJobId",  XmlManagedMsg.PrimitiveType.int_, 2052042u, false, false ));
       fields.Add( new XmlManagedMsg.Fdef("commentID",  XmlManagedMsg.PrimitiveType.wstring_, 14932922u, false, false ));
       fields.Add( new XmlManagedMsg.Fdef("comment",  XmlManagedMsg.PrimitiveType.wstring_, 10874463u, false, false ));
       fields.Add( new XmlManagedMsg.Fdef("legalHoldList",  XmlManagedMsg.PrimitiveType.wstring_, 2924502u, false, false ));
       fields.Add( new XmlManagedMsg.Fdef("isUnix",  XmlManagedMsg.PrimitiveType.boolean_, 11122130u, false, false ));
       fields.Add( new XmlManagedMsg.Fdef("destinationPath",  XmlManagedMsg.PrimitiveType.wstring_, 15689043u, false, false ));
       fields.Add( new XmlManagedMsg.Fdef("tagIdList",  XmlManagedMsg.PrimitiveType.wstring_, 2964627u, false, false ));
       fields.Add( new XmlManagedMsg.Fdef("comments",  XmlManagedMsg.PrimitiveType.class_, 1564148u, true, false ));
       return fields;
   }
    /// <summary>
    /// Rebuilds on demand the attributes declared on each property. For an id of this class, a
    /// matched kind returns ProtoMember plus either XmlAttributeAttribute or, for comments,
    /// XmlElementAttribute and ListAttribute. Any other kind, LocaleMsg included, returns null
    /// without asking the base; only ids unknown here go to ProcessingInfoBase.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
       int strippedFieldId = fieldId % 10;
          switch (strippedFieldId)
            {
              case 0:
                if (fieldId == 8371570)
                {
                  // Each branch answers only ProtoMember and XmlAttributeAttribute, creating a new
                  // attribute object on every call.
                  if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    return new XmlManagedMsg.ProtoMember(8371570);
                  if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  return null;
                }
                else if (fieldId == 11122130)
                {
                  if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    return new XmlManagedMsg.ProtoMember(11122130);
                  if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  return null;
                }
                break;
              case 1:
                if (fieldId == 1325531)
                {
                  if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    return new XmlManagedMsg.ProtoMember(1325531);
                  if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  return null;
                }
                break;
              case 2:
                if (fieldId == 2052042)
                {
                  if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    return new XmlManagedMsg.ProtoMember(2052042);
                  if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  return null;
                }
                else if (fieldId == 14932922)
                {
                  if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    return new XmlManagedMsg.ProtoMember(14932922);
                  if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  return null;
                }
                else if (fieldId == 2924502)
                {
                  if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    return new XmlManagedMsg.ProtoMember(2924502);
                  if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  return null;
                }
                break;
              case 3:
                if (fieldId == 10874463)
                {
                  if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    return new XmlManagedMsg.ProtoMember(10874463);
                  if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  return null;
                }
                else if (fieldId == 15689043)
                {
                  if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    return new XmlManagedMsg.ProtoMember(15689043);
                  if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  return null;
                }
                break;
              case 4:
                if (fieldId == 577834)
                {
                  if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    return new XmlManagedMsg.ProtoMember(577834);
                  if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  return null;
                }
                else if (fieldId == 9650234)
                {
                  if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    return new XmlManagedMsg.ProtoMember(9650234);
                  if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  return null;
                }
                break;
              case 5:
                if (fieldId == 1313565)
                {
                  if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    return new XmlManagedMsg.ProtoMember(1313565);
                  if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  return null;
                }
                else if (fieldId == 9097155)
                {
                  if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    return new XmlManagedMsg.ProtoMember(9097155);
                  if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  return null;
                }
                break;
              case 6:
                if (fieldId == 987176)
                {
                  if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    return new XmlManagedMsg.ProtoMember(987176);
                  if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  return null;
                }
                break;
              case 7:
                if (fieldId == 14410197)
                {
                  if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    return new XmlManagedMsg.ProtoMember(14410197);
                  if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  return null;
                }
                else if (fieldId == 2964627)
                {
                  if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    return new XmlManagedMsg.ProtoMember(2964627);
                  if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  return null;
                }
                break;
              case 8:
                if (fieldId == 1564148)
                { 
                  if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    return new XmlManagedMsg.ProtoMember(1564148);
                  // comments reports an XmlElementAttribute with unqualified form and no
                  // XmlAttributeAttribute, matching its declaration as repeated elements.
                  if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                    return new System.Xml.Serialization.XmlElementAttribute("comments") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.UserCommentReq");
                  return null;
                }
                else if (fieldId == 3651588)
                {
                  if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    return new XmlManagedMsg.ProtoMember(3651588);
                  if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  return null;
                }
                break;
        }
        return base.getFieldAttribute( fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes with the same class id and root element name as the
    /// declaration. Any other kind returns null rather than asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
        return new XmlManagedMsg.ProtoContract();
      if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
        return new XmlManagedMsg.ProtoClass(234881155);
      if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
        return new System.SerializableAttribute();
      if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GResultItemMetaData") { Namespace = "", IsNullable = false };
       return null;
    }
    }
}

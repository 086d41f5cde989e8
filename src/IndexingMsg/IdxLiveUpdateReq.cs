/*
 * Holds a live index update request as a message object that can be read and written either
 * through typed properties or through integer field ids. Each of the eighteen data properties
 * pairs a backing field with a flag that its setter raises, and callers use that flag, not the
 * value, to learn whether the field was supplied. The overridden methods act as lookup tables
 * keyed by the same numbers used in the ProtoMember attributes: a name maps to an id, and an id
 * maps to a value, a setter, a field definition, an element factory or attribute objects. Any id
 * not handled here is passed on to ProcessingInfoBase. Ids are sorted first by their last decimal
 * digit and then matched exactly, so each field's id must stay identical in every method and under
 * the case label for its last digit.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IndexingMsg
{
  /// <summary>
  /// The class-level attributes are rebuilt one for one by getClassAttribute, and the ProtoClass
  /// number 816748524 is the same one getClassDef reports, so a change to any of them has to be
  /// made in all three places. The XML root element is named Indexing_IdxLiveUpdateReq and has an
  /// empty namespace.
  /// </summary>
  [System.Serializable]
  [ProtoContract]
  [ProtoClass(816748524)]
  [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveUpdateReq",Namespace="",IsNullable=false)]
  public class IdxLiveUpdateReq : ProcessingInfoBase {

    /// <summary>
    /// Every serialized member is stored as a pair: the value field and a Specified flag declared
    /// right after it. The flag starts false, and only the matching public setter sets it to true;
    /// no code here clears it again.
    /// </summary>
    private databrowseMsg.DatabaseInfo dbInfoField;

    /// <summary>
    /// Read by isdbInfoSet and returned by getFieldValue for id 2913868, together with the value.
    /// </summary>
    private bool dbInfoFieldSpecified;

    private MarkVersionsInvalid invalidVersionsListField;

    private bool invalidVersionsListFieldSpecified;

    private string backupSetGUIDField;

    private bool backupSetGUIDFieldSpecified;

    private List<IdxLiveUpdateTag> tagItemListField;

    private bool tagItemListFieldSpecified;

    /// <summary>
    /// For value-type members such as this bool, the flag is the only way to tell an explicit false
    /// from a field that was never assigned, because both hold false.
    /// </summary>
    private bool forceUpdateField;

    private bool forceUpdateFieldSpecified;

    /// <summary>
    /// Declared uint, unlike transactionId, which is long. setFieldValue unboxes with an exact
    /// cast, so the object it receives for this id must be a boxed uint, not a boxed int.
    /// </summary>
    private uint transactionTimeField;

    private bool transactionTimeFieldSpecified;

    private long transactionIdField;

    private bool transactionIdFieldSpecified;

    private List<IdxLiveUpdateErase> eraseItemListField;

    private bool eraseItemListFieldSpecified;

    private List<IdxLiveUpdateThreatAnalysisEntry> threatAnalysisEntriesField;

    private bool threatAnalysisEntriesFieldSpecified;

    private databrowseMsg.BrowseRequest updateQueryField;

    private bool updateQueryFieldSpecified;

    private string mbxGUIDField;

    private bool mbxGUIDFieldSpecified;

    private int appTypeField;

    private bool appTypeFieldSpecified;

    private List<IdxLiveUpdateExtent> extentItemsListField;

    private bool extentItemsListFieldSpecified;

    private uint fromTimeField;

    private bool fromTimeFieldSpecified;

    private List<IdxCommand> commandsField;

    private bool commandsFieldSpecified;

    private uint toTimeField;

    private bool toTimeFieldSpecified;

    private List<IdxLiveUpdateExtentMetaData> extentMetaUpdateListField;

    private bool extentMetaUpdateListFieldSpecified;

    /// <summary>
    /// The only enum-typed member. Its Fdef is the only one built with the last constructor flag
    /// set to true.
    /// </summary>
    private IdxLiveUpdateType updateTypeField;

    private bool updateTypeFieldSpecified;

    /// <summary>
    /// Written as an XML element. 2913868 is both its ProtoMember number and the field id that
    /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute match on.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(2913868)]
    public databrowseMsg.DatabaseInfo dbInfo {
      get {
        return this.dbInfoField;
      }
      // Any assignment, null included, marks the field as specified. Even so, getFieldValue
      // reports false for a null dbInfo, because its null check runs before the flag is read.
      set {
        this.dbInfoField = value;
        this.dbInfoFieldSpecified = true;
      }
    }

    /// <summary>
    /// True once dbInfo has been assigned at least once since construction, even if the value
    /// assigned was null.
    /// </summary>
    public bool isdbInfoSet {
      get {
          return this.dbInfoFieldSpecified;
      }
      // Values assigned here are discarded. The flag changes only through the dbInfo setter.
      set {
      }
    }

    /// <summary>
    /// A single nested object, written as an element. getFieldValue replaces a null value with a
    /// fresh MarkVersionsInvalid and reports false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(9496944)]
    public MarkVersionsInvalid invalidVersionsList {
      get {
        return this.invalidVersionsListField;
      }
      set {
        this.invalidVersionsListField = value;
        this.invalidVersionsListFieldSpecified = true;
      }
    }

    public bool isinvalidVersionsListSet {
      get {
          return this.invalidVersionsListFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Written as an XML attribute. String members get no null check in getFieldValue, so after an
    /// explicit null assignment that method returns null together with true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15257033)]
    public string backupSetGUID {
      get {
        return this.backupSetGUIDField;
      }
      set {
        this.backupSetGUIDField = value;
        this.backupSetGUIDFieldSpecified = true;
      }
    }

    public bool isbackupSetGUIDSet {
      get {
          return this.backupSetGUIDFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Because the XmlElementAttribute sits on a list property, each item is written as its own
    /// tagItemList element with no wrapping element. The List attribute names the item type that
    /// getElementInstance creates for id 247819.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("tagItemList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("IndexingMsg.IdxLiveUpdateTag")]
    [ProtoMember(247819)]
    public List<IdxLiveUpdateTag> tagItemList {
      get {
        return this.tagItemListField;
      }
      // Stores the caller's list reference rather than a copy, so later changes to that list show
      // through this property.
      set {
        this.tagItemListField = value;
        this.tagItemListFieldSpecified = true;
      }
    }

    public bool istagItemListSet {
      get {
          return this.tagItemListFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Written as an XML attribute. getFieldValue returns the boolean together with its flag, so an
    /// explicit false comes back with true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12555156)]
    public bool forceUpdate {
      get {
        return this.forceUpdateField;
      }
      set {
        this.forceUpdateField = value;
        this.forceUpdateFieldSpecified = true;
      }
    }

    public bool isforceUpdateSet {
      get {
          return this.forceUpdateFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// 4717259 ends in 9, so every dispatching method looks for this field under case 9, next to
    /// tagItemList.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4717259)]
    public uint transactionTime {
      get {
        return this.transactionTimeField;
      }
      set {
        this.transactionTimeField = value;
        this.transactionTimeFieldSpecified = true;
      }
    }

    public bool istransactionTimeSet {
      get {
          return this.transactionTimeFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The extra DefaultValue attribute carrying 0 is handed out again by getFieldAttribute for id
    /// 12033177. It changes nothing about the getter: an unassigned long still reads as 0, with the
    /// flag false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValue(defaultValue = 0)]
    [ProtoMember(12033177)]
    public long transactionId {
      get {
        return this.transactionIdField;
      }
      set {
        this.transactionIdField = value;
        this.transactionIdFieldSpecified = true;
      }
    }

    public bool istransactionIdSet {
      get {
          return this.transactionIdFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Each erase item is written as its own eraseItemList element. getElementInstance creates an
    /// empty IdxLiveUpdateErase for id 7917335.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("eraseItemList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("IndexingMsg.IdxLiveUpdateErase")]
    [ProtoMember(7917335)]
    public List<IdxLiveUpdateErase> eraseItemList {
      get {
        return this.eraseItemListField;
      }
      set {
        this.eraseItemListField = value;
        this.eraseItemListFieldSpecified = true;
      }
    }

    public bool iseraseItemListSet {
      get {
          return this.eraseItemListFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// 3517594 and 9496944 both end in 4, so the two fields share case 4 and are told apart only by
    /// the exact comparison inside it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("threatAnalysisEntries",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("IndexingMsg.IdxLiveUpdateThreatAnalysisEntry")]
    [ProtoMember(3517594)]
    public List<IdxLiveUpdateThreatAnalysisEntry> threatAnalysisEntries {
      get {
        return this.threatAnalysisEntriesField;
      }
      set {
        this.threatAnalysisEntriesField = value;
        this.threatAnalysisEntriesFieldSpecified = true;
      }
    }

    public bool isthreatAnalysisEntriesSet {
      get {
          return this.threatAnalysisEntriesFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// A nested request object written as an element. getFieldValue replaces a null value with a
    /// fresh BrowseRequest and reports false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(853375)]
    public databrowseMsg.BrowseRequest updateQuery {
      get {
        return this.updateQueryField;
      }
      set {
        this.updateQueryField = value;
        this.updateQueryFieldSpecified = true;
      }
    }

    public bool isupdateQuerySet {
      get {
          return this.updateQueryFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// 16693900 is the only id in this class that ends in 0, so this is the only field handled
    /// under case 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16693900)]
    public string mbxGUID {
      get {
        return this.mbxGUIDField;
      }
      set {
        this.mbxGUIDField = value;
        this.mbxGUIDFieldSpecified = true;
      }
    }

    public bool ismbxGUIDSet {
      get {
          return this.mbxGUIDFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Stored as int. setFieldValue needs a boxed int here; a boxed long or uint fails the unboxing
    /// cast with an InvalidCastException.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11371771)]
    public int appType {
      get {
        return this.appTypeField;
      }
      set {
        this.appTypeField = value;
        this.appTypeFieldSpecified = true;
      }
    }

    public bool isappTypeSet {
      get {
          return this.appTypeFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// 6487156 shares case 6 with forceUpdate. It is a list field, so getElementInstance also
    /// handles it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("extentItemsList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("IndexingMsg.IdxLiveUpdateExtent")]
    [ProtoMember(6487156)]
    public List<IdxLiveUpdateExtent> extentItemsList {
      get {
        return this.extentItemsListField;
      }
      set {
        this.extentItemsListField = value;
        this.extentItemsListFieldSpecified = true;
      }
    }

    public bool isextentItemsListSet {
      get {
          return this.extentItemsListFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Written as an XML attribute next to toTime. Both are uint and share no case: this id ends in
    /// 7, toTime's in 2.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13629847)]
    public uint fromTime {
      get {
        return this.fromTimeField;
      }
      set {
        this.fromTimeField = value;
        this.fromTimeFieldSpecified = true;
      }
    }

    public bool isfromTimeSet {
      get {
          return this.fromTimeFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Each command is written as its own commands element. The item type IdxCommand is also named
    /// in getElementInstance and getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("commands",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("IndexingMsg.IdxCommand")]
    [ProtoMember(1444488)]
    public List<IdxCommand> commands {
      get {
        return this.commandsField;
      }
      set {
        this.commandsField = value;
        this.commandsFieldSpecified = true;
      }
    }

    public bool iscommandsSet {
      get {
          return this.commandsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// A null check is never needed here because uint is a value type. An unset toTime reads as 0
    /// with its flag false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3547112)]
    public uint toTime {
      get {
        return this.toTimeField;
      }
      set {
        this.toTimeField = value;
        this.toTimeFieldSpecified = true;
      }
    }

    public bool istoTimeSet {
      get {
          return this.toTimeFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// 11041462 ends in 2 and shares that case with toTime. It is one of six list fields, which are
    /// the only ones getElementInstance creates items for.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("extentMetaUpdateList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("IndexingMsg.IdxLiveUpdateExtentMetaData")]
    [ProtoMember(11041462)]
    public List<IdxLiveUpdateExtentMetaData> extentMetaUpdateList {
      get {
        return this.extentMetaUpdateListField;
      }
      set {
        this.extentMetaUpdateListField = value;
        this.extentMetaUpdateListFieldSpecified = true;
      }
    }

    public bool isextentMetaUpdateListSet {
      get {
          return this.extentMetaUpdateListFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Written as an XML attribute. setFieldValue needs a boxed IdxLiveUpdateType here.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6074275)]
    public IdxLiveUpdateType updateType {
      get {
        return this.updateTypeField;
      }
      set {
        this.updateTypeField = value;
        this.updateTypeFieldSpecified = true;
      }
    }

    public bool isupdateTypeSet {
      get {
          return this.updateTypeFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Builds a new descriptor on each call from the class name, namespace and the same number used
    /// in the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("IdxLiveUpdateReq","IndexingMsg",816748524);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether the field counts as
    /// supplied, which is its Specified flag except in the null cases below. Example: after
    /// forceUpdate = false, a call with 12555156 yields false in fieldValue and returns true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The remainder picks a bucket and an exact comparison picks the field. For example,
      // 11041462 % 10 is 2, so it is matched against 3547112 and then 11041462. A negative id
      // gives a negative remainder, matches no case and goes to the base class.
      switch(fieldId % 10) {
      case 0:
        if(fieldId == 16693900) {
          fieldValue = mbxGUID;
          return mbxGUIDFieldSpecified;
        }
        break;
      case 1:
        if(fieldId == 11371771) {
          fieldValue = appType;
          return appTypeFieldSpecified;
        }
        break;
      case 2:
        if(fieldId == 3547112) {
          fieldValue = toTime;
          return toTimeFieldSpecified;
        }
        else if(fieldId == 11041462) {
          // For a null list, the caller gets a new empty list instead of null and a return of
          // false. The new list is not stored back into this object.
          if(extentMetaUpdateList == null) {
            fieldValue = new List<IdxLiveUpdateExtentMetaData>();
            return false;
          }
          fieldValue = extentMetaUpdateList;
          return extentMetaUpdateListFieldSpecified;
        }
        break;
      case 3:
        if(fieldId == 15257033) {
          fieldValue = backupSetGUID;
          return backupSetGUIDFieldSpecified;
        }
        break;
      case 4:
        if(fieldId == 9496944) {
          // The same null substitution is used for single nested objects: a fresh
          // MarkVersionsInvalid, not stored, and false.
          if(invalidVersionsList == null) {
            fieldValue = new MarkVersionsInvalid();
            return false;
          }
          fieldValue = invalidVersionsList;
          return invalidVersionsListFieldSpecified;
        }
        else if(fieldId == 3517594) {
          if(threatAnalysisEntries == null) {
            fieldValue = new List<IdxLiveUpdateThreatAnalysisEntry>();
            return false;
          }
          fieldValue = threatAnalysisEntries;
          return threatAnalysisEntriesFieldSpecified;
        }
        break;
      case 5:
        if(fieldId == 7917335) {
          if(eraseItemList == null) {
            fieldValue = new List<IdxLiveUpdateErase>();
            return false;
          }
          fieldValue = eraseItemList;
          return eraseItemListFieldSpecified;
        }
        else if(fieldId == 853375) {
          if(updateQuery == null) {
            fieldValue = new databrowseMsg.BrowseRequest();
            return false;
          }
          fieldValue = updateQuery;
          return updateQueryFieldSpecified;
        }
        else if(fieldId == 6074275) {
          fieldValue = updateType;
          return updateTypeFieldSpecified;
        }
        break;
      case 6:
        if(fieldId == 12555156) {
          fieldValue = forceUpdate;
          return forceUpdateFieldSpecified;
        }
        else if(fieldId == 6487156) {
          if(extentItemsList == null) {
            fieldValue = new List<IdxLiveUpdateExtent>();
            return false;
          }
          fieldValue = extentItemsList;
          return extentItemsListFieldSpecified;
        }
        break;
      case 7:
        if(fieldId == 12033177) {
          fieldValue = transactionId;
          return transactionIdFieldSpecified;
        }
        else if(fieldId == 13629847) {
          fieldValue = fromTime;
          return fromTimeFieldSpecified;
        }
        break;
      case 8:
        if(fieldId == 2913868) {
          if(dbInfo == null) {
            fieldValue = new databrowseMsg.DatabaseInfo();
            return false;
          }
          fieldValue = dbInfo;
          return dbInfoFieldSpecified;
        }
        else if(fieldId == 1444488) {
          if(commands == null) {
            fieldValue = new List<IdxCommand>();
            return false;
          }
          fieldValue = commands;
          return commandsFieldSpecified;
        }
        break;
      case 9:
        if(fieldId == 247819) {
          if(tagItemList == null) {
            fieldValue = new List<IdxLiveUpdateTag>();
            return false;
          }
          fieldValue = tagItemList;
          return tagItemListFieldSpecified;
        }
        else if(fieldId == 4717259) {
          fieldValue = transactionTime;
          return transactionTimeFieldSpecified;
        }
        break;
      }
      // Reached for any id whose bucket holds no exact match here, which includes ids defined by
      // ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    } 

    /// <summary>
    /// Assigns through the public properties, so every id handled here also raises that field's
    /// Specified flag. An unknown id goes to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
      case 0:
        if(fieldId == 16693900) {
          // Reference-type casts let null through, so null is stored and the field is still marked
          // as specified.
          mbxGUID = (string)fieldValue;
          return;
        }
        break;
      case 1:
        if(fieldId == 11371771) {
          // This is an unboxing cast: a null fieldValue throws NullReferenceException, and a boxed
          // value of any other type throws InvalidCastException, before the property is touched.
          appType = (int)fieldValue;
          return;
        }
        break;
      case 2:
        if(fieldId == 3547112) {
          toTime = (uint)fieldValue;
          return;
        }
        else if(fieldId == 11041462) {
          // The list object itself is stored, with no copy and no check on the element types it
          // holds.
          extentMetaUpdateList = (List<IdxLiveUpdateExtentMetaData>)fieldValue;
          return;
        }
        break;
      case 3:
        if(fieldId == 15257033) {
          backupSetGUID = (string)fieldValue;
          return;
        }
        break;
      case 4:
        if(fieldId == 9496944) {
          invalidVersionsList = (MarkVersionsInvalid)fieldValue;
          return;
        }
        else if(fieldId == 3517594) {
          threatAnalysisEntries = (List<IdxLiveUpdateThreatAnalysisEntry>)fieldValue;
          return;
        }
        break;
      case 5:
        if(fieldId == 7917335) {
          eraseItemList = (List<IdxLiveUpdateErase>)fieldValue;
          return;
        }
        else if(fieldId == 853375) {
          updateQuery = (databrowseMsg.BrowseRequest)fieldValue;
          return;
        }
        else if(fieldId == 6074275) {
          // The enum is unboxed with an exact cast, which the boxed object has to satisfy.
          updateType = (IdxLiveUpdateType)fieldValue;
          return;
        }
        break;
      case 6:
        if(fieldId == 12555156) {
          forceUpdate = (bool)fieldValue;
          return;
        }
        else if(fieldId == 6487156) {
          extentItemsList = (List<IdxLiveUpdateExtent>)fieldValue;
          return;
        }
        break;
      case 7:
        if(fieldId == 12033177) {
          transactionId = (long)fieldValue;
          return;
        }
        else if(fieldId == 13629847) {
          fromTime = (uint)fieldValue;
          return;
        }
        break;
      case 8:
        if(fieldId == 2913868) {
          dbInfo = (databrowseMsg.DatabaseInfo)fieldValue;
          return;
        }
        else if(fieldId == 1444488) {
          commands = (List<IdxCommand>)fieldValue;
          return;
        }
        break;
      case 9:
        if(fieldId == 247819) {
          tagItemList = (List<IdxLiveUpdateTag>)fieldValue;
          return;
        }
        else if(fieldId == 4717259) {
          transactionTime = (uint)fieldValue;
          return;
        }
        break;
      }
      // Ids not matched above are stored by the base class, which also decides what happens to ids
      // it does not know.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has no cases because this class declares no map-typed fields, so every map entry
    /// is handed to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId%10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Supplies a blank item of the right type for each of the six list fields, for example a new
    /// IdxCommand for 1444488. Every other id, including non-list fields and base-class ids, gets
    /// null here without a call to the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
      case 2:
        if(fieldId == 11041462) {
          return new IdxLiveUpdateExtentMetaData();
        }
        break;
      case 4:
        if(fieldId == 3517594) {
          return new IdxLiveUpdateThreatAnalysisEntry();
        }
        break;
      case 5:
        if(fieldId == 7917335) {
          return new IdxLiveUpdateErase();
        }
        break;
      case 6:
        if(fieldId == 6487156) {
          return new IdxLiveUpdateExtent();
        }
        break;
      case 8:
        if(fieldId == 1444488) {
          return new IdxCommand();
        }
        break;
      case 9:
        if(fieldId == 247819) {
          return new IdxLiveUpdateTag();
        }
        break;
      }
      // Null also covers ids whose last digit matched a case but whose exact value did not.
      return null;
    }

    /// <summary>
    /// No map fields exist here, so this returns null for every id without calling the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId%10) {
      }
      return null;
    }
    
    /// <summary>
    /// Same as getMapKeyInstance: null for every id, with no call to the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId%10) {
      }
      return null;
    }

    /// <summary>
    /// The reverse of the names inside the Fdef entries. Matching is exact and case-sensitive, so
    /// "DbInfo" misses and is looked up by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
      case "dbInfo":
        return 2913868;
      case "invalidVersionsList":
        return 9496944;
      case "backupSetGUID":
        return 15257033;
      case "tagItemList":
        return 247819;
      case "forceUpdate":
        return 12555156;
      case "transactionTime":
        return 4717259;
      case "transactionId":
        return 12033177;
      case "eraseItemList":
        return 7917335;
      case "threatAnalysisEntries":
        return 3517594;
      case "updateQuery":
        return 853375;
      case "mbxGUID":
        return 16693900;
      case "appType":
        return 11371771;
      case "extentItemsList":
        return 6487156;
      case "fromTime":
        return 13629847;
      case "commands":
        return 1444488;
      case "toTime":
        return 3547112;
      case "extentMetaUpdateList":
        return 11041462;
      case "updateType":
        return 6074275;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on each call from the name, primitive kind and id as an unsigned number.
    /// The fourth argument is true exactly for the six List properties, and the fifth is true only
    /// for updateType.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
      case 0:
        if(fieldId == 16693900) {
          return new Fdef("mbxGUID",PrimitiveType.string_,16693900U,false,false);
        }
        break;
      case 1:
        if(fieldId == 11371771) {
          return new Fdef("appType",PrimitiveType.int_,11371771U,false,false);
        }
        break;
      case 2:
        if(fieldId == 3547112) {
          return new Fdef("toTime",PrimitiveType.uint_,3547112U,false,false);
        }
        else if(fieldId == 11041462) {
          return new Fdef("extentMetaUpdateList",PrimitiveType.class_,11041462U,true,false);
        }
        break;
      case 3:
        if(fieldId == 15257033) {
          return new Fdef("backupSetGUID",PrimitiveType.string_,15257033U,false,false);
        }
        break;
      case 4:
        if(fieldId == 9496944) {
          return new Fdef("invalidVersionsList",PrimitiveType.class_,9496944U,false,false);
        }
        else if(fieldId == 3517594) {
          return new Fdef("threatAnalysisEntries",PrimitiveType.class_,3517594U,true,false);
        }
        break;
      case 5:
        if(fieldId == 7917335) {
          return new Fdef("eraseItemList",PrimitiveType.class_,7917335U,true,false);
        }
        else if(fieldId == 853375) {
          return new Fdef("updateQuery",PrimitiveType.class_,853375U,false,false);
        }
        else if(fieldId == 6074275) {
          return new Fdef("updateType",PrimitiveType.enum_,6074275U,false,true);
        }
        break;
      case 6:
        if(fieldId == 12555156) {
          return new Fdef("forceUpdate",PrimitiveType.boolean_,12555156U,false,false);
        }
        else if(fieldId == 6487156) {
          return new Fdef("extentItemsList",PrimitiveType.class_,6487156U,true,false);
        }
        break;
      case 7:
        if(fieldId == 12033177) {
          return new Fdef("transactionId",PrimitiveType.longlong_,12033177U,false,false);
        }
        else if(fieldId == 13629847) {
          return new Fdef("fromTime",PrimitiveType.uint_,13629847U,false,false);
        }
        break;
      case 8:
        if(fieldId == 2913868) {
          return new Fdef("dbInfo",PrimitiveType.class_,2913868U,false,false);
        }
        else if(fieldId == 1444488) {
          return new Fdef("commands",PrimitiveType.class_,1444488U,true,false);
        }
        break;
      case 9:
        if(fieldId == 247819) {
          return new Fdef("tagItemList",PrimitiveType.class_,247819U,true,false);
        }
        else if(fieldId == 4717259) {
          return new Fdef("transactionTime",PrimitiveType.uint_,4717259U,false,false);
        }
        break;
      }
      // The base class answers for ids not declared in this class.
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's definitions and appends one entry for each of the eighteen data
    /// properties: first the nine string, bool, numeric and enum fields, then the nine class and
    /// list fields, an order that differs from the declaration order. Each entry must match what
    /// getFieldDef returns for the same id.
    /// </summary>
    public override List<Fdef> getAllFields() {
      var o = base.getAllFields();
      o.Add(new Fdef("backupSetGUID",PrimitiveType.string_,15257033U,false,false));
      o.Add(new Fdef("forceUpdate",PrimitiveType.boolean_,12555156U,false,false));
      o.Add(new Fdef("transactionTime",PrimitiveType.uint_,4717259U,false,false));
      o.Add(new Fdef("transactionId",PrimitiveType.longlong_,12033177U,false,false));
      o.Add(new Fdef("mbxGUID",PrimitiveType.string_,16693900U,false,false));
      o.Add(new Fdef("appType",PrimitiveType.int_,11371771U,false,false));
      o.Add(new Fdef("fromTime",PrimitiveType.uint_,13629847U,false,false));
      o.Add(new Fdef("toTime",PrimitiveType.uint_,3547112U,false,false));
      o.Add(new Fdef("updateType",PrimitiveType.enum_,6074275U,false,true));
      o.Add(new Fdef("dbInfo",PrimitiveType.class_,2913868U,false,false));
      o.Add(new Fdef("invalidVersionsList",PrimitiveType.class_,9496944U,false,false));
      o.Add(new Fdef("tagItemList",PrimitiveType.class_,247819U,true,false));
      o.Add(new Fdef("eraseItemList",PrimitiveType.class_,7917335U,true,false));
      o.Add(new Fdef("threatAnalysisEntries",PrimitiveType.class_,3517594U,true,false));
      o.Add(new Fdef("updateQuery",PrimitiveType.class_,853375U,false,false));
      o.Add(new Fdef("extentItemsList",PrimitiveType.class_,6487156U,true,false));
      o.Add(new Fdef("commands",PrimitiveType.class_,1444488U,true,false));
      o.Add(new Fdef("extentMetaUpdateList",PrimitiveType.class_,11041462U,true,false));
      return o;
    }

    /// <summary>
    /// Returns a new attribute object equal to the one declared on the property for that id. For an
    /// attribute kind the field does not carry, such as ListAttribute on mbxGUID, it returns null
    /// directly rather than asking the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
      case 0:
        if(fieldId == 16693900) {
          switch(attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(16693900);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        break;
      case 1:
        if(fieldId == 11371771) {
          switch(attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(11371771);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        break;
      case 2:
        if(fieldId == 3547112) {
          switch(attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(3547112);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        else if(fieldId == 11041462) {
          // List fields carry three attributes: the item type name, the ProtoMember number and an
          // XmlElementAttribute named after the property.
          switch(attributeName) {
          case AttributeEnum.ListAttribute:
            return new ListAttribute("IndexingMsg.IdxLiveUpdateExtentMetaData");
          case AttributeEnum.ProtoMember:
            return new ProtoMember(11041462);
          case AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute("extentMetaUpdateList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        break;
      case 3:
        if(fieldId == 15257033) {
          switch(attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(15257033);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        break;
      case 4:
        if(fieldId == 9496944) {
          switch(attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(9496944);
          case AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        else if(fieldId == 3517594) {
          switch(attributeName) {
          case AttributeEnum.ListAttribute:
            return new ListAttribute("IndexingMsg.IdxLiveUpdateThreatAnalysisEntry");
          case AttributeEnum.ProtoMember:
            return new ProtoMember(3517594);
          case AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute("threatAnalysisEntries"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        break;
      case 5:
        if(fieldId == 7917335) {
          switch(attributeName) {
          case AttributeEnum.ListAttribute:
            return new ListAttribute("IndexingMsg.IdxLiveUpdateErase");
          case AttributeEnum.ProtoMember:
            return new ProtoMember(7917335);
          case AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute("eraseItemList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        else if(fieldId == 853375) {
          switch(attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(853375);
          case AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        else if(fieldId == 6074275) {
          switch(attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(6074275);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        break;
      case 6:
        if(fieldId == 12555156) {
          switch(attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(12555156);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        else if(fieldId == 6487156) {
          switch(attributeName) {
          case AttributeEnum.ListAttribute:
            return new ListAttribute("IndexingMsg.IdxLiveUpdateExtent");
          case AttributeEnum.ProtoMember:
            return new ProtoMember(6487156);
          case AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute("extentItemsList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        break;
      case 7:
        if(fieldId == 12033177) {
          switch(attributeName) {
          // transactionId is the only field that carries a DefaultValueAttribute; it is rebuilt
          // here with the value 0.
          case AttributeEnum.DefaultValueAttribute:
            return new DefaultValueAttribute(){defaultValue = 0};
          case AttributeEnum.ProtoMember:
            return new ProtoMember(12033177);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        else if(fieldId == 13629847) {
          switch(attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(13629847);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        break;
      case 8:
        if(fieldId == 2913868) {
          switch(attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(2913868);
          case AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        else if(fieldId == 1444488) {
          switch(attributeName) {
          case AttributeEnum.ListAttribute:
            return new ListAttribute("IndexingMsg.IdxCommand");
          case AttributeEnum.ProtoMember:
            return new ProtoMember(1444488);
          case AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute("commands"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        break;
      case 9:
        if(fieldId == 247819) {
          switch(attributeName) {
          case AttributeEnum.ListAttribute:
            return new ListAttribute("IndexingMsg.IdxLiveUpdateTag");
          case AttributeEnum.ProtoMember:
            return new ProtoMember(247819);
          case AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute("tagItemList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        else if(fieldId == 4717259) {
          switch(attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(4717259);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        break;
      }
      // Only ids declared in ProcessingInfoBase should reach this call.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration and builds a new instance on each call.
    /// Any other kind returns null without calling the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(816748524);
      case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveUpdateReq"){Namespace="",IsNullable=false};
      }
      return null;
    }

  }

}

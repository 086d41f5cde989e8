/*
 * Defines CvEventGroup, a message record for one group: its name, description, tags, timestamps,
 * counts and visibility, three lists of CvEventUser entries, and an error response. The record can
 * be written as XML and can also be handled through its base class's numbered-field calls. Every
 * value sits in a private field paired with a public Specified flag, and the property setter
 * raises that flag, so callers can tell an assigned value from a default. The overrides below let
 * generic code work on the object by numeric id: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * values, and getElementInstance creates list items. The value, name, definition and attribute
 * lookups pass ids not declared here on to ProcessingInfoBase.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{

/// <summary>
/// The ProtoClass number must stay equal to the one that getClassDef and getClassAttribute report.
/// XmlRoot sets the element name used when an instance is the document root, with an empty
/// namespace and no nil form.
/// </summary>
[XmlManagedMsg.ProtoContract]
  [global::System.SerializableAttribute()]
  [global::XmlManagedMsg.ProtoClass(236170488)]
  [global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventGroup", Namespace="", IsNullable=false)]
  public class CvEventGroup : ProcessingInfoBase {

    /// <summary>
    /// Each private backing field below is followed by a public flag. The flag starts false and
    /// becomes true only when the matching property setter runs or when code writes the flag
    /// directly; reading the property leaves it untouched.
    /// </summary>
    private ulong modifiedTimeField;

    public bool modifiedTimeFieldSpecified;

    private string groupDescField;

    public bool groupDescFieldSpecified;

    private ulong creationTimeField;

    public bool creationTimeFieldSpecified;

    private int groupIdField;

    public bool groupIdFieldSpecified;

    /// <summary>
    /// List fields hold whatever list reference the setter was given. Nothing here creates them, so
    /// they stay null until assigned, and getFieldValue substitutes an empty list for a null one.
    /// </summary>
    private System.Collections.Generic.List<CvEventUser> groupUsersField;

    public bool groupUsersFieldSpecified;

    private System.Collections.Generic.List<CvEventUser> groupMembersDispField;

    public bool groupMembersDispFieldSpecified;

    private string tagsField;

    public bool tagsFieldSpecified;

    private long gModifiedTypeField;

    public bool gModifiedTypeFieldSpecified;

    private string groupNameField;

    public bool groupNameFieldSpecified;

    private int totalUserCountField;

    public bool totalUserCountFieldSpecified;

    private System.Collections.Generic.List<CvEventUser> groupAdminsDispField;

    public bool groupAdminsDispFieldSpecified;

    /// <summary>
    /// Holds an enum value; it is the only field whose Fdef has its last flag set to true.
    /// </summary>
    private CvEventType visibilityTypeField;

    public bool visibilityTypeFieldSpecified;

    /// <summary>
    /// Nested response object, written as a child element rather than an attribute; it stays null
    /// until assigned.
    /// </summary>
    private GenericResp errRespField;

    public bool errRespFieldSpecified;

/// <summary>
/// Scalar and string properties carry XmlAttribute, so XmlSerializer writes them as attributes of
/// the element. The ProtoMember number is the id used by every switch below. The LocaleMsg id has
/// no counterpart in getFieldAttribute.
/// </summary>
[global::System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 2013269688)]
    [XmlManagedMsg.ProtoMember(12008758)]
    public ulong modifiedTime {
      get {
        return this.modifiedTimeField;
      }
      set {
        this.modifiedTimeField = value;
        // The flag is raised on every set, including a set to zero, which tells an explicit 0
        // apart from an unassigned field.
        this.modifiedTimeFieldSpecified = true;
      }
    }

/// <summary>
/// The setter discards its value, so the flag can change only through the data property's setter or
/// the public flag field.
/// </summary>
public bool ismodifiedTimeSet {
      get {
        return modifiedTimeFieldSpecified;
      }
      set {
      }
    }

[global::System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 2013269685)]
    [XmlManagedMsg.ProtoMember(9703856)]
    public string groupDesc {
      get {
        return this.groupDescField;
      }
      set {
        this.groupDescField = value;
        // Assigning null still marks groupDesc as specified, so getFieldValue then returns null
        // together with true.
        this.groupDescFieldSpecified = true;
      }
    }

public bool isgroupDescSet {
      get {
        return groupDescFieldSpecified;
      }
      set {
      }
    }

/// <summary>
/// creationTime and modifiedTime are unsigned 64-bit values, so setFieldValue needs a boxed ulong
/// for them; a boxed long fails to unbox.
/// </summary>
[global::System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 2013269687)]
    [XmlManagedMsg.ProtoMember(8957516)]
    public ulong creationTime {
      get {
        return this.creationTimeField;
      }
      set {
        this.creationTimeField = value;
        this.creationTimeFieldSpecified = true;
      }
    }

public bool iscreationTimeSet {
      get {
        return creationTimeFieldSpecified;
      }
      set {
      }
    }

[global::System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 2013269683)]
    [XmlManagedMsg.ProtoMember(8215546)]
    public int groupId {
      get {
        return this.groupIdField;
      }
      set {
        this.groupIdField = value;
        this.groupIdFieldSpecified = true;
      }
    }

public bool isgroupIdSet {
      get {
        return groupIdFieldSpecified;
      }
      set {
      }
    }

/// <summary>
/// XmlElement on a List makes XmlSerializer write each CvEventUser as its own repeated groupUsers
/// element, with no wrapping element. ListAttribute names the element type as a string, the same
/// one getFieldAttribute returns.
/// </summary>
[global::System.Xml.Serialization.XmlElementAttribute("groupUsers", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventUser")]
    [LocaleMsg(messageId = 2013269689)]
    [XmlManagedMsg.ProtoMember(14933705)]
    public System.Collections.Generic.List<CvEventUser> groupUsers {
      get {
        return this.groupUsersField;
      }
      set {
        // Stores the caller's list reference, so later changes to that list show up in this
        // message.
        this.groupUsersField = value;
        this.groupUsersFieldSpecified = true;
      }
    }

public bool isgroupUsersSet {
      get {
        return groupUsersFieldSpecified;
      }
      set {
      }
    }

/// <summary>
/// Id 1512028 ends in 8, so in every switch this field shares a bucket with modifiedTime and
/// groupName.
/// </summary>
[global::System.Xml.Serialization.XmlElementAttribute("groupMembersDisp", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventUser")]
    [LocaleMsg(messageId = 2013269691)]
    [XmlManagedMsg.ProtoMember(1512028)]
    public System.Collections.Generic.List<CvEventUser> groupMembersDisp {
      get {
        return this.groupMembersDispField;
      }
      set {
        this.groupMembersDispField = value;
        this.groupMembersDispFieldSpecified = true;
      }
    }

public bool isgroupMembersDispSet {
      get {
        return groupMembersDispFieldSpecified;
      }
      set {
      }
    }

/// <summary>
/// Stored as one string; this class does not split or parse it.
/// </summary>
[global::System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 2013269686)]
    [XmlManagedMsg.ProtoMember(3552281)]
    public string tags {
      get {
        return this.tagsField;
      }
      set {
        this.tagsField = value;
        this.tagsFieldSpecified = true;
      }
    }

public bool istagsSet {
      get {
        return tagsFieldSpecified;
      }
      set {
      }
    }

/// <summary>
/// A signed 64-bit field, so setFieldValue needs a boxed long here.
/// </summary>
[global::System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 2013269693)]
    [XmlManagedMsg.ProtoMember(3828650)]
    public long gModifiedType {
      get {
        return this.gModifiedTypeField;
      }
      set {
        this.gModifiedTypeField = value;
        this.gModifiedTypeFieldSpecified = true;
      }
    }

public bool isgModifiedTypeSet {
      get {
        return gModifiedTypeFieldSpecified;
      }
      set {
      }
    }

[global::System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 2013269684)]
    [XmlManagedMsg.ProtoMember(9997738)]
    public string groupName {
      get {
        return this.groupNameField;
      }
      set {
        this.groupNameField = value;
        this.groupNameFieldSpecified = true;
      }
    }

public bool isgroupNameSet {
      get {
        return groupNameFieldSpecified;
      }
      set {
      }
    }

/// <summary>
/// Kept apart from the lists, so nothing here keeps it equal to groupUsers.Count.
/// </summary>
[global::System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 2013269692)]
    [XmlManagedMsg.ProtoMember(9686304)]
    public int totalUserCount {
      get {
        return this.totalUserCountField;
      }
      set {
        this.totalUserCountField = value;
        this.totalUserCountFieldSpecified = true;
      }
    }

public bool istotalUserCountSet {
      get {
        return totalUserCountFieldSpecified;
      }
      set {
      }
    }

/// <summary>
/// Id 15976101 ends in 1 and lands in the same bucket as tags and errResp.
/// </summary>
[global::System.Xml.Serialization.XmlElementAttribute("groupAdminsDisp", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventUser")]
    [LocaleMsg(messageId = 2013269690)]
    [XmlManagedMsg.ProtoMember(15976101)]
    public System.Collections.Generic.List<CvEventUser> groupAdminsDisp {
      get {
        return this.groupAdminsDispField;
      }
      set {
        this.groupAdminsDispField = value;
        this.groupAdminsDispFieldSpecified = true;
      }
    }

public bool isgroupAdminsDispSet {
      get {
        return groupAdminsDispFieldSpecified;
      }
      set {
      }
    }

/// <summary>
/// An enum written as an XML attribute, which XmlSerializer renders by the enum member's name.
/// </summary>
[global::System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 2013269694)]
    [XmlManagedMsg.ProtoMember(15895916)]
    public CvEventType visibilityType {
      get {
        return this.visibilityTypeField;
      }
      set {
        this.visibilityTypeField = value;
        this.visibilityTypeFieldSpecified = true;
      }
    }

public bool isvisibilityTypeSet {
      get {
        return visibilityTypeFieldSpecified;
      }
      set {
      }
    }

/// <summary>
/// XmlElement gives no name, so the element name defaults to errResp.
/// </summary>
[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 2013269695)]
    [XmlManagedMsg.ProtoMember(13311701)]
    public GenericResp errResp {
      get {
        return this.errRespField;
      }
      set {
        this.errRespField = value;
        this.errRespFieldSpecified = true;
      }
    }

public bool iserrRespSet {
      get {
        return errRespFieldSpecified;
      }
      set {
      }
    }

/// <summary>
/// Reports the class name, the namespace and the same number as ProtoClass, so generic code can
/// identify the message type.
/// </summary>
public override Cdef getClassDef() { return new Cdef("CvEventGroup", "DM2ContentIndexingMsg", 236170488); }
      /// <summary>
      /// Buckets on fieldId % 10 before matching the exact id, so each id must sit under the case
      /// equal to its last digit. For example, 9686304 % 10 = 4 sends totalUserCount to case 4; an
      /// id filed under the wrong case would silently fall through to the base class. The return
      /// value is the field's Specified flag, and fieldValue receives the current value, boxed for
      /// value types.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10 ) {
          case 0: switch(fieldId) {
            // The break after a return is never reached; each matched case leaves through its
            // return.
            case 3828650: fieldValue = gModifiedType; return gModifiedTypeFieldSpecified;
            break;
          }; break;
          case 1: switch(fieldId) {
            case 3552281: fieldValue = tags; return tagsFieldSpecified;
            break;
            // For a null list the caller gets a new empty list and false, even if the flag was
            // raised by assigning null, so consumers never receive null for a list id.
            case 15976101: if(groupAdminsDisp==null) { fieldValue = new System.Collections.Generic.List<CvEventUser>(); return false; } fieldValue = groupAdminsDisp; return groupAdminsDispFieldSpecified;
            break;
            // The nested response gets the same treatment: a null errResp yields a new GenericResp
            // and false.
            case 13311701: if(errResp==null) { fieldValue = new GenericResp(); return false; } fieldValue = errResp; return errRespFieldSpecified;
            break;
          }; break;
          case 4: switch(fieldId) {
            case 9686304: fieldValue = totalUserCount; return totalUserCountFieldSpecified;
            break;
          }; break;
          case 5: switch(fieldId) {
            // The same null substitution applies to groupUsers.
            case 14933705: if(groupUsers==null) { fieldValue = new System.Collections.Generic.List<CvEventUser>(); return false; } fieldValue = groupUsers; return groupUsersFieldSpecified;
            break;
          }; break;
          case 6: switch(fieldId) {
            case 9703856: fieldValue = groupDesc; return groupDescFieldSpecified;
            break;
            case 8957516: fieldValue = creationTime; return creationTimeFieldSpecified;
            break;
            case 8215546: fieldValue = groupId; return groupIdFieldSpecified;
            break;
            case 15895916: fieldValue = visibilityType; return visibilityTypeFieldSpecified;
            break;
          }; break;
          case 8: switch(fieldId) {
            case 12008758: fieldValue = modifiedTime; return modifiedTimeFieldSpecified;
            break;
            case 1512028: if(groupMembersDisp==null) { fieldValue = new System.Collections.Generic.List<CvEventUser>(); return false; } fieldValue = groupMembersDisp; return groupMembersDispFieldSpecified;
            break;
            case 9997738: fieldValue = groupName; return groupNameFieldSpecified;
            break;
          }; break;
        }; return base.getFieldValue(fieldId, ref fieldValue);
        ; }
      /// <summary>
      /// Writes through the public properties, so every successful set also raises the Specified
      /// flag. The casts unbox, which needs the exact boxed type. For example, passing a boxed int
      /// for gModifiedType (id 3828650) throws InvalidCastException rather than widening to long.
      /// Null is accepted for string, list and GenericResp ids, but throws NullReferenceException
      /// for value-type ids.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10 ) {
          case 0: switch(fieldId) {
            case 3828650: this.gModifiedType = (long)(System.Int64)fieldValue; return;
          }; break;
          case 1: switch(fieldId) {
            case 3552281: this.tags = (string)(System.String)fieldValue; return;
            // The list is cast, not copied, so this message and the caller share the same list
            // afterwards.
            case 15976101: this.groupAdminsDisp = (System.Collections.Generic.List<CvEventUser>)fieldValue; return;
            case 13311701: this.errResp = (GenericResp)(GenericResp)fieldValue; return;
          }; break;
          case 4: switch(fieldId) {
            case 9686304: this.totalUserCount = (int)(System.Int32)fieldValue; return;
          }; break;
          case 5: switch(fieldId) {
            case 14933705: this.groupUsers = (System.Collections.Generic.List<CvEventUser>)fieldValue; return;
          }; break;
          case 6: switch(fieldId) {
            case 9703856: this.groupDesc = (string)(System.String)fieldValue; return;
            case 8957516: this.creationTime = (ulong)(System.UInt64)fieldValue; return;
            case 8215546: this.groupId = (int)(System.Int32)fieldValue; return;
            case 15895916: this.visibilityType = (CvEventType)(CvEventType)fieldValue; return;
          }; break;
          case 8: switch(fieldId) {
            case 12008758: this.modifiedTime = (ulong)(System.UInt64)fieldValue; return;
            case 1512028: this.groupMembersDisp = (System.Collections.Generic.List<CvEventUser>)fieldValue; return;
            case 9997738: this.groupName = (string)(System.String)fieldValue; return;
          }; break;
        }; base.setFieldValue(fieldId, fieldValue); ; }
      /// <summary>
      /// The switch has no cases because this class declares no map fields; every call goes
      /// straight to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10 ) {
        }; base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); ; }
      /// <summary>
      /// Creates a blank element for a list id, ready to be filled and added to that list; all
      /// three list fields take CvEventUser. Any other id returns null without consulting the base
      /// class.
      /// </summary>
      public override object getElementInstance(int fieldId) {
        switch(fieldId % 10 ) {
          case 1: switch(fieldId) {
            case 15976101: return new CvEventUser();
          }; break;
          case 5: switch(fieldId) {
            case 14933705: return new CvEventUser();
          }; break;
          case 8: switch(fieldId) {
            case 1512028: return new CvEventUser();
          }; break;
          // The default case covers buckets with no list field. Ids in buckets 1, 5 or 8 that
          // match no case break out and also return null.
          default: return null;
        }  ; return null; }
      /// <summary>
      /// Both map factories return null for every id, in line with the absence of map fields.
      /// </summary>
      public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10 ) {
        }  ; return null; }
      public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10 ) {
        }  ; return null; }
      /// <summary>
      /// Matching is by exact, case-sensitive property name. For example, "groupName" yields
      /// 9997738, while "GroupName" misses and is passed to the base class. These ids must equal
      /// the ProtoMember numbers on the properties.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch(fieldName) {
          case "modifiedTime": return 12008758;
          case "groupDesc": return 9703856;
          case "creationTime": return 8957516;
          case "groupId": return 8215546;
          case "groupUsers": return 14933705;
          case "groupMembersDisp": return 1512028;
          case "tags": return 3552281;
          case "gModifiedType": return 3828650;
          case "groupName": return 9997738;
          case "totalUserCount": return 9686304;
          case "groupAdminsDisp": return 15976101;
          case "visibilityType": return 15895916;
          case "errResp": return 13311701;
        }  return base.getNameToFieldId(fieldName);
        ; }
      /// <summary>
      /// Returns a new Fdef on each call, giving the name, primitive type and id. The fourth
      /// argument is true for exactly the three CvEventUser lists, and the fifth only for
      /// visibilityType, the enum field. The bucket layout must stay in step with getFieldValue and
      /// setFieldValue.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10 ) {
          case 0: switch(fieldId) {
            case 3828650: return new Fdef("gModifiedType", global::XmlManagedMsg.PrimitiveType.long_, 3828650, false, false);
            break;
          }; break;
          case 1: switch(fieldId) {
            case 3552281: return new Fdef("tags", global::XmlManagedMsg.PrimitiveType.string_, 3552281, false, false);
            case 15976101: return new Fdef("groupAdminsDisp", global::XmlManagedMsg.PrimitiveType.class_, 15976101, true, false);
            case 13311701: return new Fdef("errResp", global::XmlManagedMsg.PrimitiveType.class_, 13311701, false, false);
          }; break;
          case 4: switch(fieldId) {
            case 9686304: return new Fdef("totalUserCount", global::XmlManagedMsg.PrimitiveType.int_, 9686304, false, false);
          }; break;
          case 5: switch(fieldId) {
            case 14933705: return new Fdef("groupUsers", global::XmlManagedMsg.PrimitiveType.class_, 14933705, true, false);
          }; break;
          case 6: switch(fieldId) {
            case 9703856: return new Fdef("groupDesc", global::XmlManagedMsg.PrimitiveType.string_, 9703856, false, false);
            case 8957516: return new Fdef("creationTime", global::XmlManagedMsg.PrimitiveType.ulong_, 8957516, false, false);
            case 8215546: return new Fdef("groupId", global::XmlManagedMsg.PrimitiveType.int_, 8215546, false, false);
            case 15895916: return new Fdef("visibilityType", global::XmlManagedMsg.PrimitiveType.enum_, 15895916, false, true);
          }; break;
          case 8: switch(fieldId) {
            case 12008758: return new Fdef("modifiedTime", global::XmlManagedMsg.PrimitiveType.ulong_, 12008758, false, false);
            case 1512028: return new Fdef("groupMembersDisp", global::XmlManagedMsg.PrimitiveType.class_, 1512028, true, false);
            case 9997738: return new Fdef("groupName", global::XmlManagedMsg.PrimitiveType.string_, 9997738, false, false);
          }; break;
        }   return base.getFieldDef(fieldId);
        ; }
      /// <summary>
      /// Appends this class's 13 definitions to the list the base returns, so base fields come
      /// first. The entries run scalars, then lists, then errResp, which differs from the property
      /// order, and callers that walk the list see them in that order. Each entry must match what
      /// getFieldDef returns for the same id.
      /// </summary>
      public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
        fdefList.Add(new Fdef("modifiedTime", global::XmlManagedMsg.PrimitiveType.ulong_, 12008758, false, false));
        fdefList.Add(new Fdef("groupDesc", global::XmlManagedMsg.PrimitiveType.string_, 9703856, false, false));
        fdefList.Add(new Fdef("creationTime", global::XmlManagedMsg.PrimitiveType.ulong_, 8957516, false, false));
        fdefList.Add(new Fdef("groupId", global::XmlManagedMsg.PrimitiveType.int_, 8215546, false, false));
        fdefList.Add(new Fdef("tags", global::XmlManagedMsg.PrimitiveType.string_, 3552281, false, false));
        fdefList.Add(new Fdef("gModifiedType", global::XmlManagedMsg.PrimitiveType.long_, 3828650, false, false));
        fdefList.Add(new Fdef("groupName", global::XmlManagedMsg.PrimitiveType.string_, 9997738, false, false));
        fdefList.Add(new Fdef("totalUserCount", global::XmlManagedMsg.PrimitiveType.int_, 9686304, false, false));
        fdefList.Add(new Fdef("visibilityType", global::XmlManagedMsg.PrimitiveType.enum_, 15895916, false, true));
        fdefList.Add(new Fdef("groupUsers", global::XmlManagedMsg.PrimitiveType.class_, 14933705, true, false));
        fdefList.Add(new Fdef("groupMembersDisp", global::XmlManagedMsg.PrimitiveType.class_, 1512028, true, false));
        fdefList.Add(new Fdef("groupAdminsDisp", global::XmlManagedMsg.PrimitiveType.class_, 15976101, true, false));
        fdefList.Add(new Fdef("errResp", global::XmlManagedMsg.PrimitiveType.class_, 13311701, false, false));
        return fdefList;
        ; }
      /// <summary>
      /// Builds new objects that mirror the attributes declared on each property, so generic code
      /// can query them by id and kind. For a known id, any attribute kind not listed, such as
      /// ListAttribute on a scalar field, returns null instead of falling through. Only unknown ids
      /// reach base.getFieldAttribute.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
          case 0: switch(fieldId) {
            case 3828650: switch(attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(3828650);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
            break;
          }; break;
          case 1: switch(fieldId) {
            case 3552281: switch(attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(3552281);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
            break;
            case 15976101: switch(attributeName) {
case AttributeEnum.ListAttribute: return new ListAttribute("DM2ContentIndexingMsg.CvEventUser");
              case AttributeEnum.ProtoMember: return new ProtoMember(15976101);
              // The explicit element name and Unqualified form mirror the property's XmlElement,
              // so items are named groupAdminsDisp here just as in XML output.
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("groupAdminsDisp") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
              default: return null;
            }
            break;
            case 13311701: switch(attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(13311701);
              // No name is given, matching the property, so the element name defaults to errResp.
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
              default: return null;
            }
            break;
          }; break;
          case 4: switch(fieldId) {
            case 9686304: switch(attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(9686304);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
            break;
          }; break;
          case 5: switch(fieldId) {
            case 14933705: switch(attributeName) {
case AttributeEnum.ListAttribute: return new ListAttribute("DM2ContentIndexingMsg.CvEventUser");
              case AttributeEnum.ProtoMember: return new ProtoMember(14933705);
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("groupUsers") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
              default: return null;
            }
            break;
          }; break;
          case 6: switch(fieldId) {
            case 9703856: switch(attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(9703856);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
            break;
            case 8957516: switch(attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(8957516);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
            break;
            case 8215546: switch(attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(8215546);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
            break;
            case 15895916: switch(attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(15895916);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
            break;
          }; break;
          case 8: switch(fieldId) {
            case 12008758: switch(attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(12008758);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
            break;
            case 1512028: switch(attributeName) {
case AttributeEnum.ListAttribute: return new ListAttribute("DM2ContentIndexingMsg.CvEventUser");
              case AttributeEnum.ProtoMember: return new ProtoMember(1512028);
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("groupMembersDisp") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
              default: return null;
            }
            break;
            case 9997738: switch(attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(9997738);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
            break;
          }; break;
        }  return base.getFieldAttribute(fieldId, attributeName);
      }
      /// <summary>
      /// Mirrors the attributes on the class declaration. Any other kind returns null without
      /// consulting the base class. ProtoClass must keep the number used by getClassDef.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
          case AttributeEnum.ProtoContract: return new ProtoContract();
          case AttributeEnum.ProtoClass: return new ProtoClass(236170488);
          case AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
          case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventGroup") { Namespace=  "", IsNullable=  false };
        }  return null;

      }
}

}

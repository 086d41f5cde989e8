/*
 * Holds one dashboard record (creator, attached searches, a privacy value, id, name and status)
 * and exposes it to the XmlManagedMsg framework in two ways: through typed properties that carry
 * XML and proto attributes, and through a numeric field-id interface. Each property setter also
 * raises a matching Specified flag, so getFieldValue can report whether a field was ever assigned,
 * not just whether it holds a non-default value. The id-based methods switch on fieldId % 10,
 * compare the full id, and pass unknown ids to ProcessingInfoBase. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute restate the declared attributes as data, so edit them
 * together with the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace EvveTix {
/// <summary>
/// The ProtoClass number here must equal the id returned by getClassDef and by getClassAttribute.
/// The XML root element is TMMsg_DashBoardInfoOption with an empty namespace, and it is not emitted
/// as a nil element.
/// </summary>
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(201342007)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_DashBoardInfoOption", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
public class DashBoardInfoOption : global::ProcessingInfoBase {
    
    /// <summary>
    /// Backing field for creator. getFieldValue reads it through the property and substitutes a new
    /// empty UserEntity when it is null.
    /// </summary>
    private CvEntitiesMsg.UserEntity creatorField;

    /// <summary>
    /// Every *FieldSpecified flag in this class starts false. It becomes true on the first
    /// assignment through its property, even when the assigned value is null or a default such as
    /// 0, and nothing here resets it to false.
    /// </summary>
    private bool creatorFieldSpecified;

    /// <summary>
    /// Serialized as repeated searchInfo elements, one per SearchInfoOption. getElementInstance
    /// supplies new SearchInfoOption items when this list is being filled by id.
    /// </summary>
    private System.Collections.Generic.List<EvveTix.SearchInfoOption> searchInfoField;

    private bool searchInfoFieldSpecified;

    /// <summary>
    /// Held as an int rather than a bool, so any integer is stored and returned unchanged. It is
    /// written as an XML attribute, not an element.
    /// </summary>
    private int isPrivateField;
    
    private bool isPrivateFieldSpecified;

    /// <summary>
    /// dashBoardId and status are both ulong XML attributes. setFieldValue only accepts them as
    /// boxed ulong values.
    /// </summary>
    private ulong dashBoardIdField;
    
    private bool dashBoardIdFieldSpecified;

    private string dashBoardNameField;

    private bool dashBoardNameFieldSpecified;

    private ulong statusField;
    
    private bool statusFieldSpecified;
    
    [LocaleMsg(messageId=1744834150)]
    [XmlManagedMsg.ProtoMember(5144620)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.UserEntity creator {
        get {
            return this.creatorField;
        }
        // Assigning null still sets creatorFieldSpecified to true. getFieldValue will nevertheless
        // report the field as unset, because it tests for null before it looks at the flag.
        set {
            this.creatorField = value;
            this.creatorFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter throws the assigned value away, so this flag changes only when the creator
    /// property itself is assigned.
    /// </summary>
    public bool iscreatorSet {
        get {
            return this.creatorFieldSpecified;
        }
        set {
        }
    }
    
    [LocaleMsg(messageId=1744834152)]
    [List("EvveTix.SearchInfoOption")]
    [XmlManagedMsg.ProtoMember(10627702)]
    [System.Xml.Serialization.XmlElementAttribute("searchInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<EvveTix.SearchInfoOption> searchInfo {
        get {
            return this.searchInfoField;
        }
        // Stores the caller's list reference as it is, so later changes to that list are visible
        // through this object. Assigning null still marks the field as specified.
        set {
            this.searchInfoField = value;
            this.searchInfoFieldSpecified = true;
        }
    }
    
    public bool issearchInfoSet {
        get {
            return this.searchInfoFieldSpecified;
        }
        set {
        }
    }
    
    [LocaleMsg(messageId=1744834149)]
    [XmlManagedMsg.ProtoMember(11693305)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int isPrivate {
        get {
            return this.isPrivateField;
        }
        set {
            // Any int is accepted here without a range check, and the assignment marks isPrivate
            // as specified.
            this.isPrivateField = value;
            this.isPrivateFieldSpecified = true;
        }
    }
    
    public bool isisPrivateSet {
        get {
            return this.isPrivateFieldSpecified;
        }
        set {
        }
    }
    
    [LocaleMsg(messageId=1744834147)]
    [XmlManagedMsg.ProtoMember(11744943)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong dashBoardId {
        get {
            return this.dashBoardIdField;
        }
        set {
            this.dashBoardIdField = value;
            this.dashBoardIdFieldSpecified = true;
        }
    }
    
    public bool isdashBoardIdSet {
        get {
            return this.dashBoardIdFieldSpecified;
        }
        set {
        }
    }
    
    [LocaleMsg(messageId=1744834148)]
    [XmlManagedMsg.ProtoMember(12750623)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string dashBoardName {
        get {
            return this.dashBoardNameField;
        }
        set {
            // Null and empty strings are stored as given. Either one still counts as specified.
            this.dashBoardNameField = value;
            this.dashBoardNameFieldSpecified = true;
        }
    }
    
    public bool isdashBoardNameSet {
        get {
            return this.dashBoardNameFieldSpecified;
        }
        set {
        }
    }
    
    [LocaleMsg(messageId=1744834151)]
    [XmlManagedMsg.ProtoMember(13488114)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }
    
    public bool isstatusSet {
        get {
            return this.statusFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns the class name, namespace and class id used by framework lookups. The id 201342007
    /// repeats the ProtoClass value on the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("DashBoardInfoOption", "EvveTix", 201342007);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether the field was assigned.
    /// For example, 11744943 % 10 = 3, so case 3 matches dashBoardId on its first test and returns
    /// its value together with its flag. Ids that match no branch, including negative ids (whose
    /// remainder is negative), fall through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        // A null creator produces a new empty UserEntity and a result of false, even when the flag
        // is true. Callers therefore never receive null for this field.
        case 0:if (fieldId == 5144620) {
                 if (creator == null) {
                   fieldValue = new CvEntitiesMsg.UserEntity();
                   return false;
                 }
                 fieldValue = creator;
                 return creatorFieldSpecified; }
          break;
        case 2:if (fieldId == 10627702) {
                 if (searchInfo == null) {
                   // A null list is likewise reported as an empty new list and false.
                   fieldValue = new System.Collections.Generic.List<SearchInfoOption>();
                   return false;
                 }
                 fieldValue = searchInfo;
                 return searchInfoFieldSpecified; }
          break;
        case 3:if (fieldId == 11744943) {
                 fieldValue = dashBoardId;
                 return dashBoardIdFieldSpecified; }
               // Both dashBoardId and dashBoardName have ids ending in 3, so case 3 tests the two
               // ids one after the other.
               if (fieldId == 12750623) {
                 fieldValue = dashBoardName;
                 return dashBoardNameFieldSpecified; }
          break;
        case 4:if (fieldId == 13488114) {
                 fieldValue = status;
                 return statusFieldSpecified; }
          break;
        case 5:if (fieldId == 11693305) {
                 fieldValue = isPrivate;
                 return isPrivateFieldSpecified; }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so every matched id also raises its Specified flag. The
    /// casts unbox exactly: a boxed int given for dashBoardId or status throws
    /// InvalidCastException, and null given for any value-typed field throws
    /// NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0:if (fieldId == 5144620) {
                 creator = (CvEntitiesMsg.UserEntity)fieldValue;
                 return; }
          break;
        case 2:if (fieldId == 10627702) {
                 searchInfo = (System.Collections.Generic.List<SearchInfoOption>)fieldValue;
                 return; }
          break;
        case 3:if (fieldId == 11744943) {
                 dashBoardId = (ulong)fieldValue;
                 return; }
               if (fieldId == 12750623) {
                 dashBoardName = (string)fieldValue;
                 return; }
          break;
        case 4:if (fieldId == 13488114) {
                 status = (ulong)fieldValue;
                 return; }
          break;
        case 5:if (fieldId == 11693305) {
                 isPrivate = (int)fieldValue;
                 return; }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class declares no map-typed fields, so the empty switch sends every id to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// searchInfo is the only list field, so it alone gets an element instance. Any other id
    /// returns null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 2:if (fieldId == 10627702) {
                 return new SearchInfoOption(); }
          break;
      }
      return null;
    }

    /// <summary>
    /// No map fields are declared, so this always returns null; getMapValueInstance below behaves
    /// the same way.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Matches the exact, case-sensitive property names and returns the same ids used in the
    /// switches above. Any other name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "creator":
          return 5144620;
        case "searchInfo":
          return 10627702;
        case "isPrivate":
          return 11693305;
        case "dashBoardId":
          return 11744943;
        case "dashBoardName":
          return 12750623;
        case "status":
          return 13488114;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Uses the same dispatch as getFieldValue. The fourth Fdef argument is true only for
    /// searchInfo, which is the one List field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:if (fieldId == 5144620) {
                 return new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.class_, 5144620U, false, false); }
          break;
        case 2:if (fieldId == 10627702) {
                 return new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.class_, 10627702U, true, false); }
          break;
        case 3:if (fieldId == 11744943) {
                 return new XmlManagedMsg.Fdef("dashBoardId", XmlManagedMsg.PrimitiveType.ulong_, 11744943U, false, false); }
               if (fieldId == 12750623) {
                 return new XmlManagedMsg.Fdef("dashBoardName", XmlManagedMsg.PrimitiveType.string_, 12750623U, false, false); }
          break;
        case 4:if (fieldId == 13488114) {
                 return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ulong_, 13488114U, false, false); }
          break;
        case 5:if (fieldId == 11693305) {
                 return new XmlManagedMsg.Fdef("isPrivate", XmlManagedMsg.PrimitiveType.int_, 11693305U, false, false); }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base list and appends these six entries, in an order that follows neither
    /// declaration order nor id order. The entries must stay identical to those built by
    /// getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      var c = base.getAllFields();
      c.Add(new XmlManagedMsg.Fdef("isPrivate", PrimitiveType.int_, 11693305U, false, false));
      c.Add(new XmlManagedMsg.Fdef("dashBoardId", PrimitiveType.ulong_, 11744943U, false, false));
      c.Add(new XmlManagedMsg.Fdef("dashBoardName", PrimitiveType.string_, 12750623U, false, false));
      c.Add(new XmlManagedMsg.Fdef("status", PrimitiveType.ulong_, 13488114U, false, false));
      c.Add(new XmlManagedMsg.Fdef("creator", PrimitiveType.class_, 5144620U, false, false));
      c.Add(new XmlManagedMsg.Fdef("searchInfo", PrimitiveType.class_, 10627702U, true, false));
      return c;
    }

    /// <summary>
    /// For a recognised id, an attribute kind that the field does not carry returns null without
    /// consulting the base class; only unrecognised ids fall through. The objects returned mirror
    /// the attributes on the properties above. For example, searchInfo is the only field that
    /// reports a ListAttribute, and only the three attribute-mapped fields report
    /// XmlAttributeAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0: if (fieldId == 5144620) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744834150};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(5144620);
                    default:
                      return null;
                  } }
               break;
        case 2: if (fieldId == 10627702) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute("searchInfo") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                      return new XmlManagedMsg.ListAttribute("EvveTix.SearchInfoOption");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744834152};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(10627702);
                    default:
                      return null;
                  } }
               break;
        case 3: if (fieldId == 11744943) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744834147};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(11744943);
                    default:
                      return null;
                  } }
                if (fieldId == 12750623) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744834148};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(12750623);
                    default:
                      return null;
                  } }
               break;
        case 4: if (fieldId == 13488114) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744834151};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(13488114);
                    default:
                      return null;
                  } }
               break;
        case 5: if (fieldId == 11693305) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744834149};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(11693305);
                    default:
                      return null;
                  } }
               break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes from the declaration above. Any other kind returns
    /// null, with no call to the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(201342007);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DashBoardInfoOption") {
                 Namespace = "", IsNullable = false};
      }
      return null;
    }

}

}

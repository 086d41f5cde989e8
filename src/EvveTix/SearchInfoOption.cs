/*
 * Holds one saved search (creator, search id, application type, name, a privacy value, URL text
 * and status) as the item type of DashBoardInfoOption.searchInfo, exposed to the XmlManagedMsg
 * framework. Typed property setters store a value and raise its Specified flag. The id-based
 * getFieldValue and setFieldValue go through those same properties, after switching on fieldId %
 * 10 and then comparing the full id. The metadata methods restate the declared attributes as data,
 * including DoNotAudit, which every field except appType carries. Ids not declared here are
 * handled by ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace EvveTix {
/// <summary>
/// The ProtoClass number must agree with getClassDef and getClassAttribute. The XML root is
/// TMMsg_SearchInfoOption with an empty namespace.
/// </summary>
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(216904363)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_SearchInfoOption", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
public class SearchInfoOption : global::ProcessingInfoBase {
    
    /// <summary>
    /// creator, isPrivate and status use the same field ids here as in DashBoardInfoOption
    /// (5144620, 11693305 and 13488114), so each of these names maps to one id in both classes.
    /// </summary>
    private CvEntitiesMsg.UserEntity creatorField;

    /// <summary>
    /// Like every *FieldSpecified flag here, this starts false and becomes true on any assignment
    /// through its property, including null or default values. No member of this class clears it.
    /// </summary>
    private bool creatorFieldSpecified;

    private ulong searchIdField;

    private bool searchIdFieldSpecified;

    /// <summary>
    /// Enum-typed. getFieldDef and getAllFields flag it as the enum field through their fifth Fdef
    /// argument.
    /// </summary>
    private EvveTix.MonitoringApplicationType appTypeField;

    private bool appTypeFieldSpecified;

    private string searchNameField;

    private bool searchNameFieldSpecified;

    /// <summary>
    /// Stored as an int, not a bool, so any integer passes through unchanged.
    /// </summary>
    private int isPrivateField;
    
    private bool isPrivateFieldSpecified;

    private string urlInfoField;

    private bool urlInfoFieldSpecified;

    private ulong statusField;
    
    private bool statusFieldSpecified;

    /// <summary>
    /// DoNotAudit appears on this property and on every other one except appType. getFieldAttribute
    /// must return it for exactly the same fields.
    /// </summary>
    [LocaleMsg(messageId=1744834156)]
    [DoNotAudit()]
    [XmlManagedMsg.ProtoMember(5144620)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.UserEntity creator {
        get {
            return this.creatorField;
        }
        // Assigning null marks creator as specified, but getFieldValue still reports the field as
        // unset because it checks for null first.
        set {
            this.creatorField = value;
            this.creatorFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter ignores its value. This flag changes only through the creator setter, and the
    /// same holds for every is*Set property below.
    /// </summary>
    public bool iscreatorSet {
        get {
            return this.creatorFieldSpecified;
        }
        set {
        }
    }
    
    [LocaleMsg(messageId=1744834153)]
    [DoNotAudit()]
    [XmlManagedMsg.ProtoMember(16229603)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong searchId {
        get {
            return this.searchIdField;
        }
        set {
            // Zero is stored and still counts as specified, so callers must use issearchIdSet, not
            // the value, to tell an unassigned id apart.
            this.searchIdField = value;
            this.searchIdFieldSpecified = true;
        }
    }
    
    public bool issearchIdSet {
        get {
            return this.searchIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// This is the only property without DoNotAudit. Adding the attribute here also requires a
    /// matching branch in getFieldAttribute.
    /// </summary>
    [LocaleMsg(messageId=1744834514)]
    [XmlManagedMsg.ProtoMember(11371771)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public EvveTix.MonitoringApplicationType appType {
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
    
    [LocaleMsg(messageId=1744834154)]
    [DoNotAudit()]
    [XmlManagedMsg.ProtoMember(10764371)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string searchName {
        get {
            return this.searchNameField;
        }
        set {
            // Null and empty names are stored as given and still count as specified.
            this.searchNameField = value;
            this.searchNameFieldSpecified = true;
        }
    }
    
    public bool issearchNameSet {
        get {
            return this.searchNameFieldSpecified;
        }
        set {
        }
    }
    
    [LocaleMsg(messageId=1744834155)]
    [DoNotAudit()]
    [XmlManagedMsg.ProtoMember(11693305)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int isPrivate {
        get {
            return this.isPrivateField;
        }
        set {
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
    
    [LocaleMsg(messageId=1744834158)]
    [DoNotAudit()]
    [XmlManagedMsg.ProtoMember(14044861)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string urlInfo {
        get {
            return this.urlInfoField;
        }
        set {
            // Stored as plain text with no parsing or validation.
            this.urlInfoField = value;
            this.urlInfoFieldSpecified = true;
        }
    }
    
    public bool isurlInfoSet {
        get {
            return this.urlInfoFieldSpecified;
        }
        set {
        }
    }
    
    [LocaleMsg(messageId=1744834157)]
    [DoNotAudit()]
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
    /// Returns the class name, namespace and class id. The id 216904363 matches the ProtoClass
    /// attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("SearchInfoOption", "EvveTix", 216904363);
    }

    /// <summary>
    /// Returns the value through fieldValue and reports whether it was assigned. For example,
    /// 14044861 % 10 = 1, so case 1 tests the appType id and then the searchName id before it
    /// matches urlInfo. Ids matching no branch, including negative ids, are handled by the base
    /// class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        // A null creator yields a new empty UserEntity and false, even when the flag is set, so
        // callers never receive null for it.
        case 0:if (fieldId == 5144620) {
                 if (creator == null) {
                   fieldValue = new CvEntitiesMsg.UserEntity();
                   return false;
                 }
                 fieldValue = creator;
                 return creatorFieldSpecified; }
          break;
        // Three ids end in 1 (appType, searchName, urlInfo), so this case checks them in turn.
        case 1:if (fieldId == 11371771) {
                 fieldValue = appType;
                 return appTypeFieldSpecified; }
               if (fieldId == 10764371) {
                 fieldValue = searchName;
                 return searchNameFieldSpecified; }
               if (fieldId == 14044861) {
                 fieldValue = urlInfo;
                 return urlInfoFieldSpecified; }
          break;
        case 3:if (fieldId == 16229603) {
                 fieldValue = searchId;
                 return searchIdFieldSpecified; }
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
    /// Assigns through the properties, so each matched id also sets its flag. The casts unbox
    /// exactly: searchId and status need a boxed ulong, and isPrivate needs a boxed int. Any other
    /// boxed numeric type throws InvalidCastException, and null throws NullReferenceException for
    /// these value-typed fields. The string fields accept null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0:if (fieldId == 5144620) {
                 creator = (CvEntitiesMsg.UserEntity)fieldValue;
                 return; }
          break;
        case 1:if (fieldId == 11371771) {
                 // Unboxing to MonitoringApplicationType fails with InvalidCastException unless
                 // the object is that enum or its exact underlying type.
                 appType = (MonitoringApplicationType)fieldValue;
                 return; }
               if (fieldId == 10764371) {
                 searchName = (string)fieldValue;
                 return; }
               if (fieldId == 14044861) {
                 urlInfo = (string)fieldValue;
                 return; }
          break;
        case 3:if (fieldId == 16229603) {
                 searchId = (ulong)fieldValue;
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
    /// No map fields are declared, so every id goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// This class has no list or map fields, so this method and the two below always return null
    /// and never consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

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
    /// Case-sensitive match on the exact property names, returning the ids used in the switches
    /// above. Any other name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "creator":
          return 5144620;
        case "searchId":
          return 16229603;
        case "appType":
          return 11371771;
        case "searchName":
          return 10764371;
        case "isPrivate":
          return 11693305;
        case "urlInfo":
          return 14044861;
        case "status":
          return 13488114;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Uses the same dispatch as getFieldValue. The fifth Fdef argument is true only for appType,
    /// which is the one enum field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:if (fieldId == 5144620) {
                 return new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.class_, 5144620U, false, false); }
          break;
        case 1:if (fieldId == 11371771) {
                 return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.enum_, 11371771U, false, true); }
               if (fieldId == 10764371) {
                 return new XmlManagedMsg.Fdef("searchName", XmlManagedMsg.PrimitiveType.string_, 10764371U, false, false); }
               if (fieldId == 14044861) {
                 return new XmlManagedMsg.Fdef("urlInfo", XmlManagedMsg.PrimitiveType.string_, 14044861U, false, false); }
          break;
        case 3:if (fieldId == 16229603) {
                 return new XmlManagedMsg.Fdef("searchId", XmlManagedMsg.PrimitiveType.ulong_, 16229603U, false, false); }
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
    /// Appends these seven entries after the base class's list, with creator last, which differs
    /// from the declaration order. The entries must match getFieldDef exactly.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      var c = base.getAllFields();
      c.Add(new XmlManagedMsg.Fdef("searchId", PrimitiveType.ulong_, 16229603U, false, false));
      c.Add(new XmlManagedMsg.Fdef("appType", PrimitiveType.enum_, 11371771U, false, true));
      c.Add(new XmlManagedMsg.Fdef("searchName", PrimitiveType.string_, 10764371U, false, false));
      c.Add(new XmlManagedMsg.Fdef("isPrivate", PrimitiveType.int_, 11693305U, false, false));
      c.Add(new XmlManagedMsg.Fdef("urlInfo", PrimitiveType.string_, 14044861U, false, false));
      c.Add(new XmlManagedMsg.Fdef("status", PrimitiveType.ulong_, 13488114U, false, false));
      c.Add(new XmlManagedMsg.Fdef("creator", PrimitiveType.class_, 5144620U, false, false));
      return c;
    }

    /// <summary>
    /// For a recognised id, an attribute kind the field lacks returns null rather than deferring to
    /// the base class; only unrecognised ids fall through. Every field except appType reports
    /// DoNotAuditAttribute, mirroring the property declarations.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0: if (fieldId == 5144620) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                      return new XmlManagedMsg.DoNotAuditAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744834156};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(5144620);
                    default:
                      return null;
                  } }
               break;
        // This branch has no DoNotAudit case, so asking appType for that attribute returns null.
        case 1: if (fieldId == 11371771) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744834514};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(11371771);
                    default:
                      return null;
                  } }
                if (fieldId == 10764371) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                      return new XmlManagedMsg.DoNotAuditAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744834154};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(10764371);
                    default:
                      return null;
                  } }
                if (fieldId == 14044861) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                      return new XmlManagedMsg.DoNotAuditAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744834158};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(14044861);
                    default:
                      return null;
                  } }
               break;
        // searchId is the only id ending in 3, so this case holds a single test.
        case 3: if (fieldId == 16229603) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                      return new XmlManagedMsg.DoNotAuditAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744834153};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(16229603);
                    default:
                      return null;
                  } }
               break;
        case 4: if (fieldId == 13488114) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                      return new XmlManagedMsg.DoNotAuditAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744834157};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(13488114);
                    default:
                      return null;
                  } }
               break;
        case 5: if (fieldId == 11693305) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                      return new XmlManagedMsg.DoNotAuditAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744834155};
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
    /// Rebuilds the four class-level attributes declared above. Any other kind returns null without
    /// calling the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(216904363);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SearchInfoOption") {
                 Namespace = "", IsNullable = false};
      }
      return null;
    }

}

}

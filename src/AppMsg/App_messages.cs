/*
 * Defines three request messages that derive from ProcessingInfoBase and carry runbook data. Each
 * exposes its data both as typed properties and through overridden lookup methods keyed by numeric
 * field ids. Every property setter also raises a paired specified flag, and the matching is...Set
 * property reports that flag, so callers can tell an assigned value from a default. The generic
 * methods route a field id by its last decimal digit, confirm the exact id, and otherwise pass the
 * call to the base class, where inherited fields resolve. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute return, as objects, the same names, ids and attributes
 * declared on the members, so the declarations and these methods must be changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
  /// <summary>
  /// Request carrying a single RunbookInfo; the ProtoClass number here is repeated in getClassDef
  /// and getClassAttribute and must stay equal in all three places.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(513525153)]
  [XmlRootAttribute("App_RunbookUpdateReq", Namespace="", IsNullable=false)]
  public class RunbookUpdateReq : ProcessingInfoBase {
    /// <summary>
    /// Backing field plus its specified flag; the flag starts false, only the property setter turns
    /// it on, and nothing in this class turns it off again.
    /// </summary>
    private RunbookInfo runbookInfoField;
    private bool runbookInfoFieldSpecified;
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4683458)]
    public RunbookInfo runbookInfo {
      get {
        return this.runbookInfoField;
      }
      set {
        this.runbookInfoField = value;
        this.runbookInfoFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports whether runbookInfo was ever assigned, even if null was assigned; the empty setter
    /// discards any value, so the flag cannot be set or cleared through this property.
    /// </summary>
    public bool isrunbookInfoSet {
      get {
        return this.runbookInfoFieldSpecified;
      }
      set { }
    }
    /// <summary>
    /// Returns a Cdef built from the class name, its namespace and the same number as the
    /// ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef () {
      return new Cdef("RunbookUpdateReq", "AppMsg", 513525153);
    }
    /// <summary>
    /// Looks up a field by id, writes its current value into fieldValue and returns whether it was
    /// set; ids this class does not own fall through to the base class.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue) {
      // Buckets by last digit: 4683458 % 10 is 8, so that id enters case 8, where the exact
      // comparison sends any other id ending in 8 to default.
      switch (fieldId % 10) {
      case 8:
        if (fieldId == 4683458) {
          // When the field is null, hands back a fresh empty RunbookInfo and reports false, so
          // callers always receive an object; if null was assigned explicitly the result is still
          // false even though the flag is true.
          if (this.runbookInfo == null) {
            fieldValue = new RunbookInfo();
            return false;
          } else {
            fieldValue = this.runbookInfo;
            return this.runbookInfoFieldSpecified;
          }
        } else {
          goto default;
        }
      default:
        return base.getFieldValue(fieldId, ref fieldValue);
      }
    }
    /// <summary>
    /// Assigns through the property rather than the backing field, so the specified flag is set as
    /// a side effect; a value of another type makes the cast throw InvalidCastException, while null
    /// is accepted and leaves the field null but marked as set.
    /// </summary>
    public override void setFieldValue (int fieldId, Object fieldValue) {
      switch (fieldId % 10) {
      case 8:
        if (fieldId == 4683458) {
          this.runbookInfo =  ((RunbookInfo)(fieldValue));
          return;
        } else {
          goto default;
        }
      default:
        base.setFieldValue(fieldId, fieldValue);
        return;
      }
    }
    /// <summary>
    /// Has no map fields of its own, so every id goes to the base class.
    /// </summary>
    public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      default:
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
      }
    }
    /// <summary>
    /// Returns null for every id because this class declares no list fields, and does not consult
    /// the base class.
    /// </summary>
    public override object getElementInstance (int fieldId) {
      switch (fieldId % 10) {
      default:
        return null;
      }
    }
    /// <summary>
    /// Like getMapValueInstance below, always returns null since no map fields are declared here.
    /// </summary>
    public override object getMapKeyInstance (int fieldId) {
      switch (fieldId % 10) {
      default:
        return null;
      }
    }
    public override object getMapValueInstance (int fieldId) {
      switch (fieldId % 10) {
      default:
        return null;
      }
    }
    /// <summary>
    /// Inverse of the id lookup: maps the property name to its field id, with unknown names
    /// resolved by the base class.
    /// </summary>
    public override int getNameToFieldId (string fieldName) {
      switch (fieldName) {
      case "runbookInfo":
        return 4683458;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// Describes the field for the given id; the fourth argument is false here, whereas list fields
    /// in the other classes pass true.
    /// </summary>
    public override Fdef getFieldDef (int fieldId) {
      switch (fieldId % 10) {
      case 8:
        if (fieldId == 4683458) {
          return new Fdef("runbookInfo", PrimitiveType.class_, 4683458, false, false);
        } else {
          goto default;
        }
      default:
        return base.getFieldDef(fieldId);
      }
    }
    /// <summary>
    /// Builds the full field list by taking the base class's list and appending this class's field,
    /// so inherited fields come first.
    /// </summary>
    public override List<Fdef> getAllFields () {
      List<Fdef> tmpList = base.getAllFields();
      tmpList.Add(new Fdef("runbookInfo", PrimitiveType.class_, 4683458, false, false));
      return tmpList;
    }
    /// <summary>
    /// Rebuilds the attribute instance declared on the property for the requested kind; kinds not
    /// declared on that property give null rather than going to the base class.
    /// </summary>
    public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 8:
        if (fieldId == 4683458) {
          switch (attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(4683458);
          case AttributeEnum.XmlElementAttribute:
            return new XmlElementAttribute() {
              Form=System.Xml.Schema.XmlSchemaForm.Unqualified
            };
          default:
            return null;
          }
        } else {
          goto default;
        }
      default:
        return base.getFieldAttribute(fieldId, attributeName);
      }
    }
    /// <summary>
    /// Returns a fresh instance mirroring one of the four class-level attributes, or null for any
    /// other kind; it does not consult the base class.
    /// </summary>
    public override Attribute getClassAttribute (AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(513525153);
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        // Element name and namespace here must match the XmlRootAttribute on the class
        // declaration.
        return new XmlRootAttribute("App_RunbookUpdateReq") {
          Namespace="",
          IsNullable=false
        };
      default:
        return null;
      }
    }
  }
  /// <summary>
  /// Request carrying a RunbookInfo together with a list of RunbookStepInfo entries, using the same
  /// field id for runbookInfo as RunbookUpdateReq.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(508373154)]
  [XmlRootAttribute("App_RunbookStepsUpdateReq", Namespace="", IsNullable=false)]
  public class RunbookStepsUpdateReq : ProcessingInfoBase {
    private RunbookInfo runbookInfoField;
    private bool runbookInfoFieldSpecified;
    /// <summary>
    /// List backing field; the setter stores the reference it is given, so later changes the caller
    /// makes to that list show through this message.
    /// </summary>
    private List<RunbookStepInfo> runbookStepInfoField;
    private bool runbookStepInfoFieldSpecified;
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4683458)]
    public RunbookInfo runbookInfo {
      get {
        return this.runbookInfoField;
      }
      set {
        this.runbookInfoField = value;
        this.runbookInfoFieldSpecified = true;
      }
    }
    public bool isrunbookInfoSet {
      get {
        return this.runbookInfoFieldSpecified;
      }
      set { }
    }
    /// <summary>
    /// A named XmlElement on a List makes XmlSerializer write each entry as its own runbookStepInfo
    /// element, without a wrapping element.
    /// </summary>
    [XmlElementAttribute("runbookStepInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.RunbookStepInfo")]
    [ProtoMember(16220590)]
    public List<RunbookStepInfo> runbookStepInfo {
      get {
        return this.runbookStepInfoField;
      }
      set {
        this.runbookStepInfoField = value;
        this.runbookStepInfoFieldSpecified = true;
      }
    }
    public bool isrunbookStepInfoSet {
      get {
        return this.runbookStepInfoFieldSpecified;
      }
      set { }
    }
    public override Cdef getClassDef () {
      return new Cdef("RunbookStepsUpdateReq", "AppMsg", 508373154);
    }
    /// <summary>
    /// Same contract as in RunbookUpdateReq, with a second bucket: 16220590 % 10 is 0, so the list
    /// is found in case 0 and runbookInfo still in case 8.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 16220590) {
          // A null list comes back as a new empty List and false, so readers can iterate without a
          // null check.
          if (this.runbookStepInfo == null) {
            fieldValue = new List<RunbookStepInfo>();
            return false;
          } else {
            fieldValue = this.runbookStepInfo;
            return this.runbookStepInfoFieldSpecified;
          }
        } else {
          goto default;
        }
      case 8:
        if (fieldId == 4683458) {
          if (this.runbookInfo == null) {
            fieldValue = new RunbookInfo();
            return false;
          } else {
            fieldValue = this.runbookInfo;
            return this.runbookInfoFieldSpecified;
          }
        } else {
          goto default;
        }
      default:
        return base.getFieldValue(fieldId, ref fieldValue);
      }
    }
    public override void setFieldValue (int fieldId, Object fieldValue) {
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 16220590) {
          // Casts to List<RunbookStepInfo>; a different collection type, such as an array of the
          // same elements, fails the cast.
          this.runbookStepInfo =  ((List<RunbookStepInfo>)(fieldValue));
          return;
        } else {
          goto default;
        }
      case 8:
        if (fieldId == 4683458) {
          this.runbookInfo =  ((RunbookInfo)(fieldValue));
          return;
        } else {
          goto default;
        }
      default:
        base.setFieldValue(fieldId, fieldValue);
        return;
      }
    }
    public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      default:
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
      }
    }
    /// <summary>
    /// Supplies a new empty RunbookStepInfo for the list field id; any other id, including other
    /// ids ending in 0, gets null without consulting the base class.
    /// </summary>
    public override object getElementInstance (int fieldId) {
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 16220590) {
          return new RunbookStepInfo();
        } else {
          return null;
        }
      default:
        return null;
      }
    }
    public override object getMapKeyInstance (int fieldId) {
      switch (fieldId % 10) {
      default:
        return null;
      }
    }
    public override object getMapValueInstance (int fieldId) {
      switch (fieldId % 10) {
      default:
        return null;
      }
    }
    public override int getNameToFieldId (string fieldName) {
      switch (fieldName) {
      case "runbookInfo":
        return 4683458;
      case "runbookStepInfo":
        return 16220590;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }
    public override Fdef getFieldDef (int fieldId) {
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 16220590) {
          // In this file the fourth argument is true only for list fields.
          return new Fdef("runbookStepInfo", PrimitiveType.class_, 16220590, true, false);
        } else {
          goto default;
        }
      case 8:
        if (fieldId == 4683458) {
          return new Fdef("runbookInfo", PrimitiveType.class_, 4683458, false, false);
        } else {
          goto default;
        }
      default:
        return base.getFieldDef(fieldId);
      }
    }
    /// <summary>
    /// Appends fields in declaration order after the inherited ones.
    /// </summary>
    public override List<Fdef> getAllFields () {
      List<Fdef> tmpList = base.getAllFields();
      tmpList.Add(new Fdef("runbookInfo", PrimitiveType.class_, 4683458, false, false));
      tmpList.Add(new Fdef("runbookStepInfo", PrimitiveType.class_, 16220590, true, false));
      return tmpList;
    }
    /// <summary>
    /// The list field also answers ListAttribute with the element type's full name, and its
    /// XmlElementAttribute carries an explicit element name.
    /// </summary>
    public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 16220590) {
          switch (attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(16220590);
          case AttributeEnum.ListAttribute:
            return new ListAttribute("AppMsg.RunbookStepInfo");
          case AttributeEnum.XmlElementAttribute:
            return new XmlElementAttribute("runbookStepInfo") {
              Form=System.Xml.Schema.XmlSchemaForm.Unqualified
            };
          default:
            return null;
          }
        } else {
          goto default;
        }
      case 8:
        if (fieldId == 4683458) {
          switch (attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(4683458);
          case AttributeEnum.XmlElementAttribute:
            return new XmlElementAttribute() {
              Form=System.Xml.Schema.XmlSchemaForm.Unqualified
            };
          default:
            return null;
          }
        } else {
          goto default;
        }
      default:
        return base.getFieldAttribute(fieldId, attributeName);
      }
    }
    public override Attribute getClassAttribute (AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(508373154);
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new XmlRootAttribute("App_RunbookStepsUpdateReq") {
          Namespace="",
          IsNullable=false
        };
      default:
        return null;
      }
    }
  }
  
  /// <summary>
  /// Request parameters for fetching runbooks: a template flag, a linked entity type and id, and a
  /// list of filter entries.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(516549991)]
  [XmlRootAttribute("App_RunbooksGetReq", Namespace="", IsNullable=false)]
  public class RunbooksGetReq : ProcessingInfoBase {
    /// <summary>
    /// Each value field has its own specified flag because value types cannot be null; without the
    /// flag, false or 0 could not be told apart from a value that was never given.
    /// </summary>
    private bool templateField;
    private bool templateFieldSpecified;
    private int linkedEntityTypeField;
    private bool linkedEntityTypeFieldSpecified;
    private List<O365FilterInfo> filterInfoListField;
    private bool filterInfoListFieldSpecified;
    private int linkedEntityIdField;
    private bool linkedEntityIdFieldSpecified;
    
    /// <summary>
    /// XmlAttributeAttribute writes this value as an XML attribute of the root element instead of
    /// as a child element.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(3853434)]
    public bool template {
      get {
        return this.templateField;
      }
      set {
        this.templateField = value;
        this.templateFieldSpecified = true;
      }
    }
    public bool istemplateSet {
      get {
        return this.templateFieldSpecified;
      }
      set { }
    }
    [XmlAttributeAttribute()]
    [ProtoMember(7451830)]
    public int linkedEntityType {
      get {
        return this.linkedEntityTypeField;
      }
      set {
        this.linkedEntityTypeField = value;
        this.linkedEntityTypeFieldSpecified = true;
      }
    }
    public bool islinkedEntityTypeSet {
      get {
        return this.linkedEntityTypeFieldSpecified;
      }
      set { }
    }
    [XmlElementAttribute("filterInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.O365FilterInfo")]
    [ProtoMember(9681412)]
    public List<O365FilterInfo> filterInfoList {
      get {
        return this.filterInfoListField;
      }
      set {
        this.filterInfoListField = value;
        this.filterInfoListFieldSpecified = true;
      }
    }
    public bool isfilterInfoListSet {
      get {
        return this.filterInfoListFieldSpecified;
      }
      set { }
    }
    [XmlAttributeAttribute()]
    [ProtoMember(8282519)]
    public int linkedEntityId {
      get {
        return this.linkedEntityIdField;
      }
      set {
        this.linkedEntityIdField = value;
        this.linkedEntityIdFieldSpecified = true;
      }
    }
    public bool islinkedEntityIdSet {
      get {
        return this.linkedEntityIdFieldSpecified;
      }
      set { }
    }
    public override Cdef getClassDef () {
      return new Cdef("RunbooksGetReq", "AppMsg", 516549991);
    }
    /// <summary>
    /// Four buckets are used: 7451830 ends in 0, 9681412 in 2, 3853434 in 4 and 8282519 in 9, so
    /// each id needs one modulo and one comparison.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 7451830) {
          // Value fields are boxed and returned as they are, even when unset; for example an
          // unassigned linkedEntityType yields 0 with a false result.
          fieldValue = this.linkedEntityType;
          return this.linkedEntityTypeFieldSpecified;
        } else {
          goto default;
        }
      case 2:
        if (fieldId == 9681412) {
          if (this.filterInfoList == null) {
            fieldValue = new List<O365FilterInfo>();
            return false;
          } else {
            fieldValue = this.filterInfoList;
            return this.filterInfoListFieldSpecified;
          }
        } else {
          goto default;
        }
      case 4:
        if (fieldId == 3853434) {
          fieldValue = this.template;
          return this.templateFieldSpecified;
        } else {
          goto default;
        }
      case 9:
        if (fieldId == 8282519) {
          fieldValue = this.linkedEntityId;
          return this.linkedEntityIdFieldSpecified;
        } else {
          goto default;
        }
      default:
        return base.getFieldValue(fieldId, ref fieldValue);
      }
    }
    /// <summary>
    /// Unboxing casts need the exact boxed type: a boxed int works for linkedEntityType, but a
    /// boxed long or null throws, and template needs a boxed bool.
    /// </summary>
    public override void setFieldValue (int fieldId, Object fieldValue) {
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 7451830) {
          this.linkedEntityType =  ((int)(fieldValue));
          return;
        } else {
          goto default;
        }
      case 2:
        if (fieldId == 9681412) {
          this.filterInfoList =  ((List<O365FilterInfo>)(fieldValue));
          return;
        } else {
          goto default;
        }
      case 4:
        if (fieldId == 3853434) {
          this.template =  ((bool)(fieldValue));
          return;
        } else {
          goto default;
        }
      case 9:
        if (fieldId == 8282519) {
          this.linkedEntityId =  ((int)(fieldValue));
          return;
        } else {
          goto default;
        }
      default:
        base.setFieldValue(fieldId, fieldValue);
        return;
      }
    }
    public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      default:
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
      }
    }
    /// <summary>
    /// Only filterInfoList has an element type, so only its id yields a new O365FilterInfo; every
    /// other id gives null.
    /// </summary>
    public override object getElementInstance (int fieldId) {
      switch (fieldId % 10) {
      case 2:
        if (fieldId == 9681412) {
          return new O365FilterInfo();
        } else {
          return null;
        }
      default:
        return null;
      }
    }
    public override object getMapKeyInstance (int fieldId) {
      switch (fieldId % 10) {
      default:
        return null;
      }
    }
    public override object getMapValueInstance (int fieldId) {
      switch (fieldId % 10) {
      default:
        return null;
      }
    }
    /// <summary>
    /// Name lookup is case-sensitive because it is a string switch; for example "Template" goes to
    /// the base class.
    /// </summary>
    public override int getNameToFieldId (string fieldName) {
      switch (fieldName) {
      case "template":
        return 3853434;
      case "linkedEntityType":
        return 7451830;
      case "filterInfoList":
        return 9681412;
      case "linkedEntityId":
        return 8282519;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// Types are reported per field: int_ for the two integers, boolean_ for template and class_
    /// for the list.
    /// </summary>
    public override Fdef getFieldDef (int fieldId) {
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 7451830) {
          return new Fdef("linkedEntityType", PrimitiveType.int_, 7451830, false, false);
        } else {
          goto default;
        }
      case 2:
        if (fieldId == 9681412) {
          return new Fdef("filterInfoList", PrimitiveType.class_, 9681412, true, false);
        } else {
          goto default;
        }
      case 4:
        if (fieldId == 3853434) {
          return new Fdef("template", PrimitiveType.boolean_, 3853434, false, false);
        } else {
          goto default;
        }
      case 9:
        if (fieldId == 8282519) {
          return new Fdef("linkedEntityId", PrimitiveType.int_, 8282519, false, false);
        } else {
          goto default;
        }
      default:
        return base.getFieldDef(fieldId);
      }
    }
    /// <summary>
    /// Order differs from declaration: the list comes last, after template, linkedEntityType and
    /// linkedEntityId, and callers iterating this list see that order.
    /// </summary>
    public override List<Fdef> getAllFields () {
      List<Fdef> tmpList = base.getAllFields();
      tmpList.Add(new Fdef("template", PrimitiveType.boolean_, 3853434, false, false));
      tmpList.Add(new Fdef("linkedEntityType", PrimitiveType.int_, 7451830, false, false));
      tmpList.Add(new Fdef("linkedEntityId", PrimitiveType.int_, 8282519, false, false));
      tmpList.Add(new Fdef("filterInfoList", PrimitiveType.class_, 9681412, true, false));
      return tmpList;
    }
    /// <summary>
    /// Value fields answer only ProtoMember and XmlAttributeAttribute; asking them for
    /// XmlElementAttribute or ListAttribute gives null.
    /// </summary>
    public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 7451830) {
          switch (attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(7451830);
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          default:
            return null;
          }
        } else {
          goto default;
        }
      case 2:
        if (fieldId == 9681412) {
          switch (attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(9681412);
          case AttributeEnum.ListAttribute:
            return new ListAttribute("AppMsg.O365FilterInfo");
          case AttributeEnum.XmlElementAttribute:
            return new XmlElementAttribute("filterInfoList") {
              Form=System.Xml.Schema.XmlSchemaForm.Unqualified
            };
          default:
            return null;
          }
        } else {
          goto default;
        }
      case 4:
        if (fieldId == 3853434) {
          switch (attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(3853434);
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          default:
            return null;
          }
        } else {
          goto default;
        }
      case 9:
        if (fieldId == 8282519) {
          switch (attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(8282519);
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          default:
            return null;
          }
        } else {
          goto default;
        }
      default:
        return base.getFieldAttribute(fieldId, attributeName);
      }
    }
    /// <summary>
    /// Same four class-level attributes as the other requests, differing only in the ProtoClass
    /// number and the root element name.
    /// </summary>
    public override Attribute getClassAttribute (AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(516549991);
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new XmlRootAttribute("App_RunbooksGetReq") {
          Namespace="",
          IsNullable=false
        };
      default:
        return null;
      }
    }
  }
}

/*
 * Defines a request message whose fifteen fields can be reached either through typed properties or
 * through numeric field ids used by the XmlManagedMsg layer. Each field pairs a private value with
 * a public Specified flag that only the property setter raises, so the message can tell
 * "explicitly set" apart from "still at its default". The override methods route a field id
 * through fieldId % 10 and then an exact match, and read or write through the properties so the
 * flags stay in step. getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute repeat the declared attributes as data, so a change to any property must be
 * copied into each of these tables.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
#pragma warning disable 162
namespace EVGuiMsg
{
 /// <summary>
 /// Root element is EVGui_MMSMSetArrayDetailsReq with an empty namespace, and the class id
 /// 229772045 given here must match the ids in getClassDef and getClassAttribute.
 /// </summary>
 [System.SerializableAttribute()]
 [XmlManagedMsg.ProtoContract()]
 [XmlManagedMsg.ProtoClass(229772045)]
 [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMSetArrayDetailsReq", Namespace="", IsNullable=false)]
  public class MMSMSetArrayDetailsReq
  : ProcessingInfoBase {
    /// <summary>
    /// Starts as true, so an unset message still reads add as true; addFieldSpecified stays false
    /// until the setter runs, which is how getFieldValue reports it as unset.
    /// </summary>
    private bool addField = true;
    public bool addFieldSpecified;

    /// <summary>
    /// forceAdd, assocType and skipArrayConnection also carry non-zero or explicit initial values
    /// that match their DefaultValue attributes; the remaining value fields start at the type
    /// default (0 or false) and the class fields start null.
    /// </summary>
    private bool forceAddField = false;
    public bool forceAddFieldSpecified;

    /// <summary>
    /// Stays null until assigned; getFieldValue then hands out a fresh empty list rather than null,
    /// but does not store it here.
    /// </summary>
    private System.Collections.Generic.List<MMSMMediaAgent> selectedMAsField;
    public bool selectedMAsFieldSpecified;

    private MMSMConfigs configsField;
    public bool configsFieldSpecified;

    private MMSMHostDG hostDGField;
    public bool hostDGFieldSpecified;

    private ulong clientIdField;
    public bool clientIdFieldSpecified;

    private MMSMArrayDG arrayDGField;
    public bool arrayDGFieldSpecified;

    private ulong flagsField;
    public bool flagsFieldSpecified;

    /// <summary>
    /// Initialized to MMSM_AT_ARRAY so the field value and the DefaultValue attribute on assocType
    /// agree even when nothing is set.
    /// </summary>
    private MMSMAssocType assocTypeField = MMSMAssocType.MMSM_AT_ARRAY;
    public bool assocTypeFieldSpecified;

    private bool skipArrayConnectionField = false;
    public bool skipArrayConnectionFieldSpecified;

    private ulong copyIdField;
    public bool copyIdFieldSpecified;

    private ulong appIdField;
    public bool appIdFieldSpecified;

    private CvEntitiesMsg.GenericEntity previewEntityField;
    public bool previewEntityFieldSpecified;

    private int planIdField;
    public bool planIdFieldSpecified;

    private MMSMArrayInfo infoField;
    public bool infoFieldSpecified;

    /// <summary>
    /// Serialized as an XML attribute; the setter both stores the value and marks it specified, and
    /// that flag is never cleared anywhere in this class.
    /// </summary>
    [XmlManagedMsg.LocaleMsg(messageId=1996492119)]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(96417)]
    [XmlManagedMsg.DefaultValue(defaultValue = true)]
 public bool add {
      get {
        return this.addField;
      }
      // Assigning the same value as the default still sets the flag, so add = true on a fresh
      // object changes isaddSet from false to true though the value does not change.
      set {
        this.addField = value;
        this.addFieldSpecified = true;
      }
    }
    /// <summary>
    /// Read-only in effect: the setter accepts a value and discards it, so the flag can only be
    /// raised through the add setter or setFieldValue.
    /// </summary>
    public bool isaddSet {
      get {
        return this.addFieldSpecified;
      }
      set {
      }
    }

    [XmlManagedMsg.LocaleMsg(messageId=1996492120)]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(11930038)]
    [XmlManagedMsg.DefaultValue(defaultValue = false)]
 public bool forceAdd {
      get {
        return this.forceAddField;
      }
      set {
        this.forceAddField = value;
        this.forceAddFieldSpecified = true;
      }
    }
    public bool isforceAddSet {
      get {
        return this.forceAddFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Element name selectedMAs is given explicitly and the List attribute names the element type;
    /// getElementInstance uses the same id to build MMSMMediaAgent items.
    /// </summary>
    [XmlManagedMsg.LocaleMsg(messageId=1996492126)]
    [System.Xml.Serialization.XmlElementAttribute("selectedMAs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(2387172)]
    [XmlManagedMsg.List("EVGuiMsg.MMSMMediaAgent")]
 public System.Collections.Generic.List<MMSMMediaAgent> selectedMAs {
      get {
        return this.selectedMAsField;
      }
      set {
        // The list is stored by reference, so later changes made by the caller to the same list
        // object are seen by this message.
        this.selectedMAsField = value;
        this.selectedMAsFieldSpecified = true;
      }
    }
    public bool isselectedMAsSet {
      get {
        return this.selectedMAsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The new modifier hides any inherited member named configs; warning CS0109 is suppressed so
    /// it compiles quietly even if the base declares no such member, and it is restored after
    /// hostDG.
    /// </summary>
    [XmlManagedMsg.LocaleMsg(messageId=1996492122)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11593073)]
#pragma warning disable 0109
  new
 public MMSMConfigs configs {
      get {
        return this.configsField;
      }
      set {
        this.configsField = value;
        this.configsFieldSpecified = true;
      }
    }
    public bool isconfigsSet {
      get {
        return this.configsFieldSpecified;
      }
      set {
      }
    }

    [XmlManagedMsg.LocaleMsg(messageId=1996492124)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13251627)]
#pragma warning restore 0109
 public MMSMHostDG hostDG {
      get {
        return this.hostDGField;
      }
      set {
        this.hostDGField = value;
        this.hostDGFieldSpecified = true;
      }
    }
    public bool ishostDGSet {
      get {
        return this.hostDGFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Like the other ulong fields, an unset clientId reads as 0, which only the isclientIdSet flag
    /// separates from an explicit 0.
    /// </summary>
    [XmlManagedMsg.LocaleMsg(messageId=1996492117)]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(2438726)]
    [XmlManagedMsg.DefaultValue(defaultValue = 0)]
 public ulong clientId {
      get {
        return this.clientIdField;
      }
      set {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
      }
    }
    public bool isclientIdSet {
      get {
        return this.clientIdFieldSpecified;
      }
      set {
      }
    }

    [XmlManagedMsg.LocaleMsg(messageId=1996492123)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3754140)]
 public MMSMArrayDG arrayDG {
      get {
        return this.arrayDGField;
      }
      set {
        this.arrayDGField = value;
        this.arrayDGFieldSpecified = true;
      }
    }
    public bool isarrayDGSet {
      get {
        return this.arrayDGFieldSpecified;
      }
      set {
      }
    }

    [XmlManagedMsg.LocaleMsg(messageId=1996492125)]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(13627015)]
    [XmlManagedMsg.DefaultValue(defaultValue = 0)]
 public ulong flags {
      get {
        return this.flagsField;
      }
      set {
        this.flagsField = value;
        this.flagsFieldSpecified = true;
      }
    }
    public bool isflagsSet {
      get {
        return this.flagsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The only enum-typed field; getFieldDef and getAllFields mark it with a true final argument,
    /// which no other field has.
    /// </summary>
    [XmlManagedMsg.LocaleMsg(messageId=1996492118)]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(8838383)]
    [XmlManagedMsg.DefaultValue(defaultValue = MMSMAssocType.MMSM_AT_ARRAY)]
 public MMSMAssocType assocType {
      get {
        return this.assocTypeField;
      }
      set {
        this.assocTypeField = value;
        this.assocTypeFieldSpecified = true;
      }
    }
    public bool isassocTypeSet {
      get {
        return this.assocTypeFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Unlike most fields here, skipArrayConnection, previewEntity and planId carry no LocaleMsg
    /// attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(13743768)]
    [XmlManagedMsg.DefaultValue(defaultValue = false)]
 public bool skipArrayConnection {
      get {
        return this.skipArrayConnectionField;
      }
      set {
        this.skipArrayConnectionField = value;
        this.skipArrayConnectionFieldSpecified = true;
      }
    }
    public bool isskipArrayConnectionSet {
      get {
        return this.skipArrayConnectionFieldSpecified;
      }
      set {
      }
    }

    [XmlManagedMsg.LocaleMsg(messageId=1996492115)]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(4239216)]
    [XmlManagedMsg.DefaultValue(defaultValue = 0)]
 public ulong copyId {
      get {
        return this.copyIdField;
      }
      set {
        this.copyIdField = value;
        this.copyIdFieldSpecified = true;
      }
    }
    public bool iscopyIdSet {
      get {
        return this.copyIdFieldSpecified;
      }
      set {
      }
    }

    [XmlManagedMsg.LocaleMsg(messageId=1996492116)]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(9142044)]
    [XmlManagedMsg.DefaultValue(defaultValue = 0)]
 public ulong appId {
      get {
        return this.appIdField;
      }
      set {
        this.appIdField = value;
        this.appIdFieldSpecified = true;
      }
    }
    public bool isappIdSet {
      get {
        return this.appIdFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Element-form field of a type from CvEntitiesMsg; getFieldValue substitutes a new
    /// GenericEntity when it is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7585227)]
 public CvEntitiesMsg.GenericEntity previewEntity {
      get {
        return this.previewEntityField;
      }
      set {
        this.previewEntityField = value;
        this.previewEntityFieldSpecified = true;
      }
    }
    public bool ispreviewEntitySet {
      get {
        return this.previewEntityFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(4091428)]
    [XmlManagedMsg.DefaultValue(defaultValue = 0)]
 public int planId {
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
    /// Element-form field; its id 3237038 ends in 8, so every dispatch switch finds it under case 8
    /// next to three scalar fields.
    /// </summary>
    [XmlManagedMsg.LocaleMsg(messageId=1996492121)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3237038)]
 public MMSMArrayInfo info {
      get {
        return this.infoField;
      }
      set {
        this.infoField = value;
        this.infoFieldSpecified = true;
      }
    }
    public bool isinfoSet {
      get {
        return this.infoFieldSpecified;
      }
      set {
      }
    }

 /// <summary>
 /// Builds a new Cdef on every call, carrying the class name, the namespace and the same class id
 /// as the ProtoClass attribute.
 /// </summary>
 public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("MMSMSetArrayDetailsReq", "EVGuiMsg", 229772045); }
 /// <summary>
 /// Returns the field's value through fieldValue and its Specified flag as the result; ids that
 /// match nothing here fall through to ProcessingInfoBase.
 /// </summary>
 public override bool getFieldValue(int fieldId, ref object fieldValue) {
  // The last digit of the id picks a small group to compare against, e.g. 3754140 % 10 = 0 leads
  // straight to arrayDG, while 96417 % 10 = 7 is checked against 96417, 13251627 and 7585227 in
  // turn; no id here ends in 1 or 9.
  switch ((fieldId % 10)) {
  case 0: {
   if (fieldId == 3754140) {
    // A null class field yields a new empty MMSMArrayDG and false, so callers never receive null
    // for this id; the new object is not stored back into the message.
    if (this.arrayDG == null) {
     fieldValue = new MMSMArrayDG();
     return false;
    }
    fieldValue = this.arrayDG;
    return this.arrayDGFieldSpecified;
   }
   break;
  }
  case 2: {
   if (fieldId == 2387172) {
    if (this.selectedMAs == null) {
     fieldValue = new System.Collections.Generic.List<MMSMMediaAgent>();
     return false;
    }
    fieldValue = this.selectedMAs;
    return this.selectedMAsFieldSpecified;
   }
   break;
  }
  case 3: {
   if (fieldId == 11593073) {
    if (this.configs == null) {
     fieldValue = new MMSMConfigs();
     return false;
    }
    fieldValue = this.configs;
    return this.configsFieldSpecified;
   }
   // Value-type fields are boxed and returned with their flag even when unset, e.g. assocType
   // gives MMSM_AT_ARRAY and false on a fresh message.
   if (fieldId == 8838383) {
    fieldValue = this.assocType;
    return this.assocTypeFieldSpecified;
   }
   break;
  }
  case 4: {
   if (fieldId == 9142044) {
    fieldValue = this.appId;
    return this.appIdFieldSpecified;
   }
   break;
  }
  case 5: {
   if (fieldId == 13627015) {
    fieldValue = this.flags;
    return this.flagsFieldSpecified;
   }
   break;
  }
  case 6: {
   if (fieldId == 2438726) {
    fieldValue = this.clientId;
    return this.clientIdFieldSpecified;
   }
   if (fieldId == 4239216) {
    fieldValue = this.copyId;
    return this.copyIdFieldSpecified;
   }
   break;
  }
  case 7: {
   // On a fresh message this reports add as true with a result of false, because the field starts
   // true but the flag starts false.
   if (fieldId == 96417) {
    fieldValue = this.add;
    return this.addFieldSpecified;
   }
   if (fieldId == 13251627) {
    // If hostDG was set to null explicitly, the flag is true but this branch still returns false,
    // because the null check comes before the flag is read.
    if (this.hostDG == null) {
     fieldValue = new MMSMHostDG();
     return false;
    }
    fieldValue = this.hostDG;
    return this.hostDGFieldSpecified;
   }
   if (fieldId == 7585227) {
    if (this.previewEntity == null) {
     fieldValue = new CvEntitiesMsg.GenericEntity();
     return false;
    }
    fieldValue = this.previewEntity;
    return this.previewEntityFieldSpecified;
   }
   break;
  }
  case 8: {
   if (fieldId == 11930038) {
    fieldValue = this.forceAdd;
    return this.forceAddFieldSpecified;
   }
   if (fieldId == 13743768) {
    fieldValue = this.skipArrayConnection;
    return this.skipArrayConnectionFieldSpecified;
   }
   if (fieldId == 4091428) {
    fieldValue = this.planId;
    return this.planIdFieldSpecified;
   }
   if (fieldId == 3237038) {
    if (this.info == null) {
     fieldValue = new MMSMArrayInfo();
     return false;
    }
    fieldValue = this.info;
    return this.infoFieldSpecified;
   }
   break;
  }
  }
  // Reached for every id not owned by this class, including ids whose last digit matched a case
  // but whose full value did not.
  return base.getFieldValue(fieldId, ref fieldValue);
 }
 /// <summary>
 /// Writes through the property setters, so every successful call also marks the field as
 /// specified, even when the value is null for a class field.
 /// </summary>
 public override void setFieldValue(int fieldId, object fieldValue) {
  // Uses the same last-digit grouping as getFieldValue; both switches have to stay in step when
  // fields are added.
  switch ((fieldId % 10)) {
  case 0: {
   if (fieldId == 3754140) {
    // The cast throws InvalidCastException if the object is not an MMSMArrayDG; a null passes the
    // cast and is stored.
    this.arrayDG = ((MMSMArrayDG)(fieldValue));
    return;
   }
   break;
  }
  case 2: {
   if (fieldId == 2387172) {
    this.selectedMAs = ((System.Collections.Generic.List<MMSMMediaAgent>)(fieldValue));
    return;
   }
   break;
  }
  case 3: {
   if (fieldId == 11593073) {
    this.configs = ((MMSMConfigs)(fieldValue));
    return;
   }
   if (fieldId == 8838383) {
    this.assocType = ((MMSMAssocType)(fieldValue));
    return;
   }
   break;
  }
  case 4: {
   if (fieldId == 9142044) {
    // Unboxing needs a boxed ulong exactly; a boxed int such as 5 throws InvalidCastException here
    // rather than converting.
    this.appId = ((ulong)(fieldValue));
    return;
   }
   break;
  }
  case 5: {
   if (fieldId == 13627015) {
    this.flags = ((ulong)(fieldValue));
    return;
   }
   break;
  }
  case 6: {
   if (fieldId == 2438726) {
    this.clientId = ((ulong)(fieldValue));
    return;
   }
   if (fieldId == 4239216) {
    this.copyId = ((ulong)(fieldValue));
    return;
   }
   break;
  }
  case 7: {
   if (fieldId == 96417) {
    // Same unboxing rule for bool, and the same for the int planId further down.
    this.add = ((bool)(fieldValue));
    return;
   }
   if (fieldId == 13251627) {
    this.hostDG = ((MMSMHostDG)(fieldValue));
    return;
   }
   if (fieldId == 7585227) {
    this.previewEntity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
    return;
   }
   break;
  }
  case 8: {
   if (fieldId == 11930038) {
    this.forceAdd = ((bool)(fieldValue));
    return;
   }
   if (fieldId == 13743768) {
    this.skipArrayConnection = ((bool)(fieldValue));
    return;
   }
   if (fieldId == 4091428) {
    this.planId = ((int)(fieldValue));
    return;
   }
   if (fieldId == 3237038) {
    this.info = ((MMSMArrayInfo)(fieldValue));
    return;
   }
   break;
  }
  }
  // Unknown ids are passed on so ProcessingInfoBase can set the fields it declares.
  base.setFieldValue(fieldId, fieldValue);
 }
 /// <summary>
 /// This class declares no map fields, so the switch is empty and every call goes straight to the
 /// base class.
 /// </summary>
 public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
  switch ((fieldId % 10)) {
  }
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
 }
 /// <summary>
 /// Returns a blank item for the list field selectedMAs so a reader can fill it before appending;
 /// every other id gets null here without asking the base class.
 /// </summary>
 public override object getElementInstance(int fieldId) {
  switch ((fieldId % 10)) {
  case 2: {
   if (fieldId == 2387172) {
    return new MMSMMediaAgent();
   }
   break;
  }
  }
  // Ids of list fields declared in ProcessingInfoBase also land here and get null, since this
  // method does not call the base.
  return null;
 }
 /// <summary>
 /// Both map-instance methods always return null, as no field here is a map, and neither consults
 /// the base class.
 /// </summary>
 public override object getMapKeyInstance(int fieldId) {
  switch ((fieldId % 10)) {
  }
  return null;
 }
 public override object getMapValueInstance(int fieldId) {
  switch ((fieldId % 10)) {
  }
  return null;
 }
 /// <summary>
 /// Maps the exact, case-sensitive property name to its id, e.g. "flags" gives 13627015; the names
 /// must match the strings used in getFieldDef.
 /// </summary>
 public override int getNameToFieldId(string fieldName) {
  switch (fieldName)
  {
  case "add":
   return 96417;
  case "forceAdd":
   return 11930038;
  case "selectedMAs":
   return 2387172;
  case "configs":
   return 11593073;
  case "hostDG":
   return 13251627;
  case "clientId":
   return 2438726;
  case "arrayDG":
   return 3754140;
  case "flags":
   return 13627015;
  case "assocType":
   return 8838383;
  case "skipArrayConnection":
   return 13743768;
  case "copyId":
   return 4239216;
  case "appId":
   return 9142044;
  case "previewEntity":
   return 7585227;
  case "planId":
   return 4091428;
  case "info":
   return 3237038;
  }
  // Names not listed, including different casing such as "Flags", are resolved by
  // ProcessingInfoBase.
  return base.getNameToFieldId(fieldName);
 }
 /// <summary>
 /// Returns a new descriptor holding name, primitive type and id for one field; ids not matched
 /// here are passed to the base class.
 /// </summary>
 public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
  switch ((fieldId % 10)) {
  case 0: {
   if (fieldId == 3754140) {
    return new XmlManagedMsg.Fdef("arrayDG", XmlManagedMsg.PrimitiveType.class_, 3754140, false, false);
   }
   break;
  }
  case 2: {
   if (fieldId == 2387172) {
    // The fourth argument is true only for selectedMAs, the single list field in this class.
    return new XmlManagedMsg.Fdef("selectedMAs", XmlManagedMsg.PrimitiveType.class_, 2387172, true, false);
   }
   break;
  }
  case 3: {
   if (fieldId == 11593073) {
    return new XmlManagedMsg.Fdef("configs", XmlManagedMsg.PrimitiveType.class_, 11593073, false, false);
   }
   if (fieldId == 8838383) {
    // The fifth argument is true only for assocType, the single enum field.
    return new XmlManagedMsg.Fdef("assocType", XmlManagedMsg.PrimitiveType.enum_, 8838383, false, true);
   }
   break;
  }
  case 4: {
   if (fieldId == 9142044) {
    return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ulong_, 9142044, false, false);
   }
   break;
  }
  case 5: {
   if (fieldId == 13627015) {
    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ulong_, 13627015, false, false);
   }
   break;
  }
  case 6: {
   if (fieldId == 2438726) {
    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, 2438726, false, false);
   }
   if (fieldId == 4239216) {
    return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.ulong_, 4239216, false, false);
   }
   break;
  }
  case 7: {
   if (fieldId == 96417) {
    return new XmlManagedMsg.Fdef("add", XmlManagedMsg.PrimitiveType.boolean_, 96417, false, false);
   }
   if (fieldId == 13251627) {
    return new XmlManagedMsg.Fdef("hostDG", XmlManagedMsg.PrimitiveType.class_, 13251627, false, false);
   }
   if (fieldId == 7585227) {
    return new XmlManagedMsg.Fdef("previewEntity", XmlManagedMsg.PrimitiveType.class_, 7585227, false, false);
   }
   break;
  }
  case 8: {
   if (fieldId == 11930038) {
    return new XmlManagedMsg.Fdef("forceAdd", XmlManagedMsg.PrimitiveType.boolean_, 11930038, false, false);
   }
   if (fieldId == 13743768) {
    return new XmlManagedMsg.Fdef("skipArrayConnection", XmlManagedMsg.PrimitiveType.boolean_, 13743768, false, false);
   }
   if (fieldId == 4091428) {
    return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.int_, 4091428, false, false);
   }
   if (fieldId == 3237038) {
    return new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.class_, 3237038, false, false);
   }
   break;
  }
  }
  // Lets ProcessingInfoBase describe its own fields for ids outside this class.
  return base.getFieldDef(fieldId);
 }
 /// <summary>
 /// Starts from the base list and appends one new descriptor for each of the fifteen fields here,
 /// so the result holds base fields first.
 /// </summary>
 public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
  System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
  // The nine attribute-form scalar fields come first and the six element-form fields after them,
  // which is not the property order; each descriptor must match the one getFieldDef returns for
  // that id.
  allFields.Add(new XmlManagedMsg.Fdef("add", XmlManagedMsg.PrimitiveType.boolean_, 96417, false, false));
  allFields.Add(new XmlManagedMsg.Fdef("forceAdd", XmlManagedMsg.PrimitiveType.boolean_, 11930038, false, false));
  allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, 2438726, false, false));
  allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ulong_, 13627015, false, false));
  allFields.Add(new XmlManagedMsg.Fdef("assocType", XmlManagedMsg.PrimitiveType.enum_, 8838383, false, true));
  allFields.Add(new XmlManagedMsg.Fdef("skipArrayConnection", XmlManagedMsg.PrimitiveType.boolean_, 13743768, false, false));
  allFields.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.ulong_, 4239216, false, false));
  allFields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ulong_, 9142044, false, false));
  allFields.Add(new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.int_, 4091428, false, false));
  // selectedMAs keeps its true list flag here too, as in getFieldDef.
  allFields.Add(new XmlManagedMsg.Fdef("selectedMAs", XmlManagedMsg.PrimitiveType.class_, 2387172, true, false));
  allFields.Add(new XmlManagedMsg.Fdef("configs", XmlManagedMsg.PrimitiveType.class_, 11593073, false, false));
  allFields.Add(new XmlManagedMsg.Fdef("hostDG", XmlManagedMsg.PrimitiveType.class_, 13251627, false, false));
  allFields.Add(new XmlManagedMsg.Fdef("arrayDG", XmlManagedMsg.PrimitiveType.class_, 3754140, false, false));
  allFields.Add(new XmlManagedMsg.Fdef("previewEntity", XmlManagedMsg.PrimitiveType.class_, 7585227, false, false));
  allFields.Add(new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.class_, 3237038, false, false));
  return allFields;
 }
 /// <summary>
 /// Builds a new attribute object that mirrors what is declared on the property, chosen by field id
 /// and attribute kind; LocaleMsg is never among the answers.
 /// </summary>
 public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
  switch ((fieldId % 10)) {
  case 0: {
   if (fieldId == 3754140) {
    switch (attributeName)
    {
    case XmlManagedMsg.AttributeEnum.ProtoMember:
     return new XmlManagedMsg.ProtoMember(3754140);
    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
     // Element fields answer ProtoMember and XmlElementAttribute with unqualified form; attribute
     // fields answer ProtoMember, XmlAttributeAttribute and DefaultValueAttribute.
     return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    }
    // A known field asked for an attribute kind it does not carry returns null here and does not
    // fall back to the base class.
    return null;
   }
   break;
  }
  case 2: {
   if (fieldId == 2387172) {
    switch (attributeName)
    {
    case XmlManagedMsg.AttributeEnum.ProtoMember:
     return new XmlManagedMsg.ProtoMember(2387172);
    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
     // The only element attribute that names its element explicitly, matching the declaration on
     // selectedMAs, and the only field that also answers ListAttribute.
     return new System.Xml.Serialization.XmlElementAttribute("selectedMAs") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    case XmlManagedMsg.AttributeEnum.ListAttribute:
     return new XmlManagedMsg.ListAttribute("EVGuiMsg.MMSMMediaAgent");
    }
    return null;
   }
   break;
  }
  case 3: {
   if (fieldId == 11593073) {
    switch (attributeName)
    {
    case XmlManagedMsg.AttributeEnum.ProtoMember:
     return new XmlManagedMsg.ProtoMember(11593073);
    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
     return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    }
    return null;
   }
   if (fieldId == 8838383) {
    switch (attributeName)
    {
    case XmlManagedMsg.AttributeEnum.ProtoMember:
     return new XmlManagedMsg.ProtoMember(8838383);
    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
     return new System.Xml.Serialization.XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
     // The default reported here must match the initializer of assocTypeField so the metadata and
     // an unset value agree.
     return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=MMSMAssocType.MMSM_AT_ARRAY};
    }
    return null;
   }
   break;
  }
  case 4: {
   if (fieldId == 9142044) {
    switch (attributeName)
    {
    case XmlManagedMsg.AttributeEnum.ProtoMember:
     return new XmlManagedMsg.ProtoMember(9142044);
    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
     return new System.Xml.Serialization.XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
     return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=0};
    }
    return null;
   }
   break;
  }
  case 5: {
   if (fieldId == 13627015) {
    switch (attributeName)
    {
    case XmlManagedMsg.AttributeEnum.ProtoMember:
     return new XmlManagedMsg.ProtoMember(13627015);
    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
     return new System.Xml.Serialization.XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
     return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=0};
    }
    return null;
   }
   break;
  }
  case 6: {
   if (fieldId == 2438726) {
    switch (attributeName)
    {
    case XmlManagedMsg.AttributeEnum.ProtoMember:
     return new XmlManagedMsg.ProtoMember(2438726);
    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
     return new System.Xml.Serialization.XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
     return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=0};
    }
    return null;
   }
   if (fieldId == 4239216) {
    switch (attributeName)
    {
    case XmlManagedMsg.AttributeEnum.ProtoMember:
     return new XmlManagedMsg.ProtoMember(4239216);
    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
     return new System.Xml.Serialization.XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
     return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=0};
    }
    return null;
   }
   break;
  }
  case 7: {
   if (fieldId == 96417) {
    switch (attributeName)
    {
    case XmlManagedMsg.AttributeEnum.ProtoMember:
     return new XmlManagedMsg.ProtoMember(96417);
    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
     return new System.Xml.Serialization.XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
     // add is the only field whose reported default is true, in line with its initializer.
     return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=true};
    }
    return null;
   }
   if (fieldId == 13251627) {
    switch (attributeName)
    {
    case XmlManagedMsg.AttributeEnum.ProtoMember:
     return new XmlManagedMsg.ProtoMember(13251627);
    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
     return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    }
    return null;
   }
   if (fieldId == 7585227) {
    switch (attributeName)
    {
    case XmlManagedMsg.AttributeEnum.ProtoMember:
     return new XmlManagedMsg.ProtoMember(7585227);
    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
     return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    }
    return null;
   }
   break;
  }
  case 8: {
   if (fieldId == 11930038) {
    switch (attributeName)
    {
    case XmlManagedMsg.AttributeEnum.ProtoMember:
     return new XmlManagedMsg.ProtoMember(11930038);
    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
     return new System.Xml.Serialization.XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
     return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
    }
    return null;
   }
   if (fieldId == 13743768) {
    switch (attributeName)
    {
    case XmlManagedMsg.AttributeEnum.ProtoMember:
     return new XmlManagedMsg.ProtoMember(13743768);
    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
     return new System.Xml.Serialization.XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
     return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
    }
    return null;
   }
   if (fieldId == 4091428) {
    switch (attributeName)
    {
    case XmlManagedMsg.AttributeEnum.ProtoMember:
     return new XmlManagedMsg.ProtoMember(4091428);
    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
     return new System.Xml.Serialization.XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
     return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=0};
    }
    return null;
   }
   if (fieldId == 3237038) {
    switch (attributeName)
    {
    case XmlManagedMsg.AttributeEnum.ProtoMember:
     return new XmlManagedMsg.ProtoMember(3237038);
    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
     return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    }
    return null;
   }
   break;
  }
  }
  // Ids of fields not declared in this class are answered by ProcessingInfoBase.
  return base.getFieldAttribute(fieldId, attributeName);
 }
 /// <summary>
 /// Returns new instances of the class-level attributes declared on the type; every kind not
 /// listed, and the four listed with null, yield null, and the base class is not consulted.
 /// </summary>
 public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
  switch (attributeName)
  {
  case XmlManagedMsg.AttributeEnum.ProtoSerializer:
   return null;
  case XmlManagedMsg.AttributeEnum.ProtoReflector:
   return null;
  case XmlManagedMsg.AttributeEnum.ProtoContract:
   return new XmlManagedMsg.ProtoContract();
  case XmlManagedMsg.AttributeEnum.ProtoClass:
   // Same class id as the declared ProtoClass attribute and getClassDef, here passed as a long.
   return new XmlManagedMsg.ProtoClass(229772045L);
  case XmlManagedMsg.AttributeEnum.XmlSerializerAttribute:
   return null;
  case XmlManagedMsg.AttributeEnum.SerializableAttribute:
   return new System.SerializableAttribute();
  case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
   // Mirrors the declared XmlRoot: element name EVGui_MMSMSetArrayDetailsReq, empty namespace, not
   // nullable.
   return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMSetArrayDetailsReq") {Namespace="", IsNullable=false};
  case XmlManagedMsg.AttributeEnum.XmlIgnoreMemberAttribute:
   return null;
  }
  return null;
 }
  }
}
#pragma warning restore 162

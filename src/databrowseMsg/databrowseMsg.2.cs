/*
 * Three serializable message types derived from ProcessingInfoBase: a time range, an init
 * response, and the nested response it can carry. Each property has a backing field and a
 * Specified flag, which the setter raises so callers can tell an explicit value from an untouched
 * default. The override methods give generic access by integer field id: name to id through
 * getNameToFieldId, id to value through getFieldValue and setFieldValue, and id to metadata
 * through getFieldDef, getAllFields and getFieldAttribute. Each id lookup first narrows on fieldId
 * % 10 and then matches the exact id, and ids it does not know go to the base class. The declared
 * attributes are also rebuilt by hand in getFieldAttribute and getClassAttribute, so any change to
 * a declaration has to be copied there, and the ids in getClassDef and ProtoClass have to match.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace databrowseMsg {
  /// <summary>
  /// Carries two optional int attributes, fromTime and toTime, each marked XDate with a default of
  /// 0. Its ids are 13629847 for fromTime and 3547112 for toTime, and every accessor below uses
  /// them.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(1683004134L)]
  [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseTimeRange", Namespace = "", IsNullable = false)]
  public class BrowseTimeRange : global::ProcessingInfoBase {
    
    private int fromTimeField;
    
    /// <summary>
    /// Only the fromTime setter changes this flag, and no code here clears it. Once it is true, it
    /// stays true for the life of the instance.
    /// </summary>
    private bool fromTimeFieldSpecified;
    
    private int toTimeField;
    
    private bool toTimeFieldSpecified;
    /// <summary>
    /// The setter raises the Specified flag even when it assigns 0. Because of that, an explicit 0
    /// can be told apart from the default 0 of an unset field.
    /// </summary>
    [XmlManagedMsg.XDate()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=0)]
    [XmlManagedMsg.LocaleMsg(messageId=36569166L)]
    [XmlManagedMsg.ProtoMember(13629847L)]
    public int fromTime {
      get {
        return this.fromTimeField;
      }
      set {
        this.fromTimeField = value;
        this.fromTimeFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports whether fromTime was ever assigned. The setter discards its value, so assigning to
    /// this property has no effect.
    /// </summary>
    public bool isfromTimeSet {
      get {
        return this.fromTimeFieldSpecified;
      }
      set { }
    }
    /// <summary>
    /// Works like fromTime, with its own flag and ids: ProtoMember 3547112 and LocaleMsg 36569165.
    /// </summary>
    [XmlManagedMsg.XDate()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=0)]
    [XmlManagedMsg.LocaleMsg(messageId=36569165L)]
    [XmlManagedMsg.ProtoMember(3547112L)]
    public int toTime {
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
      set { }
    }
    /// <summary>
    /// The numeric id here must match the ProtoClass value 1683004134 declared on the class.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("BrowseTimeRange", "databrowseMsg", 1683004134); }
    /// <summary>
    /// Puts the boxed int into fieldValue even when the field is unset, so callers get 0 in that
    /// case. The bool result is what tells them whether the value was set. Tracing the ids: 3547112
    /// % 10 = 2 selects case 2 and toTime, and 13629847 % 10 = 7 selects case 7 and fromTime. In
    /// C#, a negative id has a negative remainder, so it matches no case and goes to the base
    /// class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      switch ((fieldId % 10)) {
        case 2:
          if ((fieldId == 3547112)) {
            fieldValue = this.toTime;
            return this.toTimeFieldSpecified;
          }
          break;
        case 7:
          if ((fieldId == 13629847)) {
            fieldValue = this.fromTime;
            return this.fromTimeFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes through the property, so the Specified flag is raised as with direct assignment. The
    /// (Int32) cast unboxes, so a boxed long or short throws InvalidCastException, and so does
    /// null.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      switch ((fieldId % 10)) {
        case 2:
          if ((fieldId == 3547112)) {
            this.toTime = ((Int32)(fieldValue));
            return ;
          }
          break;
        case 7:
          if ((fieldId == 13629847)) {
            this.fromTime = ((Int32)(fieldValue));
            return ;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// The class has no map-typed fields, so the switch is empty and every call goes to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
      switch ((fieldId % 10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id and, unlike the value methods, never asks the base class. The same
    /// holds for the two map instance methods below.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    public override System.Object getMapKeyInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    public override System.Object getMapValueInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    /// <summary>
    /// Matches names exactly and case-sensitively against the property names. Any other string goes
    /// to base.getNameToFieldId.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "fromTime":
          return 13629847;
        case "toTime":
          return 3547112;
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Uses the same mod-10 bucketing as getFieldValue. The name, type and id here must agree with
    /// the entries in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 2:
          if ((fieldId == 3547112)) {
            return new Fdef("toTime", PrimitiveType.int_, 3547112u, false, false);
          }
          break;
        case 7:
          if ((fieldId == 13629847)) {
            return new Fdef("fromTime", PrimitiveType.int_, 13629847u, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class list and appends this class's two fields, so inherited fields
    /// come first in the result.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> res = base.getAllFields();
      res.Add(new Fdef("fromTime", PrimitiveType.int_, 13629847u, false, false));
      res.Add(new Fdef("toTime", PrimitiveType.int_, 3547112u, false, false));
      return res;
    }
    /// <summary>
    /// Rebuilds the attributes declared on each property. For a known field, an attribute kind it
    /// does not carry gives null and is not passed to the base class. Only ids this class does not
    /// know reach base.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 2:
          if ((fieldId == 3547112)) {
            switch (attributeName) {
              case AttributeEnum.XDateAttribute:
                return new XDateAttribute();
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute() { defaultValue=0 };
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId=36569165L };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3547112L);
            }
            return null;
          }
          break;
        case 7:
          if ((fieldId == 13629847)) {
            switch (attributeName) {
              case AttributeEnum.XDateAttribute:
                return new XDateAttribute();
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute() { defaultValue=0 };
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId=36569166L };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(13629847L);
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Answers only the four attributes declared on the class and returns null for any other kind,
    /// without calling the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(1683004134L);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseTimeRange") { Namespace="", IsNullable=false };
      }
      return null;
    }
  }
  
  /// <summary>
  /// Holds five optional fields: two ulong ids, a string path, a nested
  /// ADApplicationMiningBrowseInitResp, and a BrowseError. The nested objects are XML elements and
  /// the scalars are XML attributes.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(1689710442L)]
  [System.Xml.Serialization.XmlRootAttribute("databrowse_ApplicationMiningBrowseInitResp", Namespace = "", IsNullable = false)]
  public class ApplicationMiningBrowseInitResp : global::ProcessingInfoBase {
    
    private ulong recoveryPointJobIDField;
    
    private bool recoveryPointJobIDFieldSpecified;
    
    /// <summary>
    /// Holds the nested AD response. It may be null even when its Specified flag is true, because
    /// the setter does not reject null.
    /// </summary>
    private ADApplicationMiningBrowseInitResp adInitRespField;
    
    private bool adInitRespFieldSpecified;
    
    private string edbPathField;
    
    private bool edbPathFieldSpecified;
    
    /// <summary>
    /// Holds the error payload. It follows the same null and flag rules as adInitResp.
    /// </summary>
    private BrowseError messageField;
    
    private bool messageFieldSpecified;
    
    private ulong recoveryPointIDField;
    
    private bool recoveryPointIDFieldSpecified;
    /// <summary>
    /// The setter follows the same pattern as the other properties: store the value, then mark the
    /// field as specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36570244L)]
    [XmlManagedMsg.ProtoMember(13173597L)]
    public ulong recoveryPointJobID {
      get {
        return this.recoveryPointJobIDField;
      }
      set {
        this.recoveryPointJobIDField = value;
        this.recoveryPointJobIDFieldSpecified = true;
      }
    }
    /// <summary>
    /// Assigning to this property does nothing. The flag only changes through the
    /// recoveryPointJobID setter.
    /// </summary>
    public bool isrecoveryPointJobIDSet {
      get {
        return this.recoveryPointJobIDFieldSpecified;
      }
      set { }
    }
    /// <summary>
    /// Serialized as an unqualified child element instead of an attribute. getFieldAttribute
    /// reproduces this by returning XmlElementAttribute for this id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36570242L)]
    [XmlManagedMsg.ProtoMember(6867523L)]
    public ADApplicationMiningBrowseInitResp adInitResp {
      get {
        return this.adInitRespField;
      }
      // Assigning null still sets adInitRespFieldSpecified to true. getFieldValue handles that
      // case separately.
      set {
        this.adInitRespField = value;
        this.adInitRespFieldSpecified = true;
      }
    }
    public bool isadInitRespSet {
      get {
        return this.adInitRespFieldSpecified;
      }
      set { }
    }
    /// <summary>
    /// A plain string attribute. Setting it to null also counts as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36570240L)]
    [XmlManagedMsg.ProtoMember(317032L)]
    public string edbPath {
      get {
        return this.edbPathField;
      }
      set {
        this.edbPathField = value;
        this.edbPathFieldSpecified = true;
      }
    }
    public bool isedbPathSet {
      get {
        return this.edbPathFieldSpecified;
      }
      set { }
    }
    /// <summary>
    /// A nested BrowseError element, serialized like adInitResp.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36570241L)]
    [XmlManagedMsg.ProtoMember(15400967L)]
    public BrowseError message {
      get {
        return this.messageField;
      }
      set {
        this.messageField = value;
        this.messageFieldSpecified = true;
      }
    }
    public bool ismessageSet {
      get {
        return this.messageFieldSpecified;
      }
      set { }
    }
    /// <summary>
    /// recoveryPointID is the second ulong attribute and is independent of recoveryPointJobID. Each
    /// has its own flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36570243L)]
    [XmlManagedMsg.ProtoMember(9146710L)]
    public ulong recoveryPointID {
      get {
        return this.recoveryPointIDField;
      }
      set {
        this.recoveryPointIDField = value;
        this.recoveryPointIDFieldSpecified = true;
      }
    }
    public bool isrecoveryPointIDSet {
      get {
        return this.recoveryPointIDFieldSpecified;
      }
      set { }
    }
    /// <summary>
    /// The numeric id here must match the ProtoClass value 1689710442.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("ApplicationMiningBrowseInitResp", "databrowseMsg", 1689710442); }
    /// <summary>
    /// The buckets for these ids work out as follows: 9146710 gives 0, 317032 gives 2, and 6867523
    /// gives 3. Both 13173597 and 15400967 end in 7, so case 7 tests the two ids one after the
    /// other. Scalar fields return their stored value, with 0 or null when unset.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 9146710)) {
            fieldValue = this.recoveryPointID;
            return this.recoveryPointIDFieldSpecified;
          }
          break;
        case 2:
          if ((fieldId == 317032)) {
            fieldValue = this.edbPath;
            return this.edbPathFieldSpecified;
          }
          break;
        case 3:
          if ((fieldId == 6867523)) {
            // When the nested object is null, callers get a new empty instance and false instead
            // of null. This holds even if null was assigned explicitly and the flag is true.
            if ((this.adInitResp == null)) {
              fieldValue = new ADApplicationMiningBrowseInitResp();
              return false;
            }
            fieldValue = this.adInitResp;
            return this.adInitRespFieldSpecified;
          }
          break;
        case 7:
          if ((fieldId == 13173597)) {
            fieldValue = this.recoveryPointJobID;
            return this.recoveryPointJobIDFieldSpecified;
          }
          // This is the second id in bucket 7. It is reached only when the id is not 13173597.
          if ((fieldId == 15400967)) {
            // Same rule as adInitResp: a null message gives a fresh BrowseError and false.
            if ((this.message == null)) {
              fieldValue = new BrowseError();
              return false;
            }
            fieldValue = this.message;
            return this.messageFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// The casts unbox exactly: ulong fields need a boxed UInt64, and a boxed long or int throws.
    /// The reference casts accept null, which is stored and marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 9146710)) {
            this.recoveryPointID = ((UInt64)(fieldValue));
            return ;
          }
          break;
        case 2:
          if ((fieldId == 317032)) {
            this.edbPath = ((String)(fieldValue));
            return ;
          }
          break;
        case 3:
          if ((fieldId == 6867523)) {
            this.adInitResp = ((ADApplicationMiningBrowseInitResp)(fieldValue));
            return ;
          }
          break;
        case 7:
          if ((fieldId == 13173597)) {
            this.recoveryPointJobID = ((UInt64)(fieldValue));
            return ;
          }
          // Also in bucket 7. It is checked only after the recoveryPointJobID id fails to match.
          if ((fieldId == 15400967)) {
            this.message = ((BrowseError)(fieldValue));
            return ;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// There are no map fields, so every call is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
      switch ((fieldId % 10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id, and the base class is not consulted.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    public override System.Object getMapKeyInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    public override System.Object getMapValueInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    /// <summary>
    /// Maps the five property names to the ids used by every other accessor. Unknown names go to
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "recoveryPointJobID":
          return 13173597;
        case "adInitResp":
          return 6867523;
        case "edbPath":
          return 317032;
        case "message":
          return 15400967;
        case "recoveryPointID":
          return 9146710;
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Nested message fields report PrimitiveType.class_, and scalar fields report their primitive
    /// type. A caller can use this to decide whether a value needs further traversal.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 9146710)) {
            return new Fdef("recoveryPointID", PrimitiveType.ulong_, 9146710u, false, false);
          }
          break;
        case 2:
          if ((fieldId == 317032)) {
            return new Fdef("edbPath", PrimitiveType.string_, 317032u, false, false);
          }
          break;
        case 3:
          if ((fieldId == 6867523)) {
            return new Fdef("adInitResp", PrimitiveType.class_, 6867523u, false, false);
          }
          break;
        case 7:
          if ((fieldId == 13173597)) {
            return new Fdef("recoveryPointJobID", PrimitiveType.ulong_, 13173597u, false, false);
          }
          if ((fieldId == 15400967)) {
            return new Fdef("message", PrimitiveType.class_, 15400967u, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// After the base fields, the list gives the three scalar fields first and then the two
    /// class-typed fields. This order differs from the order the properties are declared in.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> res = base.getAllFields();
      res.Add(new Fdef("recoveryPointJobID", PrimitiveType.ulong_, 13173597u, false, false));
      res.Add(new Fdef("edbPath", PrimitiveType.string_, 317032u, false, false));
      res.Add(new Fdef("recoveryPointID", PrimitiveType.ulong_, 9146710u, false, false));
      res.Add(new Fdef("adInitResp", PrimitiveType.class_, 6867523u, false, false));
      res.Add(new Fdef("message", PrimitiveType.class_, 15400967u, false, false));
      return res;
    }
    /// <summary>
    /// Class-typed fields answer XmlElementAttribute with Unqualified form, and scalar fields
    /// answer XmlAttributeAttribute. Asking a scalar field for XmlElementAttribute, or the reverse,
    /// returns null, matching the declarations.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 9146710)) {
            switch (attributeName) {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId=36570243L };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(9146710L);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 2:
          if ((fieldId == 317032)) {
            switch (attributeName) {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId=36570240L };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(317032L);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 3:
          if ((fieldId == 6867523)) {
            switch (attributeName) {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId=36570242L };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(6867523L);
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          break;
        case 7:
          if ((fieldId == 13173597)) {
            switch (attributeName) {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId=36570244L };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(13173597L);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if ((fieldId == 15400967)) {
            switch (attributeName) {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId=36570241L };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(15400967L);
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Gives the class-level attributes with id 1689710442. Any other kind returns null without a
    /// base call.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(1689710442L);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("databrowse_ApplicationMiningBrowseInitResp") { Namespace="", IsNullable=false };
      }
      return null;
    }
  }
  
  /// <summary>
  /// The nested response carried by ApplicationMiningBrowseInitResp.adInitResp, holding a string
  /// path and a long port number, both as XML attributes.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(1682875111L)]
  [System.Xml.Serialization.XmlRootAttribute("databrowse_ADApplicationMiningBrowseInitResp", Namespace = "", IsNullable = false)]
  public class ADApplicationMiningBrowseInitResp : global::ProcessingInfoBase {
    
    private string ditPathField;
    
    private bool ditPathFieldSpecified;
    
    /// <summary>
    /// A long, not an int. setFieldValue therefore requires a boxed Int64 for this field.
    /// </summary>
    private long portNumField;
    
    private bool portNumFieldSpecified;
    /// <summary>
    /// The setter raises ditPathFieldSpecified even for a null or empty string.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36570245L)]
    [XmlManagedMsg.ProtoMember(10779988L)]
    public string ditPath {
      get {
        return this.ditPathField;
      }
      set {
        this.ditPathField = value;
        this.ditPathFieldSpecified = true;
      }
    }
    /// <summary>
    /// This flag is read-only in effect, because its setter discards the value.
    /// </summary>
    public bool isditPathSet {
      get {
        return this.ditPathFieldSpecified;
      }
      set { }
    }
    /// <summary>
    /// Any long value is accepted, and no range check is made here.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36570246L)]
    [XmlManagedMsg.ProtoMember(10501957L)]
    public long portNum {
      get {
        return this.portNumField;
      }
      set {
        this.portNumField = value;
        this.portNumFieldSpecified = true;
      }
    }
    /// <summary>
    /// Assigning to this property has no effect. Only the portNum setter changes the flag.
    /// </summary>
    public bool isportNumSet {
      get {
        return this.portNumFieldSpecified;
      }
      set { }
    }
    /// <summary>
    /// The numeric id here must match the ProtoClass value 1682875111.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("ADApplicationMiningBrowseInitResp", "databrowseMsg", 1682875111); }
    /// <summary>
    /// 10501957 % 10 = 7 selects portNum, and 10779988 % 10 = 8 selects ditPath. Other remainders,
    /// and ids that do not match, go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      switch ((fieldId % 10)) {
        case 7:
          if ((fieldId == 10501957)) {
            fieldValue = this.portNum;
            return this.portNumFieldSpecified;
          }
          break;
        case 8:
          if ((fieldId == 10779988)) {
            fieldValue = this.ditPath;
            return this.ditPathFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// The (Int64) unbox throws for a boxed int, so callers must pass a long for portNum.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      switch ((fieldId % 10)) {
        case 7:
          if ((fieldId == 10501957)) {
            this.portNum = ((Int64)(fieldValue));
            return ;
          }
          break;
        case 8:
          if ((fieldId == 10779988)) {
            this.ditPath = ((String)(fieldValue));
            return ;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// With no map fields, every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
      switch ((fieldId % 10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Always returns null, without a base call.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    public override System.Object getMapKeyInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    public override System.Object getMapValueInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    /// <summary>
    /// Exact, case-sensitive names. Anything else goes to base.getNameToFieldId.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "ditPath":
          return 10779988;
        case "portNum":
          return 10501957;
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// The metadata must stay consistent with the entries in getAllFields and the property types.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 7:
          if ((fieldId == 10501957)) {
            return new Fdef("portNum", PrimitiveType.long_, 10501957u, false, false);
          }
          break;
        case 8:
          if ((fieldId == 10779988)) {
            return new Fdef("ditPath", PrimitiveType.string_, 10779988u, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// After the inherited fields, ditPath comes before portNum.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> res = base.getAllFields();
      res.Add(new Fdef("ditPath", PrimitiveType.string_, 10779988u, false, false));
      res.Add(new Fdef("portNum", PrimitiveType.long_, 10501957u, false, false));
      return res;
    }
    /// <summary>
    /// Both fields are attributes, so XmlElementAttribute returns null for either one.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 7:
          if ((fieldId == 10501957)) {
            switch (attributeName) {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId=36570246L };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(10501957L);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 8:
          if ((fieldId == 10779988)) {
            switch (attributeName) {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId=36570245L };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(10779988L);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Any kind other than the four listed returns null, without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(1682875111L);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("databrowse_ADApplicationMiningBrowseInitResp") { Namespace="", IsNullable=false };
      }
      return null;
    }
  }
}
#pragma warning restore

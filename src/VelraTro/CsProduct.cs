/*
 * Defines two message classes that extend ProcessingInfoBase: a response carrying a job id and a
 * request carrying an alias name, client id, SMTP address and user name. Each field has a backing
 * value and a public flag; the property setter updates both, so callers can tell an unset field
 * from one set to its default. A set of overrides gives generic access by numeric field id. Value
 * access first switches on the id's last digit, then on the exact id, and hands any id it does not
 * match to the base class. Name lookup, field definitions and attribute queries use the same ids
 * as the ProtoMember attributes on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VelraTro {
  /// <summary>
  /// Response message with one integer field. The class id 16779227 appears in ProtoClass, in
  /// getClassDef and in getClassAttribute, so a change to it must be made in all three places.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(16779227L)]
  [System.Xml.Serialization.XmlRootAttribute("CVGui_StartPowerRstSearchResp", Namespace="", IsNullable=false)]
  public class StartPowerRstSearchResp : ProcessingInfoBase {
    
    /// <summary>
    /// Starts at 0, so a stored 0 can only be told apart from an unset value through
    /// jobIdFieldSpecified.
    /// </summary>
    private int jobIdField;
    
    /// <summary>
    /// Only the jobId setter sets this to true and nothing in the class clears it, but it is
    /// public, so outside code can reset it.
    /// </summary>
    public bool jobIdFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1962934811L)]
    [XmlManagedMsg.ProtoMember(633272L)]
    public int jobId {
      get {
        return this.jobIdField;
      }
      // Setting any value, including 0, marks the field as specified.
      set {
        this.jobIdField = value;
        this.jobIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// A read-only view of the flag in practice: the empty setter discards any value assigned to
    /// it.
    /// </summary>
    public bool isjobIdSet {
      get {
        return this.jobIdFieldSpecified;
      }
      set {}
    }
    
    public override Cdef getClassDef () {
      return new Cdef("StartPowerRstSearchResp", "VelraTro", 16779227);
    }
  
  #region derived class implementation
    /// <summary>
    /// Returns whether the field was specified, and writes the value either way. Trace: 633272 % 10
    /// = 2 selects case 2, the inner switch matches 633272, fieldValue gets jobId (0 if never set)
    /// and the result is jobIdFieldSpecified. Any other id, including other ids ending in 2, breaks
    /// out to the base class.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref  System.Object fieldValue) {
      switch (fieldId % 10) {
        case 2:
          switch (fieldId) {
            case 633272:
              fieldValue = jobId;
              return jobIdFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref  fieldValue);
    }
    
    /// <summary>
    /// Assigns through the property, so the specified flag is set as a side effect. The (int)
    /// unboxing throws if fieldValue is not a boxed int, for example a long or null.
    /// </summary>
    public override void setFieldValue (int fieldId, System.Object fieldValue) {
      switch (fieldId % 10) {
        case 2:
          switch (fieldId) {
            case 633272:
              jobId = (int)fieldValue;
              return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
      return;
    }
    
    /// <summary>
    /// This class has no map fields, so every id goes to the base class.
    /// </summary>
    public override void addMapEntryInField (int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
      switch (fieldId % 10) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          return;
      }
    }
    
    /// <summary>
    /// Returns null for every id without asking the base class. This class declares no list or map
    /// fields that would need element instances.
    /// </summary>
    public override System.Object getElementInstance (int fieldId) {
      switch (fieldId % 10) {
        default:
          return null;
      }
    }
    
    public override System.Object getMapKeyInstance (int fieldId) {
      switch (fieldId % 10) {
        default:
          return null;
      }
    }
    
    public override System.Object getMapValueInstance (int fieldId) {
      switch (fieldId % 10) {
        default:
          return null;
      }
    }

    /// <summary>
    /// Exact, case-sensitive match on the property name. Names not listed here go to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "jobId": return 633272;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef (int fieldId) {
      switch (fieldId % 10) {
        case 2:
          switch (fieldId) {
            case 633272:
              // The number passed to Fdef must match the ProtoMember id and the switch cases
              // above.
              return new Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272u, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Builds on the base class's list, so the base fields come first and jobId is appended after
    /// them. A new Fdef is created on each call.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields () {
      var v = base.getAllFields();
      v.Add(new Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272u, false, false));
      return v;
    }
    
    /// <summary>
    /// For jobId, only ProtoMember and XmlAttributeAttribute are reported. Any other attribute kind
    /// returns null instead of going to the base class; unknown field ids do go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 2:
          switch (fieldId) {
            case 633272:
              switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(633272L);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
              }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns new instances that mirror the attributes declared on the class. It does not consult
    /// the base class, so any other kind yields null.
    /// </summary>
    public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(16779227L);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVGui_StartPowerRstSearchResp") { Namespace="", IsNullable=false };
        default: return null;
      }
    }
  #endregion
    
  }
  
  /// <summary>
  /// Request message with two string fields and two integer fields, all stored as XML attributes.
  /// Its class id is 17305857.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(17305857L)]
  [System.Xml.Serialization.XmlRootAttribute("CVGui_RestoreToInBoxReq", Namespace="", IsNullable=false)]
  public class RestoreToInBoxReq : ProcessingInfoBase {
    
    /// <summary>
    /// Each field below is paired with a public Specified flag that its property setter sets.
    /// </summary>
    private string aliasNameField;
    
    public bool aliasNameFieldSpecified;
    
    private int clientIdField;
    
    public bool clientIdFieldSpecified;
    
    private string smtpAddressField;
    
    public bool smtpAddressFieldSpecified;
    
    private string userNameField;
    
    public bool userNameFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1962934813L)]
    [XmlManagedMsg.ProtoMember(5954811L)]
    public string aliasName {
      get {
        return this.aliasNameField;
      }
      // Assigning null still marks aliasName as specified, so the flag records assignment, not a
      // non-null value.
      set {
        this.aliasNameField = value;
        this.aliasNameFieldSpecified = true;
      }
    }
    
    public bool isaliasNameSet {
      get {
        return this.aliasNameFieldSpecified;
      }
      set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1962934815L)]
    [XmlManagedMsg.ProtoMember(2438726L)]
    public int clientId {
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
      set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1962934814L)]
    [XmlManagedMsg.ProtoMember(5740734L)]
    public string smtpAddress {
      get {
        return this.smtpAddressField;
      }
      set {
        this.smtpAddressField = value;
        this.smtpAddressFieldSpecified = true;
      }
    }
    
    public bool issmtpAddressSet {
      get {
        return this.smtpAddressFieldSpecified;
      }
      set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1962934812L)]
    [XmlManagedMsg.ProtoMember(1768694L)]
    public string userName {
      get {
        return this.userNameField;
      }
      set {
        this.userNameField = value;
        this.userNameFieldSpecified = true;
      }
    }
    
    public bool isuserNameSet {
      get {
        return this.userNameFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// The numeric id must stay equal to the ProtoClass value 17305857.
    /// </summary>
    public override Cdef getClassDef () {
      return new Cdef("RestoreToInBoxReq", "VelraTro", 17305857);
    }
    
    #region derived class implementation
    /// <summary>
    /// Ids are bucketed by last digit: 5954811 → 1 (aliasName); 5740734 and 1768694 → 4
    /// (smtpAddress, userName); 2438726 → 6 (clientId). Each bucket then matches the exact id. The
    /// return value is the field's specified flag, and fieldValue may be null or 0 when the field
    /// is unset.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref  System.Object fieldValue) {
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 5954811:
              fieldValue = aliasName;
              return aliasNameFieldSpecified;
          }
          break;
        case 4:
          switch (fieldId) {
            case 5740734:
              fieldValue = smtpAddress;
              return smtpAddressFieldSpecified;
            case 1768694:
              fieldValue = userName;
              return userNameFieldSpecified;
          }
          break;
        case 6:
          switch (fieldId) {
            case 2438726:
              fieldValue = clientId;
              return clientIdFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref  fieldValue);
    }
    
    /// <summary>
    /// The (string) casts accept null and mark the field specified. The (int) unboxing for clientId
    /// throws on null or on a non-int box. Ids not matched here go to the base class.
    /// </summary>
    public override void setFieldValue (int fieldId, System.Object fieldValue) {
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 5954811:
              aliasName = (string)fieldValue;
              return;
          }
          break;
        case 4:
          switch (fieldId) {
            case 5740734:
              smtpAddress = (string)fieldValue;
              return;
            case 1768694:
              userName = (string)fieldValue;
              return;
          }
          break;
        case 6:
          switch (fieldId) {
            case 2438726:
              clientId = (int)fieldValue;
              return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
      return;
    }
    
    public override void addMapEntryInField (int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
      switch (fieldId % 10) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          return;
      }
    }
    
    /// <summary>
    /// No field in this class is a list or map, so every id yields null.
    /// </summary>
    public override System.Object getElementInstance (int fieldId) {
      switch (fieldId % 10) {
        default:
          return null;
      }
    }
    
    public override System.Object getMapKeyInstance (int fieldId) {
      switch (fieldId % 10) {
        default:
          return null;
      }
    }
    
    public override System.Object getMapValueInstance (int fieldId) {
      switch (fieldId % 10) {
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Each name maps to the same id used in the ProtoMember attribute and in the value switches.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "aliasName": return 5954811;
        case "clientId": return 2438726;
        case "smtpAddress": return 5740734;
        case "userName": return 1768694;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Strings are reported as wstring_ and clientId as int_. Ids in the right digit bucket but not
    /// listed still fall through to the base class.
    /// </summary>
    public override Fdef getFieldDef (int fieldId) {
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 5954811:
              return new Fdef("aliasName", XmlManagedMsg.PrimitiveType.wstring_, 5954811u, false, false);
          }
          break;
        case 4:
          switch (fieldId) {
            case 5740734:
              return new Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.wstring_, 5740734u, false, false);
            case 1768694:
              return new Fdef("userName", XmlManagedMsg.PrimitiveType.wstring_, 1768694u, false, false);
          }
          break;
        case 6:
          switch (fieldId) {
            case 2438726:
              return new Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Fields are appended in name order (aliasName, clientId, smtpAddress, userName), after all
    /// fields the base class reports, not in id order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields () {
      var v = base.getAllFields();
      v.Add(new Fdef("aliasName", XmlManagedMsg.PrimitiveType.wstring_, 5954811u, false, false));
      v.Add(new Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false));
      v.Add(new Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.wstring_, 5740734u, false, false));
      v.Add(new Fdef("userName", XmlManagedMsg.PrimitiveType.wstring_, 1768694u, false, false));
      return v;
    }
    
    /// <summary>
    /// Uses the same last-digit dispatch as getFieldValue. For a known field, any attribute kind
    /// other than ProtoMember and XmlAttributeAttribute gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 5954811:
              switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(5954811L);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
              }
          }
          break;
        case 4:
          switch (fieldId) {
            case 5740734:
              switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(5740734L);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
              }
            case 1768694:
              switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(1768694L);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
              }
          }
          break;
        case 6:
          switch (fieldId) {
            case 2438726:
              switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(2438726L);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
              }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// The XmlRootAttribute built here must match the one declared on the class for both sets of
    /// metadata to agree.
    /// </summary>
    public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(17305857L);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVGui_RestoreToInBoxReq") { Namespace="", IsNullable=false };
        default: return null;
      }
    }
    #endregion
  }
}

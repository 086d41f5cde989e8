/*
 * Two message classes that carry named values and expose them through a numeric field-id layer
 * inherited from ProcessingInfoBase. Each property setter also raises a Specified flag, so a
 * caller can tell an assigned value, even null or zero, from one never touched. The overridden
 * get, set, definition and attribute methods pick a branch by fieldId % 10, check the full id, and
 * pass unmatched ids to the base class. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute repeat the same ids, types and attributes as the property declarations, so all
 * of them must change together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;


namespace ApiMsg {
using CvEntitiesMsg;
/// <summary>
/// Response message holding a report name, a report URL string and a GenericResp error, serialized
/// under the XML root element Api_GetUserCapabilityReportInfoResp with protobuf class tag
/// 1984141163.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(1984141163l)]
[System.Xml.Serialization.XmlRootAttribute("Api_GetUserCapabilityReportInfoResp", Namespace="", IsNullable=false)]
public class GetUserCapabilityReportInfoResp : ProcessingInfoBase
{
  /// <summary>
  /// Each value field is paired with a Specified flag that only the matching property setter sets
  /// to true; nothing in this class clears it again.
  /// </summary>
  private string reportNameField;
  private bool reportNameFieldSpecified;
  private string userCapabilityReportUrlField;
  private bool userCapabilityReportUrlFieldSpecified;
  private GenericResp errorField;
  private bool errorFieldSpecified;

  /// <summary>
  /// Serialized as an XML attribute; its ProtoMember id 1804767 is the field id used by every
  /// dispatch method below.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [LocaleMsgAttribute(messageId=39715701)]
  [ProtoMember(1804767)]
  public string reportName {
    get { return reportNameField; }
    // The flag is set whatever the value is, so assigning null still marks reportName as set.
    set {
      reportNameField = value;
      reportNameFieldSpecified = true;
    }
  }
  /// <summary>
  /// The empty setter discards assignments, so the flag can only become true by assigning
  /// reportName.
  /// </summary>
  public bool isreportNameSet {
    get { return reportNameFieldSpecified; }
    set {}
  }

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [LocaleMsgAttribute(messageId=39715702)]
  [ProtoMember(7383960)]
  public string userCapabilityReportUrl {
    get { return userCapabilityReportUrlField; }
    set {
      userCapabilityReportUrlField = value;
      userCapabilityReportUrlFieldSpecified = true;
    }
  }
  public bool isuserCapabilityReportUrlSet {
    get { return userCapabilityReportUrlFieldSpecified; }
    set {}
  }

  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [LocaleMsgAttribute(messageId=39715703)]
  [ProtoMember(12898824)]
  public GenericResp error {
    get { return errorField; }
    set {
      errorField = value;
      errorFieldSpecified = true;
    }
  }
  public bool iserrorSet {
    get { return errorFieldSpecified; }
    set {}
  }

  /// <summary>
  /// The tag passed here equals the ProtoClass value on the class, 1984141163.
  /// </summary>
  public override Cdef getClassDef() {
    return new Cdef(
       "GetUserCapabilityReportInfoResp", // name
       "ApiMsg", // package
        1984141163); // tag
  }

  /// <summary>
  /// Writes the field's value into fieldValue and returns its Specified flag. For example, 7383960
  /// % 10 is 0, so case 0 matches and the URL is returned. An id that lands on a case but fails the
  /// full comparison breaks out and is looked up in the base class, as are ids with no case at all.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch(fieldId % 10) {
      case (  0): if (7383960 == fieldId) { fieldValue = this.userCapabilityReportUrl; return this.userCapabilityReportUrlFieldSpecified; } break;
      case (  4): if (12898824 == fieldId) {
        // A null error yields a new empty GenericResp and false, even when error was explicitly
        // assigned null and its flag is true.
        if (this.error == null) { fieldValue = new GenericResp(); return false; }
        fieldValue = this.error; return this.errorFieldSpecified; 
      } break;
      case (  7): if (1804767 == fieldId) { fieldValue = this.reportName; return this.reportNameFieldSpecified; } break;
    } return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Assigns through the properties, so the Specified flag is set; a value of the wrong runtime
  /// type throws InvalidCastException from the cast.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId % 10) {
      case (  0): if (7383960 == fieldId) { this.userCapabilityReportUrl = (string) fieldValue; return; } break;
      case (  4): if (12898824 == fieldId) { this.error = (GenericResp) fieldValue; return; } break;
      case (  7): if (1804767 == fieldId) { this.reportName = (string) fieldValue; return; } break;
    } base.setFieldValue(fieldId, fieldValue); 
  }

  /// <summary>
  /// No map fields are declared here, so the switch is empty and every call goes to the base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch(fieldId % 10) {
    } base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
  }

  /// <summary>
  /// None of this class's fields is a list or map, so this returns null for every id and, unlike
  /// the methods above, does not consult the base class.
  /// </summary>
  public override object getElementInstance(int fieldId) { 
    switch(fieldId % 10) {
    } return null; 
  }

  public override object getMapKeyInstance(int fieldId) {
    switch(fieldId % 10) {
    } return null ;
  }

  public override object getMapValueInstance(int fieldId) {
    switch(fieldId % 10) {
    } return null ;
  }

  /// <summary>
  /// Exact, case-sensitive match on the property name; any other name is resolved by the base
  /// class.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
      case ("reportName"): return 1804767;
      case ("userCapabilityReportUrl"): return 7383960;
      case ("error"): return 12898824;
    } return base.getNameToFieldId(fieldName);
  }

  /// <summary>
  /// reportName is described as wstring_ and userCapabilityReportUrl as string_, although both
  /// properties are C# strings.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10) {
      case (  0): if (7383960 == fieldId) { return new Fdef("userCapabilityReportUrl", XmlManagedMsg.PrimitiveType.string_, 7383960, false, false); } break;
      case (  4): if (12898824 == fieldId) { return new Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false); } break;
      case (  7): if (1804767 == fieldId) { return new Fdef("reportName", XmlManagedMsg.PrimitiveType.wstring_, 1804767, false, false); } break;
    } return base.getFieldDef(fieldId); 
  }

  /// <summary>
  /// Starts from the base class's list and appends this class's fields, so inherited definitions
  /// come first.
  /// </summary>
  public override System.Collections.Generic.List<Fdef> getAllFields() {    
    System.Collections.Generic.List<Fdef> fs = base.getAllFields();
    fs.Add(new Fdef("reportName", XmlManagedMsg.PrimitiveType.wstring_, 1804767, false, false));
    fs.Add(new Fdef("userCapabilityReportUrl", XmlManagedMsg.PrimitiveType.string_, 7383960, false, false));
    fs.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
    return fs; 
  }

  /// <summary>
  /// Returns a new attribute equal to the one declared on the property. Asking a known field for an
  /// attribute it lacks returns null without a base lookup; for example, error with
  /// XmlAttributeAttribute gives null because error is an XML element.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch(fieldId % 10) {
      case (  0): if (7383960 == fieldId) {
        switch (attributeName) {
          case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute): return new LocaleMsgAttribute { messageId = 39715702 };
          case (XmlManagedMsg.AttributeEnum.ProtoMember): return new ProtoMember(7383960L);
          case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
        } return null;
      } break;
      case (  4): if (12898824 == fieldId) {
        switch (attributeName) {
          case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute): return new LocaleMsgAttribute { messageId = 39715703 };
          case (XmlManagedMsg.AttributeEnum.ProtoMember): return new ProtoMember(12898824L);
          case (XmlManagedMsg.AttributeEnum.XmlElementAttribute): return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        } return null;
      } break;
      case (  7): if (1804767 == fieldId) {
        switch (attributeName) {
          case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute): return new LocaleMsgAttribute { messageId = 39715701 };
          case (XmlManagedMsg.AttributeEnum.ProtoMember): return new ProtoMember(1804767L);
          case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
        } return null;
      } break;
    } return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Answers only for the four attributes declared on the class; any other request returns null
  /// without consulting the base class.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
      case (XmlManagedMsg.AttributeEnum.ProtoContract): return new XmlManagedMsg.ProtoContract();
      case (XmlManagedMsg.AttributeEnum.ProtoClass): return new XmlManagedMsg.ProtoClass(1984141163L);
      case (XmlManagedMsg.AttributeEnum.SerializableAttribute): return new System.SerializableAttribute();
      case (XmlManagedMsg.AttributeEnum.XmlRootAttribute): return new System.Xml.Serialization.XmlRootAttribute { ElementName = "Api_GetUserCapabilityReportInfoResp", Namespace = "", IsNullable = false };
    } return null;
  }
}


/// <summary>
/// Message holding alias, display name, SMTP address, two integer ids, an active-mailbox integer
/// and a nested UserEntity, serialized under the XML root element Api_ExchangeUserInfo with
/// protobuf class tag 1983793788.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(1983793788l)]
[System.Xml.Serialization.XmlRootAttribute("Api_ExchangeUserInfo", Namespace="", IsNullable=false)]
public class ExchangeUserInfo : ProcessingInfoBase
{
  private string aliasNameField;
  private bool aliasNameFieldSpecified;
  /// <summary>
  /// Integer fields start at 0, so the Specified flag, not the value, shows whether assocId was
  /// assigned.
  /// </summary>
  private int assocIdField;
  private bool assocIdFieldSpecified;
  private string displayNameField;
  private bool displayNameFieldSpecified;
  private string smtpAddressField;
  private bool smtpAddressFieldSpecified;
  private int coreIdField;
  private bool coreIdFieldSpecified;
  private UserEntity userField;
  private bool userFieldSpecified;
  /// <summary>
  /// isActiveMailbox is stored as an int, not a bool, and is read and written through int casts in
  /// the dispatch methods.
  /// </summary>
  private int isActiveMailboxField;
  private bool isActiveMailboxFieldSpecified;

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [LocaleMsgAttribute(messageId=39715707)]
  [ProtoMember(5954811)]
  public string aliasName {
    get { return aliasNameField; }
    set {
      aliasNameField = value;
      aliasNameFieldSpecified = true;
    }
  }
  public bool isaliasNameSet {
    get { return aliasNameFieldSpecified; }
    set {}
  }

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [LocaleMsgAttribute(messageId=39715708)]
  [ProtoMember(148496)]
  public int assocId {
    get { return assocIdField; }
    set {
      assocIdField = value;
      assocIdFieldSpecified = true;
    }
  }
  public bool isassocIdSet {
    get { return assocIdFieldSpecified; }
    set {}
  }

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [LocaleMsgAttribute(messageId=39715706)]
  [ProtoMember(2872941)]
  public string displayName {
    get { return displayNameField; }
    set {
      displayNameField = value;
      displayNameFieldSpecified = true;
    }
  }
  public bool isdisplayNameSet {
    get { return displayNameFieldSpecified; }
    set {}
  }

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [LocaleMsgAttribute(messageId=39715705)]
  [ProtoMember(5740734)]
  public string smtpAddress {
    get { return smtpAddressField; }
    set {
      smtpAddressField = value;
      smtpAddressFieldSpecified = true;
    }
  }
  public bool issmtpAddressSet {
    get { return smtpAddressFieldSpecified; }
    set {}
  }

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [LocaleMsgAttribute(messageId=39715709)]
  [ProtoMember(4279578)]
  public int coreId {
    get { return coreIdField; }
    set {
      coreIdField = value;
      coreIdFieldSpecified = true;
    }
  }
  public bool iscoreIdSet {
    get { return coreIdFieldSpecified; }
    set {}
  }

  /// <summary>
  /// user is the only field serialized as a child XML element; all the others are XML attributes.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [LocaleMsgAttribute(messageId=39715704)]
  [ProtoMember(3599307)]
  public UserEntity user {
    get { return userField; }
    set {
      userField = value;
      userFieldSpecified = true;
    }
  }
  public bool isuserSet {
    get { return userFieldSpecified; }
    set {}
  }

  /// <summary>
  /// Unlike the other properties, isActiveMailbox carries no LocaleMsgAttribute, and
  /// getFieldAttribute mirrors that.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(8005060)]
  public int isActiveMailbox {
    get { return isActiveMailboxField; }
    set {
      isActiveMailboxField = value;
      isActiveMailboxFieldSpecified = true;
    }
  }
  public bool isisActiveMailboxSet {
    get { return isActiveMailboxFieldSpecified; }
    set {}
  }

  public override Cdef getClassDef() {
    return new Cdef(
       "ExchangeUserInfo", // name
       "ApiMsg", // package
        1983793788); // tag
  }

  /// <summary>
  /// Value-type fields are boxed into fieldValue. Two ids share remainder 1 (5954811 for aliasName
  /// and 2872941 for displayName), so case 1 tests both before breaking out to the base class.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch(fieldId % 10) {
      case (  0): if (8005060 == fieldId) { fieldValue = this.isActiveMailbox; return this.isActiveMailboxFieldSpecified; } break;
      case (  1): if (5954811 == fieldId) { fieldValue = this.aliasName; return this.aliasNameFieldSpecified; } if (2872941 == fieldId) { fieldValue = this.displayName; return this.displayNameFieldSpecified; } break;
      case (  4): if (5740734 == fieldId) { fieldValue = this.smtpAddress; return this.smtpAddressFieldSpecified; } break;
      case (  6): if (148496 == fieldId) { fieldValue = this.assocId; return this.assocIdFieldSpecified; } break;
      case (  7): if (3599307 == fieldId) {
        // A null user yields a new empty UserEntity and false, regardless of the user flag.
        if (this.user == null) { fieldValue = new UserEntity(); return false; }
        fieldValue = this.user; return this.userFieldSpecified; 
      } break;
      case (  8): if (4279578 == fieldId) { fieldValue = this.coreId; return this.coreIdFieldSpecified; } break;
    } return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// The int casts unbox; a null fieldValue for assocId, coreId or isActiveMailbox throws
  /// NullReferenceException, and a boxed value of another numeric type throws InvalidCastException.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId % 10) {
      case (  0): if (8005060 == fieldId) { this.isActiveMailbox = (int) fieldValue; return; } break;
      case (  1): if (5954811 == fieldId) { this.aliasName = (string) fieldValue; return; } if (2872941 == fieldId) { this.displayName = (string) fieldValue; return; } break;
      case (  4): if (5740734 == fieldId) { this.smtpAddress = (string) fieldValue; return; } break;
      case (  6): if (148496 == fieldId) { this.assocId = (int) fieldValue; return; } break;
      case (  7): if (3599307 == fieldId) { this.user = (UserEntity) fieldValue; return; } break;
      case (  8): if (4279578 == fieldId) { this.coreId = (int) fieldValue; return; } break;
    } base.setFieldValue(fieldId, fieldValue); 
  }

  /// <summary>
  /// No map fields are declared, so every call goes to the base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch(fieldId % 10) {
    } base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
  }

  /// <summary>
  /// No list or map fields exist here, so null is returned for every id without consulting the base
  /// class.
  /// </summary>
  public override object getElementInstance(int fieldId) { 
    switch(fieldId % 10) {
    } return null; 
  }

  public override object getMapKeyInstance(int fieldId) {
    switch(fieldId % 10) {
    } return null ;
  }

  public override object getMapValueInstance(int fieldId) {
    switch(fieldId % 10) {
    } return null ;
  }

  /// <summary>
  /// Same ids as the ProtoMember attributes; names are matched exactly, and unknown ones go to the
  /// base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
      case ("aliasName"): return 5954811;
      case ("assocId"): return 148496;
      case ("displayName"): return 2872941;
      case ("smtpAddress"): return 5740734;
      case ("coreId"): return 4279578;
      case ("user"): return 3599307;
      case ("isActiveMailbox"): return 8005060;
    } return base.getNameToFieldId(fieldName);
  }

  /// <summary>
  /// Dispatch matches getFieldValue; each id maps to a name, a PrimitiveType (string_, int_ or
  /// class_) and the id itself.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10) {
      case (  0): if (8005060 == fieldId) { return new Fdef("isActiveMailbox", XmlManagedMsg.PrimitiveType.int_, 8005060, false, false); } break;
      case (  1): if (5954811 == fieldId) { return new Fdef("aliasName", XmlManagedMsg.PrimitiveType.string_, 5954811, false, false); } if (2872941 == fieldId) { return new Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false); } break;
      case (  4): if (5740734 == fieldId) { return new Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.string_, 5740734, false, false); } break;
      case (  6): if (148496 == fieldId) { return new Fdef("assocId", XmlManagedMsg.PrimitiveType.int_, 148496, false, false); } break;
      case (  7): if (3599307 == fieldId) { return new Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false); } break;
      case (  8): if (4279578 == fieldId) { return new Fdef("coreId", XmlManagedMsg.PrimitiveType.int_, 4279578, false, false); } break;
    } return base.getFieldDef(fieldId); 
  }

  /// <summary>
  /// Appends after the inherited fields in this order: aliasName, assocId, displayName,
  /// smtpAddress, coreId, isActiveMailbox, user. This differs from the property declaration order,
  /// where user comes before isActiveMailbox.
  /// </summary>
  public override System.Collections.Generic.List<Fdef> getAllFields() {    
    System.Collections.Generic.List<Fdef> fs = base.getAllFields();
    fs.Add(new Fdef("aliasName", XmlManagedMsg.PrimitiveType.string_, 5954811, false, false));
    fs.Add(new Fdef("assocId", XmlManagedMsg.PrimitiveType.int_, 148496, false, false));
    fs.Add(new Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false));
    fs.Add(new Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.string_, 5740734, false, false));
    fs.Add(new Fdef("coreId", XmlManagedMsg.PrimitiveType.int_, 4279578, false, false));
    fs.Add(new Fdef("isActiveMailbox", XmlManagedMsg.PrimitiveType.int_, 8005060, false, false));
    fs.Add(new Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false));
    return fs; 
  }

  /// <summary>
  /// For a known field, returns a fresh copy of the requested attribute or null if the property
  /// lacks it; unknown ids go to the base class.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch(fieldId % 10) {
      // isActiveMailbox has no LocaleMsgAttribute case, so asking for one returns null.
      case (  0): if (8005060 == fieldId) {
        switch (attributeName) {
          case (XmlManagedMsg.AttributeEnum.ProtoMember): return new ProtoMember(8005060L);
          case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
        } return null;
      } break;
      // Case 1 holds both aliasName and displayName; each id has its own attribute switch and
      // returns null for attributes it does not declare.
      case (  1): if (5954811 == fieldId) {
        switch (attributeName) {
          case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute): return new LocaleMsgAttribute { messageId = 39715707 };
          case (XmlManagedMsg.AttributeEnum.ProtoMember): return new ProtoMember(5954811L);
          case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
        } return null;
      } if (2872941 == fieldId) {
        switch (attributeName) {
          case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute): return new LocaleMsgAttribute { messageId = 39715706 };
          case (XmlManagedMsg.AttributeEnum.ProtoMember): return new ProtoMember(2872941L);
          case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
        } return null;
      } break;
      case (  4): if (5740734 == fieldId) {
        switch (attributeName) {
          case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute): return new LocaleMsgAttribute { messageId = 39715705 };
          case (XmlManagedMsg.AttributeEnum.ProtoMember): return new ProtoMember(5740734L);
          case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
        } return null;
      } break;
      case (  6): if (148496 == fieldId) {
        switch (attributeName) {
          case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute): return new LocaleMsgAttribute { messageId = 39715708 };
          case (XmlManagedMsg.AttributeEnum.ProtoMember): return new ProtoMember(148496L);
          case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
        } return null;
      } break;
      // user returns XmlElementAttribute instead of XmlAttributeAttribute, matching its
      // declaration as a child element.
      case (  7): if (3599307 == fieldId) {
        switch (attributeName) {
          case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute): return new LocaleMsgAttribute { messageId = 39715704 };
          case (XmlManagedMsg.AttributeEnum.ProtoMember): return new ProtoMember(3599307L);
          case (XmlManagedMsg.AttributeEnum.XmlElementAttribute): return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        } return null;
      } break;
      case (  8): if (4279578 == fieldId) {
        switch (attributeName) {
          case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute): return new LocaleMsgAttribute { messageId = 39715709 };
          case (XmlManagedMsg.AttributeEnum.ProtoMember): return new ProtoMember(4279578L);
          case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
        } return null;
      } break;
    } return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Only the four class-level attributes are answered; anything else returns null.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
      case (XmlManagedMsg.AttributeEnum.ProtoContract): return new XmlManagedMsg.ProtoContract();
      case (XmlManagedMsg.AttributeEnum.ProtoClass): return new XmlManagedMsg.ProtoClass(1983793788L);
      case (XmlManagedMsg.AttributeEnum.SerializableAttribute): return new System.SerializableAttribute();
      case (XmlManagedMsg.AttributeEnum.XmlRootAttribute): return new System.Xml.Serialization.XmlRootAttribute { ElementName = "Api_ExchangeUserInfo", Namespace = "", IsNullable = false };
    } return null;
  }
}


}

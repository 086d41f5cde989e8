/*
 * Defines a serializable message carrying one string and one bool that are written as XML
 * attributes, four string lists, a list of ADUserInfo and a nested ClientEntity, on top of
 * ProcessingInfoBase. Each property has a private flag that its setter raises, and a read-only
 * is...Set property exposes that flag. The overrides give access to the fields by numeric id: the
 * id is the ProtoMember number, and the dispatch switches on its last digit before checking the
 * exact id. Any id or name that is not matched goes to the base class. The metadata methods
 * rebuild, as new objects, the same names, types and attributes that the declarations carry, so a
 * change to a declaration has to be repeated in every switch.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
 /// <summary>
 /// The class id 506420616 appears again in getClassDef and getClassAttribute, and all three places
 /// must stay equal.
 /// </summary>
 [Serializable, ProtoContract, ProtoClass(506420616)]
 [XmlRoot("App_ClientOwner", Namespace="", IsNullable = false)]
 public class ClientOwner : global::ProcessingInfoBase {

  #pragma warning disable 0169
  /// <summary>
  /// Null until something assigns it, whether through the property or through setFieldValue.
  /// </summary>
  private string extAuthServerField;

  [XmlAttribute]
  [LocaleMsg(messageId = 36314694)]
  [ProtoMember(8129548)]
  public string extAuthServer {
   get { return extAuthServerField; }
   // Any assignment marks the field as specified, including an assignment of null, and nothing in
   // this class ever sets the flag back to false.
   set { extAuthServerField = value; extAuthServerFieldSpecified = true; }

  }

  /// <summary>
  /// False on a new instance, so getFieldValue reports the field as not set until the property
  /// setter runs.
  /// </summary>
  private bool extAuthServerFieldSpecified;

  public bool isextAuthServerSet {
   get { return extAuthServerFieldSpecified; }
   // Assignments are ignored, and the flag changes only through the setter of extAuthServer.
   set { }
  }

  private System.Collections.Generic.List<string> removeGroupsField;

  /// <summary>
  /// The ProtoMember number 9063288 is also this field's id in every dispatch method, and 9063288 %
  /// 10 = 8 places it in case 8.
  /// </summary>
  [ProtoMember(9063288), LocaleMsg(messageId = 36311530), List("String"), XmlElement("removeGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  public System.Collections.Generic.List<string> removeGroups {
   get { return removeGroupsField; }
   // The list is stored by reference, so later changes the caller makes to it show through this
   // property.
   set { removeGroupsField = value; removeGroupsFieldSpecified = true; }

  }

  private bool removeGroupsFieldSpecified;

  public bool isremoveGroupsSet {
   get { return removeGroupsFieldSpecified; }
   // The empty setter discards the value, like the other is...Set properties.
   set { }
  }

  private System.Collections.Generic.List<string> ownerNameField;

  [ProtoMember(675806), LocaleMsg(messageId = 36307349), List("String"), XmlElement("ownerName", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  public System.Collections.Generic.List<string> ownerName {
   get { return ownerNameField; }
   set { ownerNameField = value; ownerNameFieldSpecified = true; }

  }

  private bool ownerNameFieldSpecified;

  public bool isownerNameSet {
   get { return ownerNameFieldSpecified; }
   set { }
  }

  private System.Collections.Generic.List<string> ownerGroupNameField;

  [ProtoMember(6362167), LocaleMsg(messageId = 36311529), List("String"), XmlElement("ownerGroupName", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  public System.Collections.Generic.List<string> ownerGroupName {
   get { return ownerGroupNameField; }
   set { ownerGroupNameField = value; ownerGroupNameFieldSpecified = true; }

  }

  private bool ownerGroupNameFieldSpecified;

  public bool isownerGroupNameSet {
   get { return ownerGroupNameFieldSpecified; }
   set { }
  }

  private System.Collections.Generic.List<string> removeUsersField;

  [ProtoMember(15947748), LocaleMsg(messageId = 36310547), List("String"), XmlElement("removeUsers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  public System.Collections.Generic.List<string> removeUsers {
   get { return removeUsersField; }
   set { removeUsersField = value; removeUsersFieldSpecified = true; }

  }

  private bool removeUsersFieldSpecified;

  public bool isremoveUsersSet {
   get { return removeUsersFieldSpecified; }
   set { }
  }

  private bool isVSAField;

  [XmlAttribute]
  [LocaleMsg(messageId = 36314693)]
  [ProtoMember(16594874)]
  public bool isVSA {
   get { return isVSAField; }
   // Because a bool defaults to false, only isVSAFieldSpecified tells a stored false apart from a
   // value that was never assigned.
   set { isVSAField = value; isVSAFieldSpecified = true; }

  }

  private bool isVSAFieldSpecified;

  public bool isisVSASet {
   get { return isVSAFieldSpecified; }
   set { }
  }

  private System.Collections.Generic.List<AppMsg.ADUserInfo> ownerNameADUserInfoField;

  /// <summary>
  /// The element type is a class, so getElementInstance creates ADUserInfo objects for this id
  /// (13439674).
  /// </summary>
  [ProtoMember(13439674), LocaleMsg(messageId = 36314695), List("AppMsg.ADUserInfo"), XmlElement("ownerNameADUserInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  public System.Collections.Generic.List<AppMsg.ADUserInfo> ownerNameADUserInfo {
   get { return ownerNameADUserInfoField; }
   set { ownerNameADUserInfoField = value; ownerNameADUserInfoFieldSpecified = true; }

  }

  private bool ownerNameADUserInfoFieldSpecified;

  public bool isownerNameADUserInfoSet {
   get { return ownerNameADUserInfoFieldSpecified; }
   set { }
  }

  private CvEntitiesMsg.ClientEntity clientField;

  [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId = 36307348)]
  [ProtoMember(1242059)]
  public CvEntitiesMsg.ClientEntity client {
   get { return clientField; }
   // Setting client to null still raises clientFieldSpecified, but getFieldValue then reports the
   // field as unset.
   set { clientField = value; clientFieldSpecified = true; }

  }

  private bool clientFieldSpecified;

  public bool isclientSet {
   get { return clientFieldSpecified; }
   set { }
  }
  #pragma warning restore 0169

  /// <summary>
  /// The name, namespace and id here match the ProtoClass and XmlRoot declarations on the class.
  /// </summary>
  public override Cdef getClassDef() {
   return new Cdef("ClientOwner", "AppMsg", 506420616);
  }

  /// <summary>
  /// The method writes the value into fieldValue and returns whether it counts as set. For example,
  /// fieldId 675806 gives 675806 % 10 = 6, which leads to case 6, returns ownerName and returns
  /// ownerNameFieldSpecified.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
   // The last digit only narrows the candidates: case 4 holds two ids and case 8 holds three, so
   // each case still compares the exact id.
   switch (fieldId % 10) {
    case 4:
     if (fieldId == 16594874) {
      // A value type is returned even when it was never assigned, so callers must look at the
      // returned flag and not at the value.
      fieldValue = isVSA;
      return isVSAFieldSpecified;
     }
     if (fieldId == 13439674) {
      // A null list yields a new empty list and false, so callers never receive null. The new list
      // is not stored, so adding to it leaves this object unchanged.
      if (ownerNameADUserInfo == null) {
       fieldValue = new System.Collections.Generic.List<AppMsg.ADUserInfo>();
       return false;
      }
      fieldValue = ownerNameADUserInfo;
      return ownerNameADUserInfoFieldSpecified;
     }
     // An id ending in 4 that is not one of this class's ids leaves the switch and goes to the
     // base class.
     break;
    case 6:
     if (fieldId == 675806) {
      if (ownerName == null) {
       fieldValue = new System.Collections.Generic.List<System.String>();
       return false;
      }
      fieldValue = ownerName;
      return ownerNameFieldSpecified;
     }
     break;
    case 7:
     if (fieldId == 6362167) {
      if (ownerGroupName == null) {
       fieldValue = new System.Collections.Generic.List<System.String>();
       return false;
      }
      fieldValue = ownerGroupName;
      return ownerGroupNameFieldSpecified;
     }
     break;
    case 8:
     if (fieldId == 8129548) {
      fieldValue = extAuthServer;
      return extAuthServerFieldSpecified;
     }
     if (fieldId == 9063288) {
      if (removeGroups == null) {
       fieldValue = new System.Collections.Generic.List<System.String>();
       return false;
      }
      fieldValue = removeGroups;
      return removeGroupsFieldSpecified;
     }
     if (fieldId == 15947748) {
      if (removeUsers == null) {
       fieldValue = new System.Collections.Generic.List<System.String>();
       return false;
      }
      fieldValue = removeUsers;
      return removeUsersFieldSpecified;
     }
     break;
    case 9:
     if (fieldId == 1242059) {
      if (client == null) {
       // The placeholder ClientEntity is not stored, and the result false marks it as not set.
       fieldValue = new CvEntitiesMsg.ClientEntity();
       return false;
      }
      fieldValue = client;
      return clientFieldSpecified;
     }
     break;
   }
   // Ids that this class does not declare are looked up in ProcessingInfoBase.
   return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Values are assigned through the property setters, so each matched id also raises its Specified
  /// flag. A value of the wrong type throws InvalidCastException, and null for isVSA throws
  /// NullReferenceException when it is unboxed.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
   switch (fieldId % 10) {
    case 4:
     if (fieldId == 16594874) {
      isVSA = ((System.Boolean)fieldValue);
      return;
     }
     if (fieldId == 13439674) {
      // The cast list is kept as it is and is not copied.
      ownerNameADUserInfo = ((System.Collections.Generic.List<AppMsg.ADUserInfo>)fieldValue);
      return;
     }
     break;
    case 6:
     if (fieldId == 675806) {
      ownerName = ((System.Collections.Generic.List<System.String>)fieldValue);
      return;
     }
     break;
    case 7:
     if (fieldId == 6362167) {
      ownerGroupName = ((System.Collections.Generic.List<System.String>)fieldValue);
      return;
     }
     break;
    case 8:
     if (fieldId == 8129548) {
      extAuthServer = ((System.String)fieldValue);
      return;
     }
     if (fieldId == 9063288) {
      removeGroups = ((System.Collections.Generic.List<System.String>)fieldValue);
      return;
     }
     if (fieldId == 15947748) {
      removeUsers = ((System.Collections.Generic.List<System.String>)fieldValue);
      return;
     }
     break;
    case 9:
     if (fieldId == 1242059) {
      client = ((CvEntitiesMsg.ClientEntity)fieldValue);
      return;
     }
     break;
   }
   // Unknown ids are passed on to the base class unchanged.
   base.setFieldValue(fieldId, fieldValue);
  }


  /// <summary>
  /// No field here is a map, so the switch is empty and every id goes to the base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
   switch (fieldId % 10) {
   }
   base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// Only the ADUserInfo list gets a new element instance. The string lists, the other fields and
  /// unknown ids return null without asking the base class.
  /// </summary>
  public override object getElementInstance(int fieldId) {
   switch (fieldId % 10) {
    case 4:
     if (fieldId == 13439674) {
      return new AppMsg.ADUserInfo();
     }
     break;
   }
   return null;
  }

  /// <summary>
  /// No map fields exist here, so the result is null for every id, and the base class is not
  /// consulted.
  /// </summary>
  public override object getMapKeyInstance(int fieldId) {
   switch (fieldId % 10) {
   }
   return null;
  }

  /// <summary>
  /// The same holds for map values: null for every id, with no fallback to the base class.
  /// </summary>
  public override object getMapValueInstance(int fieldId) {
   switch (fieldId % 10) {
   }
   return null;
  }

  /// <summary>
  /// Names are matched exactly and case-sensitively. For example, "client" returns 1242059, and any
  /// other name goes to the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
   switch (fieldName) {
    case "extAuthServer":
     return 8129548;
    case "removeGroups":
     return 9063288;
    case "ownerName":
     return 675806;
    case "ownerGroupName":
     return 6362167;
    case "removeUsers":
     return 15947748;
    case "isVSA":
     return 16594874;
    case "ownerNameADUserInfo":
     return 13439674;
    case "client":
     return 1242059;
   }
   return base.getNameToFieldId(fieldName);
  }

  /// <summary>
  /// The fourth Fdef argument is true for exactly the five list properties and false for the three
  /// single-valued ones. The types follow the declarations, with class_ used for ADUserInfo and
  /// ClientEntity.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
   switch (fieldId % 10) {
    case 4:
     if (fieldId == 16594874) {
      return new Fdef("isVSA", PrimitiveType.boolean_, 16594874, false, false);
     }
     if (fieldId == 13439674) {
      return new Fdef("ownerNameADUserInfo", PrimitiveType.class_, 13439674, true, false);
     }
     break;
    case 6:
     if (fieldId == 675806) {
      return new Fdef("ownerName", PrimitiveType.string_, 675806, true, false);
     }
     break;
    case 7:
     if (fieldId == 6362167) {
      return new Fdef("ownerGroupName", PrimitiveType.string_, 6362167, true, false);
     }
     break;
    case 8:
     if (fieldId == 8129548) {
      return new Fdef("extAuthServer", PrimitiveType.string_, 8129548, false, false);
     }
     if (fieldId == 9063288) {
      return new Fdef("removeGroups", PrimitiveType.string_, 9063288, true, false);
     }
     if (fieldId == 15947748) {
      return new Fdef("removeUsers", PrimitiveType.string_, 15947748, true, false);
     }
     break;
    case 9:
     if (fieldId == 1242059) {
      return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
     }
     break;
   }
   return base.getFieldDef(fieldId);
  }

  public override System.Collections.Generic.List<Fdef> getAllFields() {
   // The base class's fields come first, and this class's eight fields are appended in the order
   // shown, which differs from the declaration order because isVSA comes second.
   System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
   fieldList.Add(new Fdef("extAuthServer", PrimitiveType.string_, 8129548, false, false));
   fieldList.Add(new Fdef("isVSA", PrimitiveType.boolean_, 16594874, false, false));
   fieldList.Add(new Fdef("removeGroups", PrimitiveType.string_, 9063288, true, false));
   fieldList.Add(new Fdef("ownerName", PrimitiveType.string_, 675806, true, false));
   fieldList.Add(new Fdef("ownerGroupName", PrimitiveType.string_, 6362167, true, false));
   fieldList.Add(new Fdef("removeUsers", PrimitiveType.string_, 15947748, true, false));
   fieldList.Add(new Fdef("ownerNameADUserInfo", PrimitiveType.class_, 13439674, true, false));
   fieldList.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
   return fieldList;
  }

  /// <summary>
  /// Each call builds new attribute objects that mirror the declarations. An attribute kind that a
  /// matched field does not declare returns null and is not looked up in the base class.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
   switch (fieldId % 10) {
    case 4:
     if (fieldId == 16594874) {
      switch (attributeName) {
       case AttributeEnum.LocaleMsgAttribute:
        LocaleMsgAttribute attrLocaleMsgisVSA = new LocaleMsgAttribute();
        attrLocaleMsgisVSA.messageId = 36314693;
        return attrLocaleMsgisVSA;
       case AttributeEnum.ProtoMember:
        return new ProtoMember(16594874);
      }
      // Both attribute-mapped fields (isVSA and extAuthServer) handle LocaleMsg and ProtoMember in
      // the switch. Every other kind falls through to this check, and anything else returns null.
      if (attributeName == AttributeEnum.XmlAttributeAttribute) {
       return new System.Xml.Serialization.XmlAttributeAttribute();
      }
      return null;
     }
     if (fieldId == 13439674) {
      switch (attributeName) {
       case AttributeEnum.XmlElementAttribute:
        // The element name is the same as the property name and is unqualified, matching the
        // XmlElement declaration on ownerNameADUserInfo.
        System.Xml.Serialization.XmlElementAttribute attrXmlElementownerNameADUserInfo = new System.Xml.Serialization.XmlElementAttribute("ownerNameADUserInfo");
        attrXmlElementownerNameADUserInfo.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
        return attrXmlElementownerNameADUserInfo;
       case AttributeEnum.ListAttribute:
        return new ListAttribute("AppMsg.ADUserInfo");
       case AttributeEnum.LocaleMsgAttribute:
        LocaleMsgAttribute attrLocaleMsgownerNameADUserInfo = new LocaleMsgAttribute();
        attrLocaleMsgownerNameADUserInfo.messageId = 36314695;
        return attrLocaleMsgownerNameADUserInfo;
       case AttributeEnum.ProtoMember:
        return new ProtoMember(13439674);
       default:
        return null;
      }
     }
     break;
    case 6:
     if (fieldId == 675806) {
      switch (attributeName) {
       case AttributeEnum.XmlElementAttribute:
        System.Xml.Serialization.XmlElementAttribute attrXmlElementownerName = new System.Xml.Serialization.XmlElementAttribute("ownerName");
        attrXmlElementownerName.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
        return attrXmlElementownerName;
       case AttributeEnum.ListAttribute:
        // For string lists the ListAttribute names "String", while the ADUserInfo list names its
        // full type.
        return new ListAttribute("String");
       case AttributeEnum.LocaleMsgAttribute:
        LocaleMsgAttribute attrLocaleMsgownerName = new LocaleMsgAttribute();
        attrLocaleMsgownerName.messageId = 36307349;
        return attrLocaleMsgownerName;
       case AttributeEnum.ProtoMember:
        return new ProtoMember(675806);
       default:
        return null;
      }
     }
     break;
    case 7:
     if (fieldId == 6362167) {
      switch (attributeName) {
       case AttributeEnum.XmlElementAttribute:
        System.Xml.Serialization.XmlElementAttribute attrXmlElementownerGroupName = new System.Xml.Serialization.XmlElementAttribute("ownerGroupName");
        attrXmlElementownerGroupName.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
        return attrXmlElementownerGroupName;
       case AttributeEnum.ListAttribute:
        return new ListAttribute("String");
       case AttributeEnum.LocaleMsgAttribute:
        LocaleMsgAttribute attrLocaleMsgownerGroupName = new LocaleMsgAttribute();
        attrLocaleMsgownerGroupName.messageId = 36311529;
        return attrLocaleMsgownerGroupName;
       case AttributeEnum.ProtoMember:
        return new ProtoMember(6362167);
       default:
        return null;
      }
     }
     break;
    case 8:
     if (fieldId == 8129548) {
      switch (attributeName) {
       case AttributeEnum.LocaleMsgAttribute:
        LocaleMsgAttribute attrLocaleMsgextAuthServer = new LocaleMsgAttribute();
        attrLocaleMsgextAuthServer.messageId = 36314694;
        return attrLocaleMsgextAuthServer;
       case AttributeEnum.ProtoMember:
        return new ProtoMember(8129548);
      }
      if (attributeName == AttributeEnum.XmlAttributeAttribute) {
       return new System.Xml.Serialization.XmlAttributeAttribute();
      }
      // extAuthServer has no XmlElement or List attribute, so those kinds return null here.
      return null;
     }
     if (fieldId == 9063288) {
      switch (attributeName) {
       case AttributeEnum.XmlElementAttribute:
        System.Xml.Serialization.XmlElementAttribute attrXmlElementremoveGroups = new System.Xml.Serialization.XmlElementAttribute("removeGroups");
        attrXmlElementremoveGroups.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
        return attrXmlElementremoveGroups;
       case AttributeEnum.ListAttribute:
        return new ListAttribute("String");
       case AttributeEnum.LocaleMsgAttribute:
        LocaleMsgAttribute attrLocaleMsgremoveGroups = new LocaleMsgAttribute();
        attrLocaleMsgremoveGroups.messageId = 36311530;
        return attrLocaleMsgremoveGroups;
       case AttributeEnum.ProtoMember:
        return new ProtoMember(9063288);
       default:
        return null;
      }
     }
     if (fieldId == 15947748) {
      switch (attributeName) {
       case AttributeEnum.XmlElementAttribute:
        System.Xml.Serialization.XmlElementAttribute attrXmlElementremoveUsers = new System.Xml.Serialization.XmlElementAttribute("removeUsers");
        attrXmlElementremoveUsers.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
        return attrXmlElementremoveUsers;
       case AttributeEnum.ListAttribute:
        return new ListAttribute("String");
       case AttributeEnum.LocaleMsgAttribute:
        LocaleMsgAttribute attrLocaleMsgremoveUsers = new LocaleMsgAttribute();
        attrLocaleMsgremoveUsers.messageId = 36310547;
        return attrLocaleMsgremoveUsers;
       case AttributeEnum.ProtoMember:
        return new ProtoMember(15947748);
       default:
        return null;
      }
     }
     break;
    case 9:
     if (fieldId == 1242059) {
      switch (attributeName) {
       case AttributeEnum.LocaleMsgAttribute:
        LocaleMsgAttribute attrLocaleMsgclient = new LocaleMsgAttribute();
        attrLocaleMsgclient.messageId = 36307348;
        return attrLocaleMsgclient;
       case AttributeEnum.ProtoMember:
        return new ProtoMember(1242059);
      }
      if (attributeName == AttributeEnum.XmlElementAttribute) {
       // No element name is given, as in the declaration on client, so XmlSerializer uses the
       // member name.
       System.Xml.Serialization.XmlElementAttribute attrXmlElementclient = new System.Xml.Serialization.XmlElementAttribute();
       attrXmlElementclient.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
       return attrXmlElementclient;
      }
      return null;
     }
     break;
   }
   // Ids that match no case fall back to the base class's attributes.
   return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Four attribute kinds are rebuilt to match the class declaration. Any other kind returns null
  /// without consulting the base class.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
   switch (attributeName) {
    case AttributeEnum.ProtoContract:
     return new ProtoContract();
    case AttributeEnum.ProtoClass:
     return new ProtoClass(506420616);
    case AttributeEnum.SerializableAttribute:
     return new System.SerializableAttribute();
    case AttributeEnum.XmlRootAttribute:
     // The root element is App_ClientOwner, with an empty namespace, and IsNullable is false, as
     // declared on the class.
     System.Xml.Serialization.XmlRootAttribute attrXmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_ClientOwner");
     attrXmlRoot.Namespace = "";
     attrXmlRoot.IsNullable = false;
     return attrXmlRoot;
   }
   return null;
  }

  /// <summary>
  /// The constructor sets nothing, so the references are null, isVSA is false and every Specified
  /// flag starts out false.
  /// </summary>
  public  ClientOwner () {
  }
 }
}

#pragma warning disable 1591
namespace AppMsg {
  /// <summary>
  /// <p><b>Caution:</b>
  /// <br> DO NOT EDIT. This data structure is auto-generated. Editing this file might result in non-recoverable state of the software.
  ///</p>
  ///
  /// <p><b>Format:</b>
  /// <br> XML <br> &nbsp; &nbsp; <b>Request: GenericMsg.App_GetSNMPV3ConfigReq</b> <br> &nbsp; &nbsp; &nbsp; &nbsp; <a href="../../AppMsg/ProcessingInfoBase.html"> ProcessingInfoBase </a> <br> &nbsp; &nbsp; <b>Response: GenericMsg.App_GetSNMPV3ConfigResp</b> <br> &nbsp; &nbsp; &nbsp; &nbsp; <a href="../../AppMsg/ProcessingInfoBase.html#Element_processingInstructionInfo">processingInstructionInfo</a> (optional) <br> &nbsp; &nbsp; &nbsp; &nbsp; <a href="../../AppMsg/ProcessingInfoBase.html#Element_processingErrorInfo">processingErrorInfo</a> (optional) </p>
  ///
  /// <p><b>JSON</b> <br>
  ///            <b>Request: GetSNMPV3ConfigReq</b> <br>
  ///            <a href="../../AppMsg/ProcessingInfoBase.html">ProcessingInfoBase</a> <br>
  ///            <b>Response: GetSNMPV3ConfigResp</b> <br>
  ///            <a href="../../AppMsg/ProcessingInfoBase.html#Element_processingInstructionInfo">processingInstructionInfo</a> [optional] <br>
  ///            <a href="../../AppMsg/ProcessingInfoBase.html#Element_processingErrorInfo">processingErrorInfo</a> [optional]
  ///            <br>
  ///
  ///
  ///
  [System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(506129899L)]
  [System.Xml.Serialization.XmlRoot("App_GetSNMPV3ConfigReq", Namespace = "", IsNullable = false)]
  public class GetSNMPV3ConfigReq : ProcessingInfoBase {
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetSNMPV3ConfigReq", @"AppMsg", 506129899); }
    /// <summary>
    /// for a given fieldId, return its value from the entity
    ///</summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int followerFieldId = fieldId % 10;
      switch (followerFieldId) {
        default:
          return base.getFieldValue(fieldId, ref fieldValue);
      }
    }
    /// <summary>
    /// for a given fieldId, set the value to the entity
    ///</summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int followerFieldId = fieldId % 10;
      switch (followerFieldId) {
        default:
          base.setFieldValue(fieldId, fieldValue);
          break;
      }
    }
    /// <summary>
    /// add one key value pair of a member field of type Dictionary
    ///</summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int followerFieldId = fieldId % 10;
      switch (followerFieldId) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }
    /// <summary>
    /// for a given fieldId, create an instance of the List when the field is a member of type List
    ///</summary>
    public override object getElementInstance(int fieldId) {
      int followerFieldId = fieldId % 10;
      switch (followerFieldId) {
        default:
          return null;
      }
    }
    public override object getMapKeyInstance(int fieldId) {
      int followerFieldId = fieldId % 10;
      switch (followerFieldId) {
        default:
          return null;
      }
    }
    public override object getMapValueInstance(int fieldId) {
      int followerFieldId = fieldId % 10;
      switch (followerFieldId) {
        default:
          return null;
      }
    }
    /// <summary>
    /// for a given fieldName, return its fieldId
    ///</summary>
    public override int getNameToFieldId(string fieldName) {
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// for a given fieldId, return its definition
    ///</summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int followerFieldId = fieldId % 10;
      switch (followerFieldId) {
        default:
          return base.getFieldDef(fieldId);
      }
    }
    /// <summary>
    /// return array of all fiels of this object, including any inherited ones
    ///</summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      return base.getAllFields();
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int followerFieldId = fieldId % 10;
      switch (followerFieldId) {
        default:
          return base.getFieldAttribute(fieldId, attributeName);
      }
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(506129899L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_GetSNMPV3ConfigReq") { Namespace = "", IsNullable = false};
        default:
          return null;
      }
    }
  } // GetSNMPV3ConfigReq

  /// <summary>
  /// <p><b>Caution:</b>
  /// <br> DO NOT EDIT. This data structure is auto-generated. Editing this file might result in non-recoverable state of the software.
  ///</p>
  ///
  /// <p><b>Format:</b>
  /// <br> XML <br> &nbsp; &nbsp; <b>Request: GenericMsg.App_GetSNMPV3ConfigReq</b> <br> &nbsp; &nbsp; &nbsp; &nbsp; <a href="../../AppMsg/ProcessingInfoBase.html"> ProcessingInfoBase </a> <br> &nbsp; &nbsp; <b>Response: GenericMsg.App_GetSNMPV3ConfigResp</b> <br> &nbsp; &nbsp; &nbsp; &nbsp; <a href="../../AppMsg/ProcessingInfoBase.html#Element_processingInstructionInfo">processingInstructionInfo</a> (optional) <br> &nbsp; &nbsp; &nbsp; &nbsp; <a href="../../AppMsg/ProcessingInfoBase.html#Element_processingErrorInfo">processingErrorInfo</a> (optional) </p>
  ///
  /// <p><b>JSON</b> <br>
  ///            <b>Request: GetSNMPV3ConfigReq</b> <br>
  ///            <a href="../../AppMsg/ProcessingInfoBase.html">ProcessingInfoBase</a> <br>
  ///            <b>Response: GetSNMPV3ConfigResp</b> <br>
  ///            <a href="../../AppMsg/ProcessingInfoBase.html#Element_processingInstructionInfo">processingInstructionInfo</a> [optional] <br>
  ///            <a href="../../AppMsg/ProcessingInfoBase.html#Element_processingErrorInfo">processingErrorInfo</a> [optional]
  ///            <br>
  ///
  ///
  ///
  [System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(506646563L)]
  [System.Xml.Serialization.XmlRoot("App_GetSNMPV3ConfigResp", Namespace = "", IsNullable = false)]
  public class GetSNMPV3ConfigResp : ProcessingInfoBase {
    #region Fields
    System.Collections.Generic.List<SNMPV3Info> snmv3InfoListField;
    #endregion
    #region Properties
    /// <summary>
    /// Information about SNMPv3 credentials supported
    ///</summary>
    [System.Xml.Serialization.XmlElement("snmv3InfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.SNMPV3Info") ]
    [XmlManagedMsg.LocaleMsg(messageId=36317937L)]
    [XmlManagedMsg.ProtoMember(8339195L)]
    public System.Collections.Generic.List<SNMPV3Info> snmv3InfoList {
      get { return snmv3InfoListField; }
      set {snmv3InfoListField = value; snmv3InfoListFieldSpecified=true;}
    }
    bool snmv3InfoListFieldSpecified;
    public bool issnmv3InfoListSet { get { return snmv3InfoListFieldSpecified; } set { } }
    #endregion

    #region Methods
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetSNMPV3ConfigResp", @"AppMsg", 506646563); }
    /// <summary>
    /// for a given fieldId, return its value from the entity
    ///</summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int followerFieldId = fieldId % 10;
      switch (followerFieldId) {
        case 5:{
          switch (fieldId) {
            case 8339195: {
              if (snmv3InfoList==null) {
                fieldValue=new System.Collections.Generic.List<SNMPV3Info>();
                return false;
              } else {
                fieldValue=this.snmv3InfoList;
                return snmv3InfoListFieldSpecified;
              }
            }
            default:
              return base.getFieldValue(fieldId, ref fieldValue);
          }
        }
        default:
          return base.getFieldValue(fieldId, ref fieldValue);
      }
    }
    /// <summary>
    /// for a given fieldId, set the value to the entity
    ///</summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int followerFieldId = fieldId % 10;
      switch (followerFieldId) {
        case 5:{
          switch (fieldId) {
            case 8339195: {
              this.snmv3InfoList=(System.Collections.Generic.List<SNMPV3Info>)fieldValue;
              break;
            }
            default:
              base.setFieldValue(fieldId, fieldValue);
              break;
          }
          break;
        }
        default:
          base.setFieldValue(fieldId, fieldValue);
          break;
      }
    }
    /// <summary>
    /// add one key value pair of a member field of type Dictionary
    ///</summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int followerFieldId = fieldId % 10;
      switch (followerFieldId) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }
    /// <summary>
    /// for a given fieldId, create an instance of the List when the field is a member of type List
    ///</summary>
    public override object getElementInstance(int fieldId) {
      int followerFieldId = fieldId % 10;
      switch (followerFieldId) {
        case 5:{
          switch (fieldId) {
            case 8339195: {
              return new SNMPV3Info();
            }
            default:
              return null;
          }
        }
        default:
          return null;
      }
    }
    public override object getMapKeyInstance(int fieldId) {
      int followerFieldId = fieldId % 10;
      switch (followerFieldId) {
        default:
          return null;
      }
    }
    public override object getMapValueInstance(int fieldId) {
      int followerFieldId = fieldId % 10;
      switch (followerFieldId) {
        default:
          return null;
      }
    }
    /// <summary>
    /// for a given fieldName, return its fieldId
    ///</summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "snmv3InfoList":
          return 8339195;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// for a given fieldId, return its definition
    ///</summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int followerFieldId = fieldId % 10;
      switch (followerFieldId) {
        case 5: {
          switch (fieldId) {
            case 8339195:
              return new XmlManagedMsg.Fdef("snmv3InfoList", XmlManagedMsg.PrimitiveType.class_ , 8339195, true, false);
            default:
              return base.getFieldDef(fieldId);
          }
        }
        default:
          return base.getFieldDef(fieldId);
      }
    }
    /// <summary>
    /// return array of all fiels of this object, including any inherited ones
    ///</summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
      flds.Add(new XmlManagedMsg.Fdef("snmv3InfoList", XmlManagedMsg.PrimitiveType.class_ , 8339195, true, false));
      return flds;
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int followerFieldId = fieldId % 10;
      switch (followerFieldId) {
        case 5: {
          switch (fieldId) {
            case 8339195: {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute("snmv3InfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                  return new XmlManagedMsg.ListAttribute("AppMsg.SNMPV3Info");
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36317937L};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(8339195L);
                default:
                  return null;
              }
            }
            default:
              return base.getFieldAttribute(fieldId, attributeName);
          }
        }
        default:
          return base.getFieldAttribute(fieldId, attributeName);
      }
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(506646563L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_GetSNMPV3ConfigResp") { Namespace = "", IsNullable = false};
        default:
          return null;
      }
    }
    #endregion
  } // GetSNMPV3ConfigResp

  /// <summary>
  /// <p><b>Caution:</b>
  /// <br> DO NOT EDIT. This data structure is auto-generated. Editing this file might result in non-recoverable state of the software.
  ///</p>
  ///
  /// <p><b>Format:</b>
  /// <br> XML <br> &nbsp; &nbsp; <b>Request: GenericMsg.App_SetSNMPV3ConfigReq</b> <br> &nbsp; &nbsp; &nbsp; &nbsp; <a href="../../AppMsg/ProcessingInfoBase.html"> ProcessingInfoBase </a> <br> &nbsp; &nbsp; <b>Response: GenericMsg.App_SetSNMPV3ConfigResp</b> <br> &nbsp; &nbsp; &nbsp; &nbsp; <a href="../../AppMsg/ProcessingInfoBase.html#Element_processingInstructionInfo">processingInstructionInfo</a> (optional) <br> &nbsp; &nbsp; &nbsp; &nbsp; <a href="../../AppMsg/ProcessingInfoBase.html#Element_processingErrorInfo">processingErrorInfo</a> (optional) </p>
  ///
  /// <p><b>JSON</b> <br>
  ///            <b>Request: SetSNMPV3ConfigReq</b> <br>
  ///            <a href="../../AppMsg/ProcessingInfoBase.html">ProcessingInfoBase</a> <br>
  ///            <b>Response: SetSNMPV3ConfigResp</b> <br>
  ///            <a href="../../AppMsg/ProcessingInfoBase.html#Element_processingInstructionInfo">processingInstructionInfo</a> [optional] <br>
  ///            <a href="../../AppMsg/ProcessingInfoBase.html#Element_processingErrorInfo">processingErrorInfo</a> [optional]
  ///            <br>
  ///
  ///
  ///
  [System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(503416671L)]
  [System.Xml.Serialization.XmlRoot("App_SetSNMPV3ConfigReq", Namespace = "", IsNullable = false)]
  public class SetSNMPV3ConfigReq : ProcessingInfoBase {
    #region Fields
    private CommonMsg.OperationType snmv3ConfigOperationTypeField= CommonMsg.OperationType.ADD;
    bool snmv3ConfigOperationTypeFieldSpecified;
    SNMPV3Info snmv3InfoField;
    bool snmv3InfoFieldSpecified;
    #endregion
    #region Properties
    /// <summary>
    /// Add or Delete operation. Default is ADD
    ///</summary>
    [System.Xml.Serialization.XmlAttribute ]
    [XmlManagedMsg.DefaultValue(defaultValue=CommonMsg.OperationType.ADD)]
    [XmlManagedMsg.LocaleMsg(messageId=36317938L)]
    [XmlManagedMsg.ProtoMember(16546096L)]
    public CommonMsg.OperationType snmv3ConfigOperationType {
      get { return snmv3ConfigOperationTypeField; }
      set {snmv3ConfigOperationTypeField = value; snmv3ConfigOperationTypeFieldSpecified=true;}
    }
    public bool issnmv3ConfigOperationTypeSet { get { return snmv3ConfigOperationTypeFieldSpecified; } set { } }
    /// <summary>
    /// Information about SNMPv3 credentials
    ///</summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36317939L)]
    [XmlManagedMsg.ProtoMember(13877437L)]
    public SNMPV3Info snmv3Info {
      get { return snmv3InfoField; }
      set {snmv3InfoField = value; snmv3InfoFieldSpecified=true;}
    }
    public bool issnmv3InfoSet { get { return snmv3InfoFieldSpecified; } set { } }
    #endregion

    #region Methods
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SetSNMPV3ConfigReq", @"AppMsg", 503416671); }
    /// <summary>
    /// for a given fieldId, return its value from the entity
    ///</summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int followerFieldId = fieldId % 10;
      switch (followerFieldId) {
        case 6:{
          switch (fieldId) {
            case 16546096: {
              fieldValue=this.snmv3ConfigOperationType;
              return snmv3ConfigOperationTypeFieldSpecified;
            }
            default:
              return base.getFieldValue(fieldId, ref fieldValue);
          }
        }
        case 7:{
          switch (fieldId) {
            case 13877437: {
              if (snmv3Info==null) {
                fieldValue=new SNMPV3Info();
                return false;
              } else {
                fieldValue=this.snmv3Info;
                return snmv3InfoFieldSpecified;
              }
            }
            default:
              return base.getFieldValue(fieldId, ref fieldValue);
          }
        }
        default:
          return base.getFieldValue(fieldId, ref fieldValue);
      }
    }
    /// <summary>
    /// for a given fieldId, set the value to the entity
    ///</summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int followerFieldId = fieldId % 10;
      switch (followerFieldId) {
        case 6:{
          switch (fieldId) {
            case 16546096: {
              this.snmv3ConfigOperationType=(CommonMsg.OperationType)fieldValue;
              break;
            }
            default:
              base.setFieldValue(fieldId, fieldValue);
              break;
          }
          break;
        }
        case 7:{
          switch (fieldId) {
            case 13877437: {
              this.snmv3Info=(SNMPV3Info)fieldValue;
              break;
            }
            default:
              base.setFieldValue(fieldId, fieldValue);
              break;
          }
          break;
        }
        default:
          base.setFieldValue(fieldId, fieldValue);
          break;
      }
    }
    /// <summary>
    /// add one key value pair of a member field of type Dictionary
    ///</summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int followerFieldId = fieldId % 10;
      switch (followerFieldId) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }
    /// <summary>
    /// for a given fieldId, create an instance of the List when the field is a member of type List
    ///</summary>
    public override object getElementInstance(int fieldId) {
      int followerFieldId = fieldId % 10;
      switch (followerFieldId) {
        default:
          return null;
      }
    }
    public override object getMapKeyInstance(int fieldId) {
      int followerFieldId = fieldId % 10;
      switch (followerFieldId) {
        default:
          return null;
      }
    }
    public override object getMapValueInstance(int fieldId) {
      int followerFieldId = fieldId % 10;
      switch (followerFieldId) {
        default:
          return null;
      }
    }
    /// <summary>
    /// for a given fieldName, return its fieldId
    ///</summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "snmv3ConfigOperationType":
          return 16546096;
        case "snmv3Info":
          return 13877437;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// for a given fieldId, return its definition
    ///</summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int followerFieldId = fieldId % 10;
      switch (followerFieldId) {
        case 6: {
          switch (fieldId) {
            case 16546096:
              return new XmlManagedMsg.Fdef("snmv3ConfigOperationType", XmlManagedMsg.PrimitiveType.enum_ , 16546096, false, true);
            default:
              return base.getFieldDef(fieldId);
          }
        }
        case 7: {
          switch (fieldId) {
            case 13877437:
              return new XmlManagedMsg.Fdef("snmv3Info", XmlManagedMsg.PrimitiveType.class_ , 13877437, false, false);
            default:
              return base.getFieldDef(fieldId);
          }
        }
        default:
          return base.getFieldDef(fieldId);
      }
    }
    /// <summary>
    /// return array of all fiels of this object, including any inherited ones
    ///</summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
      flds.Add(new XmlManagedMsg.Fdef("snmv3ConfigOperationType", XmlManagedMsg.PrimitiveType.enum_ , 16546096, false, true));
      flds.Add(new XmlManagedMsg.Fdef("snmv3Info", XmlManagedMsg.PrimitiveType.class_ , 13877437, false, false));
      return flds;
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int followerFieldId = fieldId % 10;
      switch (followerFieldId) {
        case 6: {
          switch (fieldId) {
            case 16546096: {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                  return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=CommonMsg.OperationType.ADD};
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36317938L};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(16546096L);
                default:
                  return null;
              }
            }
            default:
              return base.getFieldAttribute(fieldId, attributeName);
          }
        }
        case 7: {
          switch (fieldId) {
            case 13877437: {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36317939L};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(13877437L);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                  return null;
              }
            }
            default:
              return base.getFieldAttribute(fieldId, attributeName);
          }
        }
        default:
          return base.getFieldAttribute(fieldId, attributeName);
      }
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(503416671L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_SetSNMPV3ConfigReq") { Namespace = "", IsNullable = false};
        default:
          return null;
      }
    }
    #endregion
  } // SetSNMPV3ConfigReq

  /// <summary>
  /// <p><b>Caution:</b>
  /// <br> DO NOT EDIT. This data structure is auto-generated. Editing this file might result in non-recoverable state of the software.
  ///</p>
  ///
  /// <p><b>Format:</b>
  /// <br> XML <br> &nbsp; &nbsp; <b>Request: GenericMsg.App_SetSNMPV3ConfigReq</b> <br> &nbsp; &nbsp; &nbsp; &nbsp; <a href="../../AppMsg/ProcessingInfoBase.html"> ProcessingInfoBase </a> <br> &nbsp; &nbsp; <b>Response: GenericMsg.App_SetSNMPV3ConfigResp</b> <br> &nbsp; &nbsp; &nbsp; &nbsp; <a href="../../AppMsg/ProcessingInfoBase.html#Element_processingInstructionInfo">processingInstructionInfo</a> (optional) <br> &nbsp; &nbsp; &nbsp; &nbsp; <a href="../../AppMsg/ProcessingInfoBase.html#Element_processingErrorInfo">processingErrorInfo</a> (optional) </p>
  ///
  /// <p><b>JSON</b> <br>
  ///            <b>Request: SetSNMPV3ConfigReq</b> <br>
  ///            <a href="../../AppMsg/ProcessingInfoBase.html">ProcessingInfoBase</a> <br>
  ///            <b>Response: SetSNMPV3ConfigResp</b> <br>
  ///            <a href="../../AppMsg/ProcessingInfoBase.html#Element_processingInstructionInfo">processingInstructionInfo</a> [optional] <br>
  ///            <a href="../../AppMsg/ProcessingInfoBase.html#Element_processingErrorInfo">processingErrorInfo</a> [optional]
  ///            <br>
  ///
  ///
  ///
  [System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(506422575L)]
  [System.Xml.Serialization.XmlRoot("App_SetSNMPV3ConfigResp", Namespace = "", IsNullable = false)]
  public class SetSNMPV3ConfigResp : ProcessingInfoBase {
    #region Fields
    System.Collections.Generic.List<GenericEntityResponse> responseField;
    bool responseFieldSpecified;
    IdName hostField;
    bool hostFieldSpecified;
    #endregion
    #region Properties
    /// <summary>
    /// Response message containing success or failure causes
    ///</summary>
    [System.Xml.Serialization.XmlElement("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.GenericEntityResponse") ]
    [XmlManagedMsg.LocaleMsg(messageId=36317941L)]
    [XmlManagedMsg.ProtoMember(11998273L)]
    public System.Collections.Generic.List<GenericEntityResponse> response {
      get { return responseField; }
      set {responseField = value; responseFieldSpecified=true;}
    }
    public bool isresponseSet { get { return responseFieldSpecified; } set { } }
    /// <summary>
    /// hostId, hostName of the datarouter on which action was performed
    ///</summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36317940L)]
    [XmlManagedMsg.ProtoMember(3208616L)]
    public IdName host {
      get { return hostField; }
      set {hostField = value; hostFieldSpecified=true;}
    }
    public bool ishostSet { get { return hostFieldSpecified; } set { } }
    #endregion

    #region Methods
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SetSNMPV3ConfigResp", @"AppMsg", 506422575); }
    /// <summary>
    /// for a given fieldId, return its value from the entity
    ///</summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int followerFieldId = fieldId % 10;
      switch (followerFieldId) {
        case 3:{
          switch (fieldId) {
            case 11998273: {
              if (response==null) {
                fieldValue=new System.Collections.Generic.List<GenericEntityResponse>();
                return false;
              } else {
                fieldValue=this.response;
                return responseFieldSpecified;
              }
            }
            default:
              return base.getFieldValue(fieldId, ref fieldValue);
          }
        }
        case 6:{
          switch (fieldId) {
            case 3208616: {
              if (host==null) {
                fieldValue=new IdName();
                return false;
              } else {
                fieldValue=this.host;
                return hostFieldSpecified;
              }
            }
            default:
              return base.getFieldValue(fieldId, ref fieldValue);
          }
        }
        default:
          return base.getFieldValue(fieldId, ref fieldValue);
      }
    }
    /// <summary>
    /// for a given fieldId, set the value to the entity
    ///</summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int followerFieldId = fieldId % 10;
      switch (followerFieldId) {
        case 3:{
          switch (fieldId) {
            case 11998273: {
              this.response=(System.Collections.Generic.List<GenericEntityResponse>)fieldValue;
              break;
            }
            default:
              base.setFieldValue(fieldId, fieldValue);
              break;
          }
          break;
        }
        case 6:{
          switch (fieldId) {
            case 3208616: {
              this.host=(IdName)fieldValue;
              break;
            }
            default:
              base.setFieldValue(fieldId, fieldValue);
              break;
          }
          break;
        }
        default:
          base.setFieldValue(fieldId, fieldValue);
          break;
      }
    }
    /// <summary>
    /// add one key value pair of a member field of type Dictionary
    ///</summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int followerFieldId = fieldId % 10;
      switch (followerFieldId) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }
    /// <summary>
    /// for a given fieldId, create an instance of the List when the field is a member of type List
    ///</summary>
    public override object getElementInstance(int fieldId) {
      int followerFieldId = fieldId % 10;
      switch (followerFieldId) {
        case 3:{
          switch (fieldId) {
            case 11998273: {
              return new GenericEntityResponse();
            }
            default:
              return null;
          }
        }
        default:
          return null;
      }
    }
    public override object getMapKeyInstance(int fieldId) {
      int followerFieldId = fieldId % 10;
      switch (followerFieldId) {
        default:
          return null;
      }
    }
    public override object getMapValueInstance(int fieldId) {
      int followerFieldId = fieldId % 10;
      switch (followerFieldId) {
        default:
          return null;
      }
    }
    /// <summary>
    /// for a given fieldName, return its fieldId
    ///</summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "response":
          return 11998273;
        case "host":
          return 3208616;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// for a given fieldId, return its definition
    ///</summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int followerFieldId = fieldId % 10;
      switch (followerFieldId) {
        case 3: {
          switch (fieldId) {
            case 11998273:
              return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_ , 11998273, true, false);
            default:
              return base.getFieldDef(fieldId);
          }
        }
        case 6: {
          switch (fieldId) {
            case 3208616:
              return new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.class_ , 3208616, false, false);
            default:
              return base.getFieldDef(fieldId);
          }
        }
        default:
          return base.getFieldDef(fieldId);
      }
    }
    /// <summary>
    /// return array of all fiels of this object, including any inherited ones
    ///</summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
      flds.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_ , 11998273, true, false));
      flds.Add(new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.class_ , 3208616, false, false));
      return flds;
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int followerFieldId = fieldId % 10;
      switch (followerFieldId) {
        case 3: {
          switch (fieldId) {
            case 11998273: {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                  return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36317941L};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(11998273L);
                default:
                  return null;
              }
            }
            default:
              return base.getFieldAttribute(fieldId, attributeName);
          }
        }
        case 6: {
          switch (fieldId) {
            case 3208616: {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36317940L};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(3208616L);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                  return null;
              }
            }
            default:
              return base.getFieldAttribute(fieldId, attributeName);
          }
        }
        default:
          return base.getFieldAttribute(fieldId, attributeName);
      }
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(506422575L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_SetSNMPV3ConfigResp") { Namespace = "", IsNullable = false};
        default:
          return null;
      }
    }
    #endregion
  } // SetSNMPV3ConfigResp

  /// <summary>
  /// <p><b>Caution:</b>
  /// <br> DO NOT EDIT. This data structure is auto-generated. Editing this file might result in non-recoverable state of the software.
  ///</p>
  ///
  /// <p><b>Format:</b>
  /// <br> XML <br> &nbsp; &nbsp; <b>Request: GenericMsg.App_StoragePolicyCopyEstimatedBaseLineSizeReq</b> <br> &nbsp; &nbsp; &nbsp; &nbsp; <a> ProcessingInfoBase </a> <br> &nbsp; &nbsp; <b>Response: GenericMsg.App_StoragePolicyCopyEstimatedBaseLineSizeResp</b> <br> &nbsp; &nbsp; &nbsp; &nbsp; <a href="../../AppMsg/ProcessingInfoBase.html#Element_processingInstructionInfo">processingInstructionInfo</a> [optional] <br> &nbsp; &nbsp; &nbsp; &nbsp; <a href="../../AppMsg/ProcessingInfoBase.html#Element_processingErrorInfo">processingErrorInfo</a> [optional] </p>
  ///
  /// <p><b>JSON</b> <br>
  ///            <b>Request: StoragePolicyCopyEstimatedBaseLineSizeReq</b> <br>
  ///            <a href="../../AppMsg/ProcessingInfoBase.html">ProcessingInfoBase</a> <br>
  ///            <b>Response: StoragePolicyCopyEstimatedBaseLineSizeResp</b> <br>
  ///            <a href="../../AppMsg/ProcessingInfoBase.html#Element_processingInstructionInfo">processingInstructionInfo</a> [optional] <br>
  ///            <a href="../../AppMsg/ProcessingInfoBase.html#Element_processingErrorInfo">processingErrorInfo</a> [optional]
  ///            <br>
  ///
  ///
  ///
  [System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(519740798L)]
  [System.Xml.Serialization.XmlRoot("App_StoragePolicyCopyEstimatedBaseLineSizeReq", Namespace = "", IsNullable = false)]
  public class StoragePolicyCopyEstimatedBaseLineSizeReq : ProcessingInfoBase {
    #region Fields
    StoragePolicyCopyInfo storagePolicyCopyInfoField;
    bool storagePolicyCopyInfoFieldSpecified;
    #endregion
    #region Properties
    /// <summary>
    /// Storage Policy Copy Information
    ///</summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36317942L)]
    [XmlManagedMsg.ProtoMember(13310064L)]
    public StoragePolicyCopyInfo storagePolicyCopyInfo {
      get { return storagePolicyCopyInfoField; }
      set {storagePolicyCopyInfoField = value; storagePolicyCopyInfoFieldSpecified=true;}
    }
    public bool isstoragePolicyCopyInfoSet { get { return storagePolicyCopyInfoFieldSpecified; } set { } }
    #endregion

    #region Methods
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("StoragePolicyCopyEstimatedBaseLineSizeReq", @"AppMsg", 519740798); }
    /// <summary>
    /// for a given fieldId, return its value from the entity
    ///</summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int followerFieldId = fieldId % 10;
      switch (followerFieldId) {
        case 4:{
          switch (fieldId) {
            case 13310064: {
              if (storagePolicyCopyInfo==null) {
                fieldValue=new StoragePolicyCopyInfo();
                return false;
              } else {
                fieldValue=this.storagePolicyCopyInfo;
                return storagePolicyCopyInfoFieldSpecified;
              }
            }
            default:
              return base.getFieldValue(fieldId, ref fieldValue);
          }
        }
        default:
          return base.getFieldValue(fieldId, ref fieldValue);
      }
    }
    /// <summary>
    /// for a given fieldId, set the value to the entity
    ///</summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int followerFieldId = fieldId % 10;
      switch (followerFieldId) {
        case 4:{
          switch (fieldId) {
            case 13310064: {
              this.storagePolicyCopyInfo=(StoragePolicyCopyInfo)fieldValue;
              break;
            }
            default:
              base.setFieldValue(fieldId, fieldValue);
              break;
          }
          break;
        }
        default:
          base.setFieldValue(fieldId, fieldValue);
          break;
      }
    }
    /// <summary>
    /// add one key value pair of a member field of type Dictionary
    ///</summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int followerFieldId = fieldId % 10;
      switch (followerFieldId) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }
    /// <summary>
    /// for a given fieldId, create an instance of the List when the field is a member of type List
    ///</summary>
    public override object getElementInstance(int fieldId) {
      int followerFieldId = fieldId % 10;
      switch (followerFieldId) {
        default:
          return null;
      }
    }
    public override object getMapKeyInstance(int fieldId) {
      int followerFieldId = fieldId % 10;
      switch (followerFieldId) {
        default:
          return null;
      }
    }
    public override object getMapValueInstance(int fieldId) {
      int followerFieldId = fieldId % 10;
      switch (followerFieldId) {
        default:
          return null;
      }
    }
    /// <summary>
    /// for a given fieldName, return its fieldId
    ///</summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "storagePolicyCopyInfo":
          return 13310064;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// for a given fieldId, return its definition
    ///</summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int followerFieldId = fieldId % 10;
      switch (followerFieldId) {
        case 4: {
          switch (fieldId) {
            case 13310064:
              return new XmlManagedMsg.Fdef("storagePolicyCopyInfo", XmlManagedMsg.PrimitiveType.class_ , 13310064, false, false);
            default:
              return base.getFieldDef(fieldId);
          }
        }
        default:
          return base.getFieldDef(fieldId);
      }
    }
    /// <summary>
    /// return array of all fiels of this object, including any inherited ones
    ///</summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
      flds.Add(new XmlManagedMsg.Fdef("storagePolicyCopyInfo", XmlManagedMsg.PrimitiveType.class_ , 13310064, false, false));
      return flds;
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int followerFieldId = fieldId % 10;
      switch (followerFieldId) {
        case 4: {
          switch (fieldId) {
            case 13310064: {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36317942L};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(13310064L);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                  return null;
              }
            }
            default:
              return base.getFieldAttribute(fieldId, attributeName);
          }
        }
        default:
          return base.getFieldAttribute(fieldId, attributeName);
      }
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(519740798L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyCopyEstimatedBaseLineSizeReq") { Namespace = "", IsNullable = false};
        default:
          return null;
      }
    }
    #endregion
  } // StoragePolicyCopyEstimatedBaseLineSizeReq

} // AppMsg
#pragma warning restore 1591

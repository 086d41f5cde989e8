/*
 * Holds a configuration message made of a list of SplunkNode entries, a separate primaryNode, two
 * credential objects, an environment enum and a URL string. Each field is exposed twice: as a
 * typed property and through the numeric field-id methods inherited from ProcessingInfoBase. Every
 * property setter also raises a private flag, so an explicitly assigned value, even null, can be
 * told apart from a field never touched. The id-based methods first switch on the id's last
 * decimal digit, then on the exact id, and hand anything unmatched to the base class.
 * getNameToFieldId turns a property name into the same ids those methods expect.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

using CommonMsg;
using CvEntitiesMsg;

namespace AppMsg {
    /// <summary>
    /// The ProtoClass id 512344613 and the root element name declared here are repeated literally
    /// in getClassDef and getClassAttribute, so a change must be made in all three places.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512344613)]
    [System.Xml.Serialization.XmlRootAttribute("App_SplunkConfig",Namespace ="", IsNullable=false)] 
  public class SplunkConfig:ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned; when it is null, getFieldValue hands callers a new empty list rather
    /// than null.
    /// </summary>
    private System.Collections.Generic.List<SplunkNode> nodesField;
    
    /// <summary>
    /// Starts false and is set true only by the nodes setter; nothing in this class ever clears it.
    /// The same pattern holds for every other Specified flag below.
    /// </summary>
    private bool nodesFieldSpecified;
    
    private SplunkNode primaryNodeField;
    
    private bool primaryNodeFieldSpecified;
    
    private CvEntitiesMsg.CredentialEntity splunkUserCredInfoField;
    
    private bool splunkUserCredInfoFieldSpecified;
    
    /// <summary>
    /// As a value type this holds the enum's default value until assigned, so envTypeFieldSpecified
    /// is the only way to tell that default from an explicit assignment.
    /// </summary>
    private SplunkEnvType envTypeField;
    
    private bool envTypeFieldSpecified;
    
    private CommonMsg.UserPassword splunkUserField;
    
    private bool splunkUserFieldSpecified;
    
    /// <summary>
    /// The setter stores whatever string it receives, including null, and still marks the field as
    /// specified.
    /// </summary>
    private string urlField;
    
    private bool urlFieldSpecified;
    
    /// <summary>
    /// With XmlElementAttribute on a List, each entry is written as its own unqualified nodes
    /// element with no wrapping element. The List attribute records the element type name that
    /// getFieldAttribute returns for this field.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.SplunkNode")]
        [XmlManagedMsg.ProtoMember(4330161)]
    public System.Collections.Generic.List<SplunkNode> nodes {
        get {
            return this.nodesField;
        }
        set {
            this.nodesField = value;
            // Assigning null still marks the field specified; getFieldValue nonetheless reports
            // false for a null nodes because it checks for null before reading the flag.
            nodesFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its value, so the flag can only be raised by assigning nodes and never
    /// lowered from outside; the other is...Set properties behave the same way.
    /// </summary>
    public bool isnodesSet {
        get {
            return nodesFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4677412)]
    public SplunkNode primaryNode {
        get {
            return this.primaryNodeField;
        }
        set {
            this.primaryNodeField = value;
            primaryNodeFieldSpecified = true;
        }
    }
    
    public bool isprimaryNodeSet {
        get {
            return primaryNodeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5840010)]
    public CvEntitiesMsg.CredentialEntity splunkUserCredInfo {
        get {
            return this.splunkUserCredInfoField;
        }
        set {
            this.splunkUserCredInfoField = value;
            splunkUserCredInfoFieldSpecified = true;
        }
    }
    
    public bool issplunkUserCredInfoSet {
        get {
            return splunkUserCredInfoFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Serialized as an XML attribute on this object's own element rather than as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3231175)]
    public SplunkEnvType envType {
        get {
            return this.envTypeField;
        }
        set {
            this.envTypeField = value;
            envTypeFieldSpecified = true;
        }
    }
    
    public bool isenvTypeSet {
        get {
            return envTypeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15182670)]
    public CommonMsg.UserPassword splunkUser {
        get {
            return this.splunkUserField;
        }
        set {
            this.splunkUserField = value;
            splunkUserFieldSpecified = true;
        }
    }
    
    public bool issplunkUserSet {
        get {
            return splunkUserFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Text and LocaleMsg attach a display label and a message id to this field; getFieldAttribute
    /// builds the same values for id 116079.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Rest EndPoint Url")]
        [XmlManagedMsg.LocaleMsg(messageId=36319026)]
        [XmlManagedMsg.ProtoMember(116079)]
    public string url {
        get {
            return this.urlField;
        }
        set {
            this.urlField = value;
            urlFieldSpecified = true;
        }
    }
    
    public bool isurlSet {
        get {
            return urlFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Name, namespace and id must match the class declaration's ProtoClass and the value returned
    /// by getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("SplunkConfig", "AppMsg", 512344613);
    }
    
    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it counts as set. For
    /// object-typed fields that means assigned and non-null. Example: id 4677412 has last digit 2,
    /// so it reaches the primaryNode case; with primaryNode null, the caller receives a new empty
    /// SplunkNode and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      switch(fieldId % 10)
      {
          case 0:
              switch(fieldId)
              {
                  case 5840010:
                      // A null object field yields a fresh default instance instead of null, so
                      // callers always get an object to inspect, paired with false.
                      if (splunkUserCredInfo == null)
                      {
                          fieldValue = new CvEntitiesMsg.CredentialEntity();
                          return false;
                      }
                      fieldValue = splunkUserCredInfo;
                      return splunkUserCredInfoFieldSpecified;
                  case 15182670:
                      if (splunkUser == null)
                      {
                          fieldValue = new CommonMsg.UserPassword();
                          return false;
                      }
                      fieldValue = splunkUser;
                      return splunkUserFieldSpecified;
                  default:
                      break;
              }
              break;
          case 1:
              switch(fieldId)
              {
                  case 4330161:
                      if (nodes == null)
                      {
                          fieldValue = new System.Collections.Generic.List<SplunkNode>();
                          return false;
                      }
                      fieldValue = nodes;
                      return nodesFieldSpecified;
                  default:
                      break;
              }
              break;
          case 2:
              switch(fieldId)
              {
                  case 4677412:
                      if (primaryNode == null)
                      {
                          fieldValue = new SplunkNode();
                          return false;
                      }
                      fieldValue = primaryNode;
                      return primaryNodeFieldSpecified;
                  default:
                      break;
              }
              break;
          case 5:
              switch(fieldId)
              {
                  case 3231175:
                      // No null substitution here: the enum cannot be null, and a null url is
                      // passed back as-is together with its flag.
                      fieldValue = envType;
                      return envTypeFieldSpecified;
                  default:
                      break;
              }
              break;
          case 9:
              switch(fieldId)
              {
                  case 116079:
                      fieldValue = url;
                      return urlFieldSpecified;
                  default:
                      break;
              }
              break;
      }
      // Ids not claimed above fall through to the base class, including ids whose last digit
      // matches a case but whose full value does not.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the public properties, so each call also marks the field specified. A value
    /// of the wrong type throws InvalidCastException. Null is accepted for the reference-typed
    /// fields but fails when unboxed for envType.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue )
    {
      switch(fieldId % 10 )
      {
          case 0:
              switch(fieldId)
              {
                  case 5840010:
                      splunkUserCredInfo = (CvEntitiesMsg.CredentialEntity)fieldValue;
                      return;
                  case 15182670:
                      splunkUser = (CommonMsg.UserPassword)fieldValue;
                      return;
                  default:
                      break;
              }
              break;
          case 1:
              switch(fieldId)
              {
                  case 4330161:
                      nodes = (System.Collections.Generic.List<SplunkNode>)fieldValue;
                      return;
                  default:
                      break;
              }
              break;
          case 2:
              switch(fieldId)
              {
                  case 4677412:
                      primaryNode = (SplunkNode)fieldValue;
                      return;
                  default:
                      break;
              }
              break;
          case 5:
              switch(fieldId)
              {
                  case 3231175:
                      envType = (SplunkEnvType)fieldValue;
                      return;
                  default:
                      break;
              }
              break;
          case 9:
              switch(fieldId)
              {
                  case 116079:
                      url = (System.String)fieldValue;
                      return;
                  default:
                      break;
              }
              break;
      }
      // Unknown ids are forwarded so that inherited fields remain settable by id.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field in this class is a map, so the switch is empty and every call goes straight to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      switch(fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Supplies a new element object for a list field so a caller can fill it before adding it.
    /// Only nodes (4330161, last digit 1) is a list, and it gets a SplunkNode. Every other id
    /// returns null directly, without asking the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
          case 1:
            switch(fieldId)
            {
            case 4330161:
                return new SplunkNode();
            default:
                break;
            }
            break;
      }
        return null;
    }
    
    /// <summary>
    /// No map fields exist here, so this returns null for every id, as does getMapValueInstance
    /// below.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }
    
    public override Object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }
    
    /// <summary>
    /// Matching is exact and case-sensitive against the property names, and the results are the
    /// ProtoMember numbers. For example, "url" gives 116079, which the other methods route by its
    /// last digit 9.
    /// </summary>
    public override int getNameToFieldId(string fieldName) 
    {
      switch(fieldName)
      {
      case "nodes": return 4330161;
      case "primaryNode": return 4677412;
      case "splunkUserCredInfo": return 5840010;
      case "envType": return 3231175;
      case "splunkUser": return 15182670;
      case "url": return 116079;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The fourth Fdef argument is true only for the list field nodes, and the fifth only for the
    /// enum envType. These definitions are repeated verbatim in getAllFields, so the two must
    /// change together.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
          case 0:
              switch(fieldId)
              {
                  case 5840010:
                      return new XmlManagedMsg.Fdef("splunkUserCredInfo", XmlManagedMsg.PrimitiveType.class_, 5840010,false,false);

                  case 15182670:
                      return new XmlManagedMsg.Fdef("splunkUser", XmlManagedMsg.PrimitiveType.class_, 15182670,false,false);

                  default:
                      break;
              }
              break;
          case 1:
              switch(fieldId)
              {
                  case 4330161:
                      return new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.class_, 4330161, true, false);

                  default:
                      break;
              }
              break;
          case 2:
              switch(fieldId)
              {
                  case 4677412:
                      return new XmlManagedMsg.Fdef("primaryNode", XmlManagedMsg.PrimitiveType.class_, 4677412,false,false);

                  default:
                      break;
              }
              break;
          case 5:
              switch(fieldId)
              {
                  case 3231175:
                      return new XmlManagedMsg.Fdef("envType", XmlManagedMsg.PrimitiveType.enum_, 3231175, false, true);

                  default:
                      break;
              }
              break;
              case 9:
                  switch(fieldId)
                  {
                      case 116079:
                          return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.string_, 116079,false,false);

                      default:
                          break;
                  }
                  break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class's list and appends this class's six definitions, so inherited
    /// fields come first. The order appended here differs from both the declaration order and the
    /// switch order used elsewhere.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> each = base.getAllFields();
      each.Add(new XmlManagedMsg.Fdef("envType", XmlManagedMsg.PrimitiveType.enum_, 3231175, false, true));

      each.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.string_, 116079,false,false));

      each.Add(new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.class_, 4330161, true, false));

      each.Add(new XmlManagedMsg.Fdef("primaryNode", XmlManagedMsg.PrimitiveType.class_, 4677412,false,false));

      each.Add(new XmlManagedMsg.Fdef("splunkUserCredInfo", XmlManagedMsg.PrimitiveType.class_, 5840010,false,false));

      each.Add(new XmlManagedMsg.Fdef("splunkUser", XmlManagedMsg.PrimitiveType.class_, 15182670,false,false));

      return each;
    }
    
    /// <summary>
    /// Rebuilds on every call, as new instances, the attributes declared on each property. For a
    /// known field id, an attribute kind that field does not carry returns null at once instead of
    /// falling through to the base. Only unknown ids reach base.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
    {
      switch(fieldId % 10 )
      {
          case 0:
              switch(fieldId)
              {
                  case 5840010:
                      switch(attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(5840010);
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                              return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                          default:
                              return null;
                      }
                  case 15182670:
                      switch(attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(15182670);
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                              return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                          default:
                              return null;
                      }

                  default:
                      break;
              }
              break;
          case 1:
              switch(fieldId)
              {
                  case 4330161:
                      switch(attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(4330161);
                          case XmlManagedMsg.AttributeEnum.ListAttribute:
                              return new XmlManagedMsg.ListAttribute("AppMsg.SplunkNode");
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                              // Unlike the other element fields, nodes carries an explicit element
                              // name, matching the XmlElementAttribute on its property.
                              return new System.Xml.Serialization.XmlElementAttribute("nodes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                          default:
                              return null;
                      }

                  default:
                      break;
              }
              break;
          case 2:
              switch(fieldId)
              {
                  case 4677412:
                      switch(attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(4677412);
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                              return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                          default:
                              return null;
                      }

                  default:
                      break;
              }
              break;
          case 5:
              switch(fieldId)
              {
                  case 3231175:
                      switch(attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(3231175);
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          default:
                              return null;
                      }

                  default:
                      break;
              }
              break;
              case 9:
                  switch(fieldId)
                  {
                      case 116079:
                          switch(attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new XmlManagedMsg.ProtoMember(116079);
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.TextAttribute:
                                  // These two values must stay equal to the Text and LocaleMsg
                                  // attributes on the url property.
                                  return new XmlManagedMsg.TextAttribute() {text = "Rest EndPoint Url"};
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                  return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36319026};
                              default:
                                  return null;
                          }

                      default:
                          break;
                  }
                  break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other kind returns null without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();

        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(512344613);
        
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_SplunkConfig")
          {Namespace="", IsNullable=false};

      }
      return null;
    }
  }
}

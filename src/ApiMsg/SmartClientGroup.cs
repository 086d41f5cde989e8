/*
 * Defines a message that describes a client group by integer id and name, together with the client
 * names added to and removed from it. Each of the four properties raises its own specified flag on
 * assignment. The numeric id needs this most, since its default 0 cannot otherwise be told apart
 * from an id assigned as 0. The overrides of ProcessingInfoBase read and write the fields by
 * numeric id, and report their definitions and attributes, including display text and a Suppress
 * marker that only the id field carries. Unowned ids fall through to the base implementation.
 */
namespace ApiMsg
{
  using System;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using CvEntitiesMsg;
  
  
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoClass(1985267723)]
  [XmlManagedMsg.ProtoContract()]
  [System.Xml.Serialization.XmlRootAttribute("Api_SmartClientGroup", Namespace="", IsNullable=false)]
  public class SmartClientGroup : ProcessingInfoBase {
    
    /// <summary>
    /// Until it is assigned, clientGroupId reads 0 and its flag is false; the flag is what tells an
    /// unset id from an id set to 0.
    /// </summary>
    private int clientGroupIdField;
    private bool clientGroupIdFieldSpecified;
    /// <summary>
    /// The added and removed names are each held as a single string, not a list. Any splitting into
    /// separate names happens outside this class.
    /// </summary>
    private string addedClientNamesField;
    private bool addedClientNamesFieldSpecified;
    private string clientGroupNameField;
    private bool clientGroupNameFieldSpecified;
    private string deletedClientNamesField;
    private bool deletedClientNamesFieldSpecified;
    
    /// <summary>
    /// Among the four properties, only this one carries Suppress, and getFieldAttribute reports
    /// that for this id alone.
    /// </summary>
    [XmlManagedMsg.ProtoMember(9057711)]
    [XmlManagedMsg.LocaleMsg(messageId=39715368)]
    [XmlManagedMsg.Text(text="Client Group Id")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Suppress()]
    public int clientGroupId {
      get {
        return this.clientGroupIdField;
      }
      set {
        this.clientGroupIdField = value;
        this.clientGroupIdFieldSpecified = true;
      }
    }
    /// <summary>
    /// This reports whether the setter or setFieldValue has assigned the id; the value itself
    /// cannot show this, because 0 is a valid assignment.
    /// </summary>
    public bool isclientGroupIdSet {
      get {
        return this.clientGroupIdFieldSpecified;
      }
      set { /*for serialization */  }
    }
    
    [XmlManagedMsg.ProtoMember(13287709)]
    [XmlManagedMsg.LocaleMsg(messageId=39715370)]
    [XmlManagedMsg.Text(text="Newly Associated Client Names")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string addedClientNames {
      get {
        return this.addedClientNamesField;
      }
      set {
        this.addedClientNamesField = value;
        this.addedClientNamesFieldSpecified = true;
      }
    }
    public bool isaddedClientNamesSet {
      get {
        return this.addedClientNamesFieldSpecified;
      }
      set { /*for serialization */  }
    }
    
    [XmlManagedMsg.ProtoMember(14011935)]
    [XmlManagedMsg.LocaleMsg(messageId=39715369)]
    [XmlManagedMsg.Text(text="Client Group Name")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string clientGroupName {
      get {
        return this.clientGroupNameField;
      }
      set {
        this.clientGroupNameField = value;
        this.clientGroupNameFieldSpecified = true;
      }
    }
    public bool isclientGroupNameSet {
      get {
        return this.clientGroupNameFieldSpecified;
      }
      set { /*for serialization */  }
    }
    
    [XmlManagedMsg.ProtoMember(13121636)]
    [XmlManagedMsg.LocaleMsg(messageId=39715371)]
    [XmlManagedMsg.Text(text="Newly UnAssocited Client Names")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string deletedClientNames {
      get {
        return this.deletedClientNamesField;
      }
      set {
        this.deletedClientNamesField = value;
        this.deletedClientNamesFieldSpecified = true;
      }
    }
    public bool isdeletedClientNamesSet {
      get {
        return this.deletedClientNamesFieldSpecified;
      }
      set { /*for serialization */  }
    }
    public override Cdef getClassDef() {
      return new Cdef("SmartClientGroup","ApiMsg",1985267723);
    }
    /// <summary>
    /// The four ids end in 1, 5, 6 and 9, so each digit branch holds exactly one of them. For
    /// example, 13121636 % 10 = 6 reaches deletedClientNames, and 13287709 % 10 = 9 reaches
    /// addedClientNames.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch (fieldId%10) {
        case 1 :
          switch (fieldId) {
            case 9057711 :
              // The int is boxed into fieldValue, so an unset id gives a boxed 0 together with
              // false.
              fieldValue=this.clientGroupId;
              return this.clientGroupIdFieldSpecified;
            default :
              return base.getFieldValue(fieldId,ref fieldValue);
          }

		case 5 :
          switch (fieldId) {
            case 14011935 :
              fieldValue=this.clientGroupName;
              return this.clientGroupNameFieldSpecified;
            default :
              return base.getFieldValue(fieldId,ref fieldValue);
          }
		case 6 :
          switch (fieldId) {
            case 13121636 :
              fieldValue=this.deletedClientNames;
              return this.deletedClientNamesFieldSpecified;
            default :
              return base.getFieldValue(fieldId,ref fieldValue);
          }
		case 9 :
          switch (fieldId) {
            case 13287709 :
              fieldValue=this.addedClientNames;
              return this.addedClientNamesFieldSpecified;
            default :
              return base.getFieldValue(fieldId,ref fieldValue);
          }
        default :
          return base.getFieldValue(fieldId,ref fieldValue);
      }
    }
    /// <summary>
    /// Each assignment goes through its property and so raises that field's flag. For
    /// clientGroupId, fieldValue must be a boxed int: unboxing null or a boxed long throws. The
    /// string fields accept null.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId%10) {
        case 1:
          switch (fieldId) {
            case 9057711 :
              this.clientGroupId=(int)fieldValue;
              break;
            default :
              base.setFieldValue(fieldId,fieldValue);
              break;
          }
          break;

		case 5 :
          switch (fieldId) {
            case 14011935 :
              this.clientGroupName=(string)fieldValue;
              break;
            default :
              base.setFieldValue(fieldId,fieldValue);
              break;
          }
          break;
		case 6 :
          switch (fieldId) {
            case 13121636 :
              this.deletedClientNames=(string)fieldValue;
              break;
            default :
              base.setFieldValue(fieldId,fieldValue);
              break;
          }
          break;
		case 9 :
          switch (fieldId) {
            case 13287709 :
              this.addedClientNames=(string)fieldValue;
              break;
            default :
              base.setFieldValue(fieldId,fieldValue);
              break;
          }
          break;
        default:
          base.setFieldValue(fieldId,fieldValue);
          break;
      }
    }
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch (fieldId%10) {
        default :
          base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
          break;
      }
    }
    /// <summary>
    /// This class has no list or map fields, so no element is created for any id, and the base is
    /// not consulted.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId%10) {
        default :
          return null;
      }
    }
    public override Object getMapKeyInstance(int fieldId) {
      switch (fieldId%10) {
        default :
          return null;
      }
    }
    public override Object getMapValueInstance(int fieldId) {
      switch (fieldId%10) {
        default :
          return null;
      }
    }
    /// <summary>
    /// The names are matched exactly and case-sensitively against the property names; others go to
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
          case "clientGroupId" :
          return 9057711;
        case "addedClientNames" :
          return 13287709;
        case "clientGroupName" :
          return 14011935;
        case "deletedClientNames" :
          return 13121636;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// The branches are grouped by the id's last digit, not by the order of the properties. Each
    /// Fdef here must match its twin in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 1:
          switch (fieldId) {
            case 9057711:
              return new Fdef("clientGroupId",PrimitiveType.int_,9057711,false,false);
            default :
              return base.getFieldDef(fieldId);
          }

		case 5 :
          switch (fieldId) {
            case 14011935 :
              return new Fdef("clientGroupName",PrimitiveType.string_,14011935,false,false);
            default :
              return base.getFieldDef(fieldId);
          }

		case 6 :
          switch (fieldId) {
            case 13121636 :
              return new Fdef("deletedClientNames",PrimitiveType.string_,13121636,false,false);
            default :
              return base.getFieldDef(fieldId);
          }

		case 9 :
          switch (fieldId) {
            case 13287709 :
              return new Fdef("addedClientNames",PrimitiveType.string_,13287709,false,false);
            default :
              return base.getFieldDef(fieldId);
          }
        default:
          return base.getFieldDef(fieldId);
      }
    }
    /// <summary>
    /// The base fields come first, then these four in the order the properties are declared. All
    /// four carry false as the fourth argument because none is a list.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> res = base.getAllFields();
      res.Add(new Fdef("clientGroupId",PrimitiveType.int_,9057711,false,false));
      res.Add(new Fdef("addedClientNames",PrimitiveType.string_,13287709,false,false));
      res.Add(new Fdef("clientGroupName",PrimitiveType.string_,14011935,false,false));
      res.Add(new Fdef("deletedClientNames",PrimitiveType.string_,13121636,false,false));
      return res;
    }
    /// <summary>
    /// The Text strings returned here must match the Text attributes on the properties word for
    /// word. For an owned id, an attribute kind the property lacks returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 1:
          switch (fieldId) {
            case 9057711:
              switch (attributeName) {
                // Only clientGroupId reports SuppressAttribute, matching its property declaration;
                // the other three ids return null for this kind.
                case AttributeEnum.SuppressAttribute:
                  return new SuppressAttribute();
                case AttributeEnum.TextAttribute:
                  return new TextAttribute(){text="Client Group Id"};
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute(){messageId=39715368};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(9057711);
                default:
                  return null;
              }
            default :
              return base.getFieldAttribute(fieldId,attributeName);
          }

		case 5 :
          switch (fieldId) {
            case 14011935 :
              switch (attributeName) {
                case AttributeEnum.TextAttribute:
                  return new TextAttribute(){text="Client Group Name"};
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute(){messageId=39715369};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(14011935);
                default:
                  return null;
              }
            default :
              return base.getFieldAttribute(fieldId,attributeName);
          }
		case 6 :
          switch (fieldId) {
            case 13121636 :
              switch (attributeName) {
                case AttributeEnum.TextAttribute:
                  return new TextAttribute(){text="Newly UnAssocited Client Names"};
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute(){messageId=39715371};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(13121636);
                default:
                  return null;
              }
            default :
              return base.getFieldAttribute(fieldId,attributeName);
          }
		case 9 :
          switch (fieldId) {
            case 13287709 :
              switch (attributeName) {
                case AttributeEnum.TextAttribute:
                  return new TextAttribute(){text="Newly Associated Client Names"};
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute(){messageId=39715370};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(13287709);
                default:
                  return null;
              }
            default :
              return base.getFieldAttribute(fieldId,attributeName);
          }
        default:
          return base.getFieldAttribute(fieldId,attributeName);
      }
    }
    /// <summary>
    /// These mirror the class declaration's attributes, with the same number as getClassDef. Other
    /// kinds return null without a base lookup.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(1985267723);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("Api_SmartClientGroup") {Namespace="",IsNullable=false};
  
        default:
          return null;
      }
    }
  }
}

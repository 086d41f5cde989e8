/*
 * Defines a recursive key/value message in which each node holds an optional string key, an
 * optional string value and an optional list of child nodes of the same type. Every property
 * setter also raises a matching "specified" flag, so callers can tell a field that was never
 * assigned from one assigned null or empty. The overrides of ProcessingInfoBase give generic,
 * id-driven access to the three fields without reflection. They resolve a numeric field id first
 * by its last digit and then by exact value, and pass any id they do not own to the base
 * implementation.
 */
namespace ApiMsg
{
  using System;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using XmlManagedMsg;
  using CvEntitiesMsg;
  
  
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoClass(1981457260)]
  [XmlManagedMsg.ProtoContract()]
  [System.Xml.Serialization.XmlRootAttribute("Api_OperationTask", Namespace="", IsNullable=false)]
  public class OperationTask : ProcessingInfoBase {
    
    /// <summary>
    /// Each backing field is paired with a Specified flag that only the property setter raises.
    /// Nothing in this class ever clears a flag again.
    /// </summary>
    private string valueField;
    private bool valueFieldSpecified;
    /// <summary>
    /// The list elements are OperationTask instances, so a message forms a tree, such as a
    /// parameter that carries its own nested parameters.
    /// </summary>
    private System.Collections.Generic.List<OperationTask> parametersField;
    private bool parametersFieldSpecified;
    private string keyField;
    private bool keyFieldSpecified;
    
    [XmlManagedMsg.ProtoMember(11309425)]
    [XmlManagedMsg.LocaleMsg(messageId=39715304)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string value {
      get {
        return this.valueField;
      }
      // The flag is raised whatever is assigned, so setting value to null still reports the field
      // as set. Inside this accessor, value is the setter's implicit argument, not the property.
      set {
        this.valueField = value;
        this.valueFieldSpecified = true;
      }
    }
    /// <summary>
    /// This reports whether the setter or setFieldValue has ever assigned the field; a null field
    /// can still read true here.
    /// </summary>
    public bool isvalueSet {
      get {
        return this.valueFieldSpecified;
      }
      set { /*for serialization */  }
    }
    
    [XmlManagedMsg.ProtoMember(5751274)]
    [XmlManagedMsg.LocaleMsg(messageId=39715305)]
    [XmlManagedMsg.List("ApiMsg.OperationTask")]
    [System.Xml.Serialization.XmlElementAttribute("parameters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<OperationTask> parameters {
      get {
        return this.parametersField;
      }
      set {
        this.parametersField = value;
        this.parametersFieldSpecified = true;
      }
    }
    public bool isparametersSet {
      get {
        return this.parametersFieldSpecified;
      }
      set { /*for serialization */  }
    }
    
    [XmlManagedMsg.ProtoMember(106079)]
    [XmlManagedMsg.LocaleMsg(messageId=39715303)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string key {
      get {
        return this.keyField;
      }
      set {
        this.keyField = value;
        this.keyFieldSpecified = true;
      }
    }
    public bool iskeySet {
      get {
        return this.keyFieldSpecified;
      }
      set { /*for serialization */  }
    }
    /// <summary>
    /// The trailing number is the same one given to the ProtoClass attribute on the class and in
    /// getClassAttribute, and the three must match.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("OperationTask","ApiMsg",1981457260);
    }
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      // The outer switch takes the id's last digit and the inner one the exact id. For example,
      // 5751274 % 10 = 4 selects the parameters branch, while 106079 % 10 = 9 selects key. An id
      // whose digit matches but whose value differs still falls to the base class.
      switch (fieldId%10) {
        case 4 :
          switch (fieldId) {
            case 5751274 :
              // When the list was never assigned, the caller gets a fresh empty list and false.
              // That list is not stored here, so adding to it leaves parametersField null.
              if (this.parameters == null) {
                fieldValue = new System.Collections.Generic.List<OperationTask>();
                 return false;
              }
              fieldValue=this.parameters;
              return this.parametersFieldSpecified;
            default :
              return base.getFieldValue(fieldId,ref fieldValue);
          }
		case 5 :
          switch (fieldId) {
            case 11309425 :
              // The flag is returned alongside the value, so a caller sees null with true for an
              // explicit null and null with false for a field never assigned.
              fieldValue=this.value;
              return this.valueFieldSpecified;
            default :
              return base.getFieldValue(fieldId,ref fieldValue);
          }
		case 9 :
          switch (fieldId) {
            case 106079 :
              fieldValue=this.key;
              return this.keyFieldSpecified;
            default :
              return base.getFieldValue(fieldId,ref fieldValue);
          }
        default :
          return base.getFieldValue(fieldId,ref fieldValue);
      }
    }
    /// <summary>
    /// Assignment goes through the properties, so every handled id also raises its Specified flag.
    /// A fieldValue of the wrong type throws InvalidCastException, and null is accepted and
    /// recorded as a set null.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId%10) {
        case 4 :
          switch (fieldId) {
            case 5751274 :
              this.parameters=(System.Collections.Generic.List<OperationTask>)fieldValue;
              break;
            default :
              base.setFieldValue(fieldId,fieldValue);
              break;
          }
          break;
		case 5 :
          switch (fieldId) {
            case 11309425 :
              this.value=(string)fieldValue;
              break;
            default :
              base.setFieldValue(fieldId,fieldValue);
              break;
          }
          break;
		case 9 :
          switch (fieldId) {
            case 106079 :
              this.key=(string)fieldValue;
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
    /// <summary>
    /// None of this class's fields is a map, so every id goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch (fieldId%10) {
        default :
          base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
          break;
      }
    }
    /// <summary>
    /// This supplies a blank element for the parameters list, such as when filling it one entry at
    /// a time. Every other id, including ids the base class owns, returns null here without
    /// consulting the base.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId%10) {
        case 4:
          switch (fieldId ) {
            case 5751274:
              return new OperationTask();
            default :
              return null;
          }

        default:
          return null;
      }
    }
    /// <summary>
    /// None of this class's fields is a map, so no key or value instance is produced for any id.
    /// </summary>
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
    /// The match is exact and case-sensitive on the property names. Anything else, including
    /// "Value", is looked up by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
          case "value" :
          return 11309425;
        case "parameters" :
          return 5751274;
        case "key" :
          return 106079;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// In these message classes, the fourth Fdef argument is true only for list-valued fields, as
    /// with parameters here. The arguments must stay equal to those in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 4:
          switch (fieldId) {
            case 5751274:
              return new Fdef("parameters",PrimitiveType.class_,5751274,true,false);
            default :
              return base.getFieldDef(fieldId);
          }
		case 5 :
          switch (fieldId) {
            case 11309425 :
              return new Fdef("value",PrimitiveType.string_,11309425,false,false);
            default :
              return base.getFieldDef(fieldId);
          }
		case 9 :
          switch (fieldId) {
            case 106079 :
              return new Fdef("key",PrimitiveType.string_,106079,false,false);
            default :
              return base.getFieldDef(fieldId);
          }
        default:
          return base.getFieldDef(fieldId);
      }
    }
    /// <summary>
    /// The base fields come first and this class's three follow in the order value, key,
    /// parameters. That order differs from the order the fields are declared.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> res = base.getAllFields();
      res.Add(new Fdef("value",PrimitiveType.string_,11309425,false,false));
      res.Add(new Fdef("key",PrimitiveType.string_,106079,false,false));
      res.Add(new Fdef("parameters",PrimitiveType.class_,5751274,true,false));
      return res;
    }
    /// <summary>
    /// The attributes returned mirror those declared on each property, so a change to a property's
    /// attributes must be copied here. For an owned id, an attribute kind the property lacks yields
    /// null rather than a base lookup.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 4:
          switch (fieldId) {
            case 5751274:
              switch (attributeName) {
                case AttributeEnum.ListAttribute:
                  return new ListAttribute("ApiMsg.OperationTask");
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute(){messageId=39715305};
                case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute("parameters"){Form=XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(5751274);
                default:
                  return null;
              }
            default :
              return base.getFieldAttribute(fieldId,attributeName);
          }
		case 5 :
          switch (fieldId) {
            case 11309425 :
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute(){messageId=39715304};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(11309425);
                default:
                  return null;
              }
            default :
              return base.getFieldAttribute(fieldId,attributeName);
          }
		case 9 :
          switch (fieldId) {
            case 106079 :
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute(){messageId=39715303};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(106079);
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
    /// This mirrors the four attributes on the class declaration. Any other attribute kind returns
    /// null without asking the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(1981457260);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("Api_OperationTask"){Namespace="",IsNullable=false};
  
        default:
          return null;
      }
    }
  }
}

/*
 * Defines a response message that carries an optional list of PlanComponentError entries.
 * Assigning the list raises a specified flag, so a list never assigned differs from one assigned
 * as empty or null. The overrides of ProcessingInfoBase give id-based access to the list, create
 * blank elements when it is filled entry by entry, and describe its attributes. Ids not owned by
 * this class go to the base implementation.
 */
namespace ApiMsg
{
  using System;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using XmlManagedMsg;
  using CvEntitiesMsg;
  
  
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoClass(1985726531)]
  [XmlManagedMsg.ProtoContract()]
  [System.Xml.Serialization.XmlRootAttribute("Api_PrunePlanResp", Namespace="", IsNullable=false)]
  public class PrunePlanResp : ProcessingInfoBase {
    
    /// <summary>
    /// The flag is raised by the errors setter, including an assignment of null, and is never
    /// cleared.
    /// </summary>
    private System.Collections.Generic.List<PlanComponentError> errorsField;
    private bool errorsFieldSpecified;
    
    [XmlManagedMsg.ProtoMember(13987691)]
    [XmlManagedMsg.LocaleMsg(messageId=39715302)]
    [XmlManagedMsg.List("ApiMsg.PlanComponentError")]
    [System.Xml.Serialization.XmlElementAttribute("errors", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<PlanComponentError> errors {
      get {
        return this.errorsField;
      }
      set {
        this.errorsField = value;
        this.errorsFieldSpecified = true;
      }
    }
    public bool iserrorsSet {
      get {
        return this.errorsFieldSpecified;
      }
      set { /*for serialization */  }
    }
    public override Cdef getClassDef() {
      return new Cdef("PrunePlanResp","ApiMsg",1985726531);
    }
    /// <summary>
    /// Id 13987691 ends in 1, so it is the only id this class resolves in the case 1 branch; every
    /// other id goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch (fieldId%10) {
        case 1 :
          switch (fieldId) {
            case 13987691 :
              // A list never assigned comes back as a new empty list with false. The new list is
              // not stored, so items added to it are lost to this response.
              if (this.errors == null) {
                fieldValue = new System.Collections.Generic.List<PlanComponentError>();
                 return false;
              }
              fieldValue=this.errors;
              return this.errorsFieldSpecified;
            default :
              return base.getFieldValue(fieldId,ref fieldValue);
          }
        default :
          return base.getFieldValue(fieldId,ref fieldValue);
      }
    }
    /// <summary>
    /// fieldValue must be a List of PlanComponentError or null. Another list type throws
    /// InvalidCastException, and a successful assignment marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId%10) {
        case 1 :
          switch (fieldId) {
            case 13987691 :
              this.errors=(System.Collections.Generic.List<PlanComponentError>)fieldValue;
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
    /// This gives one blank PlanComponentError per call for the errors list, and null for any other
    /// id without a base lookup.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId%10) {
        case 1:
          switch (fieldId ) {
            case 13987691:
              return new PlanComponentError();
            default :
              return null;
          }

        default:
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
    /// Only the exact name "errors" maps here; other names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "errors" :
          return 13987691;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// The true fourth argument marks errors as a list, the same as in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 1:
          switch (fieldId) {
            case 13987691:
              return new Fdef("errors",PrimitiveType.class_,13987691,true,false);
            default :
              return base.getFieldDef(fieldId);
          }

        default:
          return base.getFieldDef(fieldId);
      }
    }
    /// <summary>
    /// The base fields come first and the single errors entry is appended last.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> res = base.getAllFields();
      res.Add(new Fdef("errors",PrimitiveType.class_,13987691,true,false));
      return res;
    }
    /// <summary>
    /// The ListAttribute names the element type as a string, which must agree with the element
    /// created in getElementInstance.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 1:
          switch (fieldId) {
            case 13987691:
              switch (attributeName) {
                case AttributeEnum.ListAttribute:
                  return new ListAttribute("ApiMsg.PlanComponentError");
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute(){messageId=39715302};
                case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute("errors"){Form=XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(13987691);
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
    /// The ProtoClass number here must equal the one in getClassDef and on the class declaration.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(1985726531);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("Api_PrunePlanResp"){Namespace="",IsNullable=false};
  
        default:
          return null;
      }
    }
  }
}

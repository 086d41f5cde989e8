/*
 * Defines a request message that carries a single optional PlanEntity. Assigning it also raises a
 * specified flag, so callers can tell an explicit null from a field never assigned. The overrides
 * of ProcessingInfoBase expose that one field through numeric-id lookups, attribute queries and
 * field definitions, and pass every other id to the base implementation.
 */
namespace ApiMsg
{
  using System;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using XmlManagedMsg;
  using CvEntitiesMsg;
  
  
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoClass(1995600331)]
  [XmlManagedMsg.ProtoContract()]
  [System.Xml.Serialization.XmlRootAttribute("Api_PrunePlanReq", Namespace="", IsNullable=false)]
  public class PrunePlanReq : ProcessingInfoBase {
    
    /// <summary>
    /// The Specified flag is raised only by the planEntity setter, including when null is assigned.
    /// </summary>
    private PlanEntity planEntityField;
    private bool planEntityFieldSpecified;
    
    [XmlManagedMsg.ProtoMember(4364396)]
    [XmlManagedMsg.LocaleMsg(messageId=39715301)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public PlanEntity planEntity {
      get {
        return this.planEntityField;
      }
      set {
        this.planEntityField = value;
        this.planEntityFieldSpecified = true;
      }
    }
    public bool isplanEntitySet {
      get {
        return this.planEntityFieldSpecified;
      }
      set { /*for serialization */  }
    }
    public override Cdef getClassDef() {
      return new Cdef("PrunePlanReq","ApiMsg",1995600331);
    }
    /// <summary>
    /// Id 4364396 has last digit 6, so it is found in the case 6 branch; every other id goes to the
    /// base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch (fieldId%10) {
        case 6 :
          switch (fieldId) {
            case 4364396 :
              // An unassigned entity yields a new PlanEntity and false. That object is not stored,
              // so filling it in does not change this request.
              if (this.planEntity == null) {
                fieldValue = new PlanEntity();
                 return false;
              }
              fieldValue=this.planEntity;
              return this.planEntityFieldSpecified;
            default :
              return base.getFieldValue(fieldId,ref fieldValue);
          }
        default :
          return base.getFieldValue(fieldId,ref fieldValue);
      }
    }
    /// <summary>
    /// The cast requires a PlanEntity or null. Any other type throws InvalidCastException, and
    /// either way the property setter marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId%10) {
        case 6 :
          switch (fieldId) {
            case 4364396 :
              this.planEntity=(PlanEntity)fieldValue;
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
    /// This class has no list or map fields, so no element instance is made for any id, and the
    /// base is not consulted.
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
    /// Only the exact, case-sensitive name "planEntity" is handled here.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "planEntity" :
          return 4364396;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// The fourth argument is false because planEntity is a single object, not a list, and it must
    /// match the one in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 6:
          switch (fieldId) {
            case 4364396:
              return new Fdef("planEntity",PrimitiveType.class_,4364396,false,false);
            default :
              return base.getFieldDef(fieldId);
          }
        default:
          return base.getFieldDef(fieldId);
      }
    }
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> res = base.getAllFields();
      res.Add(new Fdef("planEntity",PrimitiveType.class_,4364396,false,false));
      return res;
    }
    /// <summary>
    /// This returns the three attributes declared on the planEntity property and null for other
    /// attribute kinds; unowned ids go to the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 6:
          switch (fieldId) {
            case 4364396:
              switch (attributeName) {
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute(){messageId=39715301};
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(4364396);
                case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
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
    /// This mirrors the class declaration's attributes, with the same number as getClassDef.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(1995600331);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("Api_PrunePlanReq"){Namespace="",IsNullable=false};
  
        default:
          return null;
      }
    }
  }
}

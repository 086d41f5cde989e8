/*
 * Holds a request with two enum-valued settings, ePropertyLevel and targetType, and two optional
 * entity members, plan and entity, each paired with a flag recording whether it was assigned. The
 * XML attributes put the enums on the root element as XML attributes and the entities in child
 * elements. The overrides expose all four members by numeric id. They branch first on the id's
 * last decimal digit, then compare the full id, and send ids they do not own to
 * ProcessingInfoBase. Two of the ids share the last digit 1, so that branch checks both with
 * if/else if. getClassAttribute also returns a StoredProcedureAttribute that is not among the
 * class's declared attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace ApiMsg
{
 /// <summary>
 /// The ProtoClass number must match getClassDef and the value returned from getClassAttribute.
 /// </summary>
 [Serializable]
 [ProtoContract]
[ProtoClass(1985997834L)]
[System.Xml.Serialization.XmlRootAttribute("Api_GetDefaultPlanReq", Namespace="", IsNullable=false)]
public class GetDefaultPlanReq : ProcessingInfoBase {
    
	/// <summary>
	/// Being an enum, this member always holds a value, so the specified flag is the only way to
	/// tell an explicit assignment from the default.
	/// </summary>
	private ListPropertyLevels ePropertyLevelField;
	
	private bool ePropertyLevelFieldSpecified;
	
	/// <summary>
	/// Also an enum, so as with ePropertyLevel, only targetTypeFieldSpecified shows whether a value
	/// was assigned.
	/// </summary>
	private ContentIndexing_Target_App targetTypeField;
	
	private bool targetTypeFieldSpecified;
	
	private CvEntitiesMsg.PlanEntity planField;
	
	private bool planFieldSpecified;
	
	private CvEntitiesMsg.GenericEntity entityField;
	
	private bool entityFieldSpecified;


    /// <summary>
    /// XmlAttributeAttribute makes XmlSerializer write this enum as an attribute of the root
    /// element rather than as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39716573L)]
    [ProtoMember(4908618L)]
    public ListPropertyLevels ePropertyLevel {
        get {
            return this.ePropertyLevelField;
        }
        set {
            this.ePropertyLevelField = value;
            this.ePropertyLevelFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports ePropertyLevelFieldSpecified; assigning to this property leaves it unchanged.
    /// </summary>
    public bool isePropertyLevelSet {
        get {
            return this.ePropertyLevelFieldSpecified;
        }
        set {
            }
    }
    
    /// <summary>
    /// Unlike the other three members, this one has no LocaleMsg attribute, so getFieldAttribute
    /// returns null for that kind on id 83051.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(83051L)]
    public ContentIndexing_Target_App targetType {
        get {
            return this.targetTypeField;
        }
        set {
            this.targetTypeField = value;
            this.targetTypeFieldSpecified = true;
        }
    }
    
    public bool istargetTypeSet {
        get {
            return this.targetTypeFieldSpecified;
        }
        set {
            }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39716572L)]
    [ProtoMember(3443497L)]
    public CvEntitiesMsg.PlanEntity plan {
        get {
            return this.planField;
        }
        set {
            this.planField = value;
            this.planFieldSpecified = true;
        }
    }
    
    public bool isplanSet {
        get {
            return this.planFieldSpecified;
        }
        set {
            }
    }
    
    /// <summary>
    /// Uses the same name and id as the entity member of CustomEntityOperationResp, but here the
    /// type is CvEntitiesMsg.GenericEntity, which is what setFieldValue casts to.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39716571L)]
    [ProtoMember(10347491L)]
    public CvEntitiesMsg.GenericEntity entity {
        get {
            return this.entityField;
        }
        set {
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
    }
    
    public bool isentitySet {
        get {
            return this.entityFieldSpecified;
        }
        set {
            }
    }



        public override Cdef getClassDef()
        {
           return new Cdef("GetDefaultPlanReq", "ApiMsg", 1985997834);
        }

        /// <summary>
        /// Worked dispatch: 83051 % 10 and 10347491 % 10 are both 1, so case 1 tests both ids.
        /// 3443497 % 10 is 7 and 4908618 % 10 is 8, so each of those has a case of its own.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           switch(fieldId % 10)
           {
              case 1:
                  if(fieldId == 83051)
                  {
                     // The enum is returned boxed even if it was never assigned, so the returned
                     // bool is what tells the caller whether it was set.
                     fieldValue = this.targetType;
                     return this.targetTypeFieldSpecified;

                  }
                  else if(fieldId == 10347491)
                  {
                     // A null entity gives the caller a new GenericEntity and false. The new
                     // object is not stored in this class.
                     if(this.entity == null)
                     {
                        fieldValue = new CvEntitiesMsg.GenericEntity();
                        return false;
                     }
                     fieldValue = this.entity;
                     return this.entityFieldSpecified;

                  }
                  break;
              case 7:
                  if(fieldId == 3443497)
                  {
                     // A null plan is handled the same way, with a new PlanEntity that is not
                     // kept.
                     if(this.plan == null)
                     {
                        fieldValue = new CvEntitiesMsg.PlanEntity();
                        return false;
                     }
                     fieldValue = this.plan;
                     return this.planFieldSpecified;

                  }
                  break;
              case 8:
                  if(fieldId == 4908618)
                  {
                     fieldValue = this.ePropertyLevel;
                     return this.ePropertyLevelFieldSpecified;

                  }
                  break;
           }
           // Ids this class does not declare are resolved by the base.
           return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so each write also marks that member as set. Case
        /// 1 has to tell its two ids apart, just as getFieldValue does.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           switch(fieldId % 10)
           {
              case 1:
                  if(fieldId == 83051)
                  {
                     // This cast unboxes. A null value throws NullReferenceException, and an
                     // object that cannot be unboxed to ContentIndexing_Target_App throws
                     // InvalidCastException.
                     this.targetType =             (ContentIndexing_Target_App) fieldValue;
                     return;

                  }
                  else if(fieldId == 10347491)
                  {
                     this.entity  =             (CvEntitiesMsg.GenericEntity) fieldValue;
                     return;

                  }
                  break;
              case 7:
                  if(fieldId == 3443497)
                  {
                     this.plan  =             (CvEntitiesMsg.PlanEntity) fieldValue;
                     return;

                  }
                  break;
              case 8:
                  if(fieldId == 4908618)
                  {
                     // Same unboxing rules apply to ListPropertyLevels.
                     this.ePropertyLevel =             (ListPropertyLevels) fieldValue;
                     return;

                  }
                  break;
           }
           base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// No map members exist here, so every id goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
           switch(fieldId % 10)
           {
           }
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
         
        /// <summary>
        /// None of the four members is a list, so null is returned for every id, without consulting
        /// the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
           switch(fieldId % 10)
           {
           }
           return null;
         }
         
        public override object getMapKeyInstance(int fieldId) {
           switch(fieldId % 10)
           {
           }
           return null;
        }
         
        public override object getMapValueInstance(int fieldId) {
           switch(fieldId % 10)
           {
           }
           return null;
        }

        /// <summary>
        /// Names are matched case-sensitively and return the same ids as the ProtoMember
        /// attributes.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
           switch(fieldName)
           {
              case "ePropertyLevel":
                  return 4908618;
              case "targetType":
                  return 83051;
              case "plan":
                  return 3443497;
              case "entity":
                  return 10347491;
           }
           return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Only the two enum members use PrimitiveType.enum_ with a true fifth argument. The
        /// class-typed members have false for both trailing arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
           switch(fieldId % 10)
           {
              case 1:
                  if(fieldId == 83051)
                  {
                     return new Fdef("targetType", PrimitiveType.enum_, 83051u, false, true);
                  
                  }
                  else if(fieldId == 10347491)
                  {
                     return new Fdef("entity", PrimitiveType.class_, 10347491u, false, false);
                  
                  }
                  break;
              case 7:
                  if(fieldId == 3443497)
                  {
                     return new Fdef("plan", PrimitiveType.class_, 3443497u, false, false);
                  
                  }
                  break;
              case 8:
                  if(fieldId == 4908618)
                  {
                     return new Fdef("ePropertyLevel", PrimitiveType.enum_, 4908618u, false, true);
                  
                  }
                  break;
           }
           return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Entries follow declaration order, not id order, and each must equal what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override List< Fdef >  getAllFields() {
           List< Fdef > list = base.getAllFields();
           list.Add(new Fdef("ePropertyLevel", PrimitiveType.enum_, 4908618u, false, true));
           list.Add(new Fdef("targetType", PrimitiveType.enum_, 83051u, false, true));
           list.Add(new Fdef("plan", PrimitiveType.class_, 3443497u, false, false));
           list.Add(new Fdef("entity", PrimitiveType.class_, 10347491u, false, false));
           return list;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. For an id this class owns, an
        /// attribute kind not declared on that property returns null instead of reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
           switch(fieldId % 10)
           {
              case 1:
                  if(fieldId == 83051)
                  {
                     // targetType answers only ProtoMember and XmlAttributeAttribute, matching its
                     // two declared attributes.
                     switch(attributeName)
                     {
                           case AttributeEnum.ProtoMember:
                               return new ProtoMember(83051L);
                           case AttributeEnum.XmlAttributeAttribute:
                               return new XmlAttributeAttribute();
                         default:
                          return null; 
                     }
                  }
                  else if(fieldId == 10347491)
                  {
                     switch(attributeName)
                     {
                           case AttributeEnum.LocaleMsgAttribute:
                               return new LocaleMsgAttribute
{
    messageId = (long) 39716571u
};
                           case AttributeEnum.ProtoMember:
                               return new ProtoMember(10347491L);
                         default:
                         // For the entity-typed members, XmlElementAttribute is tested inside the
                         // default branch; the result is the same as if it had its own case.
                         if(attributeName==AttributeEnum.XmlElementAttribute)
                         {
                         return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
 
                         }
                         else
                         return null;
                     }
                  }
                  break;
              case 7:
                  if(fieldId == 3443497)
                  {
                     switch(attributeName)
                     {
                           case AttributeEnum.LocaleMsgAttribute:
                               return new LocaleMsgAttribute
{
    messageId = (long) 39716572u
};
                           case AttributeEnum.ProtoMember:
                               return new ProtoMember(3443497L);
                         default:
                         if(attributeName==AttributeEnum.XmlElementAttribute)
                         {
                         return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
 
                         }
                         else
                         return null;
                     }
                  }
                  break;
              case 8:
                  if(fieldId == 4908618)
                  {
                     // ePropertyLevel answers three kinds, because it also carries LocaleMsg.
                     switch(attributeName)
                     {
                           case AttributeEnum.LocaleMsgAttribute:
                               return new LocaleMsgAttribute
{
    messageId = (long) 39716573u
};
                           case AttributeEnum.ProtoMember:
                               return new ProtoMember(4908618L);
                           case AttributeEnum.XmlAttributeAttribute:
                               return new XmlAttributeAttribute();
                         default:
                          return null; 
                     }
                  }
                  break;
           }
           return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Kinds not handled by the switch return null, without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
           switch(attributeName)
           {
                case AttributeEnum.ProtoContract:
                return (new ProtoContract());
                case AttributeEnum.ProtoClass:
                return (new ProtoClass(1985997834L));
                case AttributeEnum.SerializableAttribute:
                return (new System.SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                return (new XmlRootAttribute{ElementName="Api_GetDefaultPlanReq", Namespace="", IsNullable=false});
                // This attribute has no counterpart among the attributes on the class declaration
                // above, so callers that read it need this method.
                case AttributeEnum.StoredProcedureAttribute:
                return (new StoredProcedureAttribute{name="AppPlanGetDefaultPlanWrapper"});
           }
           return null;
        }




    }
}

using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg {
#pragma warning disable 1591
    //----------------------------------------------------------------------------
    //
    //    GET DC PLAN ENTITIES FOR CI JOB API GENERATED FILE
    //
    //----------------------------------------------------------------------------


    [Serializable]
    [ProtoContract]
    [ProtoClass(1985768525)]
    [XmlRoot("Api_GetDCPlanEntitiesForCIJob", Namespace = "", IsNullable = false)]
    public class GetDCPlanEntitiesForCIJob : ProcessingInfoBase{
    //
    //   private member variables
    //
    private bool includePlanInfoField;
    /// <summary>
    /// Set only by the includePlanInfo setter and never cleared, so it distinguishes an explicit
    /// false from an unset default.
    /// </summary>
    private bool includePlanInfoFieldSpecified;
    private CvEntitiesMsg.PlanEntity planField;
    private bool planFieldSpecified;

    //
    // public properties
    //

   [XmlAttribute]
   [ProtoMember(5519423)]
    public bool includePlanInfo
    {
      get { return  includePlanInfoField; }
      // Writing through the property also marks it specified, which setFieldValue relies on.
      set { includePlanInfoField = value; includePlanInfoFieldSpecified = true;}
    }
    /// <summary>
    ///  Gets a value indicating whether the includePlanInfo property is set. 
    /// </summary>
    public bool isincludePlanInfoSet {
      get { return includePlanInfoFieldSpecified; }
      set { }
    }

   [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [ProtoMember(3443497)]
    public CvEntitiesMsg.PlanEntity plan
    {
      get { return  planField; }
      set { planField = value; planFieldSpecified = true;}
    }
    /// <summary>
    ///  Gets a value indicating whether the plan property is set. 
    /// </summary>
    public bool isplanSet {
      get { return planFieldSpecified; }
      set { }
    }

    //
    // Methods 
    //
    public override Cdef getClassDef()
    {
        return new Cdef("GetDCPlanEntitiesForCIJob", "ApiMsg", 1985768525);
    }    
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // includePlanInfo 5519423 % 10 = 3 and plan 3443497 % 10 = 7; an id with another last
        // digit goes straight to the base class.
        switch(fieldId % (int)10)
        {
        case 3:   // '((fieldId % 10)  = 3)   ;purpose of the 'if' is to avoid a cast error for a wrong fieldId, hence no 'else'; the full fieldId is also checked.
            if(fieldId == (int)5519423)             // includePlanInfo = 5519423
            {
                // The value is returned even when unset (false); the return value reports whether
                // it was specified.
                fieldValue= includePlanInfo; return includePlanInfoFieldSpecified;
            }
            break;
        case 7:   // '((fieldId % 10)  = 7)   ;purpose of the 'if' is to avoid a cast error for a wrong fieldId, hence no 'else'; the full fieldId is also checked.
            if(fieldId == (int)3443497)             // plan = 3443497
            {
                // A null plan yields an empty PlanEntity and false, so callers never receive null.
                if(plan == null) {fieldValue= new CvEntitiesMsg.PlanEntity(); return false;}
                else {fieldValue= plan; return planFieldSpecified;}
            }
            break;
            default: break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    ///  Set a value for the field 'fieldId' 
    /// </summary>
    /// <param name="fieldId"> the id of the field. 
    /// </param>
    /// <param name="fieldValue"> the object holding the value of the field. 
    /// </param>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch(fieldId % (int)10)
        {
        case 3:   // '((fieldId % 10)  = 3)   ;purpose of the 'if' is to avoid a cast error for a wrong fieldId, hence no 'else'; the full fieldId is also checked.
            if(fieldId == (int)5519423)             // includePlanInfo = 5519423
            {
                // Unboxing throws on null or non-bool input, so callers must pass a boxed bool.
                includePlanInfo =(bool)(fieldValue);
                return;
            }
            break;
        case 7:   // '((fieldId % 10)  = 7)   ;purpose of the 'if' is to avoid a cast error for a wrong fieldId, hence no 'else'; the full fieldId is also checked.
            if(fieldId == (int)3443497)             // plan = 3443497
            {
                // The cast accepts null, and null then counts as specified because the setter sets
                // the flag.
                plan = (CvEntitiesMsg.PlanEntity)fieldValue;
                return;
            }
            break;
            default: break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override Object getElementInstance(int fieldId)
    {
        return null;
    }
    public override Object getMapKeyInstance(int fieldId)
    {
        return null;
    }

    public override Object getMapValueInstance(int fieldId)
    {
        return null;
    }

    public override int getNameToFieldId(String fieldName)
    {
        switch(fieldName)
        {
            case "includePlanInfo": return 5519423;
            // Uses the same id 3443497 as the plan field of AdvancedIndexingInfoResponse; the two
            // should keep matching if either changes.
            case "plan": return 3443497;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % (int)10)
        {
        case 3:   // '((fieldId % 10)  = 3) ;purpose of the if' is to avoid a cast error for a wrong fieldId, hence no 'else'; the full fieldId is also checked.
            if(fieldId == (int)5519423)             // includePlanInfo = 5519423
            {
                return new Fdef("includePlanInfo", PrimitiveType.boolean_ , 5519423, false, false);
            }
            break;
        case 7:   // '((fieldId % 10)  = 7) ;purpose of the if' is to avoid a cast error for a wrong fieldId, hence no 'else'; the full fieldId is also checked.
            if(fieldId == (int)3443497)             // plan = 3443497
            {
                return new Fdef("plan", PrimitiveType.class_ , 3443497, false, false);
            }
            break;
            default: break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
       List<Fdef> lstFdef = base.getAllFields();
       // Own fields are appended after the base fields in declaration order.
       lstFdef.Add(new Fdef("includePlanInfo", PrimitiveType.boolean_ , 5519423, false, false));
       lstFdef.Add(new Fdef("plan", PrimitiveType.class_ , 3443497, false, false));
       return lstFdef;
   }

   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
   {
       switch(fieldId % (int)10)
       {
       case 3:   // '((fieldId % 10)  = 3)   ;purpose of the 'if' is to avoid a cast error for a wrong fieldId, hence no 'else'; the full fieldId is also checked.
           if(fieldId == (int)5519423)             // includePlanInfo = 5519423
           {
               switch(attributeName)
               {
               case AttributeEnum.ProtoMember:
                   return new ProtoMember(5519423);
               case AttributeEnum.XmlAttributeAttribute:
                   // Matches [XmlAttribute] on includePlanInfo; changing one without the other
                   // splits reflection from runtime metadata.
                   return new XmlAttributeAttribute() {};
               default:
                   return null;
               }
           }
           break;
       case 7:   // '((fieldId % 10)  = 7)   ;purpose of the 'if' is to avoid a cast error for a wrong fieldId, hence no 'else'; the full fieldId is also checked.
           if(fieldId == (int)3443497)             // plan = 3443497
           {
               switch(attributeName)
               {
               case AttributeEnum.ProtoMember:
                   return new ProtoMember(3443497);
               case AttributeEnum.XmlElementAttribute:
                   return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
               default:
                   return null;
               }
           }
           break;
       default: break;
       }
       return base.getFieldAttribute(fieldId, attributeName);
    }

   public override Attribute getClassAttribute(AttributeEnum attributeName)
   {
        switch(attributeName)
        {
        case AttributeEnum.ProtoContract: return  new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(1985768525);
        case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_GetDCPlanEntitiesForCIJob"){ Namespace = "", IsNullable = false};
        // The stored-procedure name is exposed only through this call; no attribute of that kind
        // is placed on the class itself.
        case AttributeEnum.StoredProcedureAttribute: return new StoredProcedureAttribute(){name="AppGetDCPlanEntitiesForCIJob"};
        default: return null;
        }
    }
  }
#pragma warning restore 1591
}

using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg {
#pragma warning disable 1591
    //----------------------------------------------------------------------------
    //
    //    ADVANCED INDEXING INFO RESPONSE API GENERATED FILE
    //
    //----------------------------------------------------------------------------


    [Serializable]
    [ProtoContract]
    [ProtoClass(1992334433)]
    [XmlRoot("Api_AdvancedIndexingInfoResponse", Namespace = "", IsNullable = false)]
    public class AdvancedIndexingInfoResponse : ProcessingInfoBase{
    //
    //   private member variables
    //
    private CvEntitiesMsg.ClientEntity indexServerField;
    /// <summary>
    /// Each xxxFieldSpecified flag is set only by its property setter and never cleared, so it
    /// means "assigned at least once".
    /// </summary>
    private bool indexServerFieldSpecified;
    private bool isIndexingEnabledField;
    private bool isIndexingEnabledFieldSpecified;
    private GenericResp errorField;
    private bool errorFieldSpecified;
    private IdaMsg.ConfigurationPolicy ciPolicyField;
    private bool ciPolicyFieldSpecified;
    private CvEntitiesMsg.PlanEntity planField;
    private bool planFieldSpecified;

    //
    // public properties
    //

   [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [ProtoMember(4251317)]
    public CvEntitiesMsg.ClientEntity indexServer
    {
      get { return  indexServerField; }
      set { indexServerField = value; indexServerFieldSpecified = true;}
    }
    /// <summary>
    ///  Gets a value indicating whether the indexServer property is set. 
    /// </summary>
    public bool isindexServerSet {
      get { return indexServerFieldSpecified; }
      set { }
    }

   /// <summary>
   /// Serialized as an XML attribute, not an element, which getFieldAttribute mirrors by returning
   /// XmlAttributeAttribute for this field.
   /// </summary>
   [XmlAttribute]
   [ProtoMember(15828167)]
    public bool isIndexingEnabled
    {
      get { return  isIndexingEnabledField; }
      // The bool default false is indistinguishable from an explicit false; only
      // isIndexingEnabledFieldSpecified tells them apart.
      set { isIndexingEnabledField = value; isIndexingEnabledFieldSpecified = true;}
    }
    /// <summary>
    ///  Gets a value indicating whether the isIndexingEnabled property is set. 
    /// </summary>
    public bool isisIndexingEnabledSet {
      get { return isIndexingEnabledFieldSpecified; }
      set { }
    }

   [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [ProtoMember(12898824)]
    public GenericResp error
    {
      get { return  errorField; }
      set { errorField = value; errorFieldSpecified = true;}
    }
    /// <summary>
    ///  Gets a value indicating whether the error property is set. 
    /// </summary>
    public bool iserrorSet {
      get { return errorFieldSpecified; }
      set { }
    }

   [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [ProtoMember(5585208)]
    public IdaMsg.ConfigurationPolicy ciPolicy
    {
      get { return  ciPolicyField; }
      set { ciPolicyField = value; ciPolicyFieldSpecified = true;}
    }
    /// <summary>
    ///  Gets a value indicating whether the ciPolicy property is set. 
    /// </summary>
    public bool isciPolicySet {
      get { return ciPolicyFieldSpecified; }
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
        return new Cdef("AdvancedIndexingInfoResponse", "ApiMsg", 1992334433);
    }    
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Buckets by last digit: error 12898824 -> 4; indexServer 4251317, isIndexingEnabled
        // 15828167 and plan 3443497 -> 7; ciPolicy 5585208 -> 8.
        switch(fieldId % (int)10)
        {
        // A new field whose id ends in a digit with no case here must get its own case, or it
        // falls through to the base class.
        case 4:   // '((fieldId % 10)  = 4)   ;purpose of the 'if' is to avoid a cast error for a wrong fieldId, hence no 'else'; the full fieldId is also checked.
            if(fieldId == (int)12898824)             // error = 12898824
            {
                // A null error yields a fresh empty GenericResp and false, so callers always get a
                // non-null object.
                if(error == null) {fieldValue= new GenericResp(); return false;}
                else {fieldValue= error; return errorFieldSpecified;}
            }
            break;
        // Three fields share last digit 7, so the full-id checks select among them, and their
        // order does not matter.
        case 7:   // '((fieldId % 10)  = 7)   ;purpose of the 'if' is to avoid a cast error for a wrong fieldId, hence no 'else'; the full fieldId is also checked.
            if(fieldId == (int)4251317)             // indexServer = 4251317
            {
                if(indexServer == null) {fieldValue= new CvEntitiesMsg.ClientEntity(); return false;}
                else {fieldValue= indexServer; return indexServerFieldSpecified;}
            }
            if(fieldId == (int)15828167)             // isIndexingEnabled = 15828167
            {
                // The bool is always returned, even if never set; the return value alone shows
                // whether it was specified.
                fieldValue= isIndexingEnabled; return isIndexingEnabledFieldSpecified;
            }
            if(fieldId == (int)3443497)             // plan = 3443497
            {
                if(plan == null) {fieldValue= new CvEntitiesMsg.PlanEntity(); return false;}
                else {fieldValue= plan; return planFieldSpecified;}
            }
            break;
        case 8:   // '((fieldId % 10)  = 8)   ;purpose of the 'if' is to avoid a cast error for a wrong fieldId, hence no 'else'; the full fieldId is also checked.
            if(fieldId == (int)5585208)             // ciPolicy = 5585208
            {
                if(ciPolicy == null) {fieldValue= new IdaMsg.ConfigurationPolicy(); return false;}
                else {fieldValue= ciPolicy; return ciPolicyFieldSpecified;}
            }
            break;
            default: break;
        }
        // Unmatched ids, including ids that share a bucket digit but no full id, go to the base
        // class.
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
        case 4:   // '((fieldId % 10)  = 4)   ;purpose of the 'if' is to avoid a cast error for a wrong fieldId, hence no 'else'; the full fieldId is also checked.
            if(fieldId == (int)12898824)             // error = 12898824
            {
                error = (GenericResp)fieldValue;
                return;
            }
            break;
        case 7:   // '((fieldId % 10)  = 7)   ;purpose of the 'if' is to avoid a cast error for a wrong fieldId, hence no 'else'; the full fieldId is also checked.
            if(fieldId == (int)4251317)             // indexServer = 4251317
            {
                indexServer = (CvEntitiesMsg.ClientEntity)fieldValue;
                return;
            }
            if(fieldId == (int)15828167)             // isIndexingEnabled = 15828167
            {
                // Unboxing throws if fieldValue is null or not a bool, so callers must pass a
                // boxed bool.
                isIndexingEnabled =(bool)(fieldValue);
                return;
            }
            if(fieldId == (int)3443497)             // plan = 3443497
            {
                plan = (CvEntitiesMsg.PlanEntity)fieldValue;
                return;
            }
            break;
        case 8:   // '((fieldId % 10)  = 8)   ;purpose of the 'if' is to avoid a cast error for a wrong fieldId, hence no 'else'; the full fieldId is also checked.
            if(fieldId == (int)5585208)             // ciPolicy = 5585208
            {
                ciPolicy = (IdaMsg.ConfigurationPolicy)fieldValue;
                return;
            }
            break;
            default: break;
        }
        // Reached only when no own field matched, so base fields can be set through the same entry
        // point.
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
            case "indexServer": return 4251317;
            case "isIndexingEnabled": return 15828167;
            case "error": return 12898824;
            case "ciPolicy": return 5585208;
            case "plan": return 3443497;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % (int)10)
        {
        case 4:   // '((fieldId % 10)  = 4) ;purpose of the if' is to avoid a cast error for a wrong fieldId, hence no 'else'; the full fieldId is also checked.
            if(fieldId == (int)12898824)             // error = 12898824
            {
                return new Fdef("error", PrimitiveType.class_ , 12898824, false, false);
            }
            break;
        case 7:   // '((fieldId % 10)  = 7) ;purpose of the if' is to avoid a cast error for a wrong fieldId, hence no 'else'; the full fieldId is also checked.
            if(fieldId == (int)4251317)             // indexServer = 4251317
            {
                return new Fdef("indexServer", PrimitiveType.class_ , 4251317, false, false);
            }
            if(fieldId == (int)15828167)             // isIndexingEnabled = 15828167
            {
                // This is the only field of the type described as boolean_; the others are class_.
                return new Fdef("isIndexingEnabled", PrimitiveType.boolean_ , 15828167, false, false);
            }
            if(fieldId == (int)3443497)             // plan = 3443497
            {
                return new Fdef("plan", PrimitiveType.class_ , 3443497, false, false);
            }
            break;
        case 8:   // '((fieldId % 10)  = 8) ;purpose of the if' is to avoid a cast error for a wrong fieldId, hence no 'else'; the full fieldId is also checked.
            if(fieldId == (int)5585208)             // ciPolicy = 5585208
            {
                return new Fdef("ciPolicy", PrimitiveType.class_ , 5585208, false, false);
            }
            break;
            default: break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
       List<Fdef> lstFdef = base.getAllFields();
       // The order here differs from the declaration order; callers should look fields up by id,
       // not by position.
       lstFdef.Add(new Fdef("isIndexingEnabled", PrimitiveType.boolean_ , 15828167, false, false));
       lstFdef.Add(new Fdef("indexServer", PrimitiveType.class_ , 4251317, false, false));
       lstFdef.Add(new Fdef("error", PrimitiveType.class_ , 12898824, false, false));
       lstFdef.Add(new Fdef("ciPolicy", PrimitiveType.class_ , 5585208, false, false));
       lstFdef.Add(new Fdef("plan", PrimitiveType.class_ , 3443497, false, false));
       return lstFdef;
   }

   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
   {
       switch(fieldId % (int)10)
       {
       case 4:   // '((fieldId % 10)  = 4)   ;purpose of the 'if' is to avoid a cast error for a wrong fieldId, hence no 'else'; the full fieldId is also checked.
           if(fieldId == (int)12898824)             // error = 12898824
           {
               switch(attributeName)
               {
               case AttributeEnum.ProtoMember:
                   return new ProtoMember(12898824);
               case AttributeEnum.XmlElementAttribute:
                   return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
               default:
                   return null;
               }
           }
           break;
       case 7:   // '((fieldId % 10)  = 7)   ;purpose of the 'if' is to avoid a cast error for a wrong fieldId, hence no 'else'; the full fieldId is also checked.
           if(fieldId == (int)4251317)             // indexServer = 4251317
           {
               switch(attributeName)
               {
               case AttributeEnum.ProtoMember:
                   return new ProtoMember(4251317);
               case AttributeEnum.XmlElementAttribute:
                   return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
               default:
                   return null;
               }
           }
           if(fieldId == (int)15828167)             // isIndexingEnabled = 15828167
           {
               switch(attributeName)
               {
               case AttributeEnum.ProtoMember:
                   return new ProtoMember(15828167);
               case AttributeEnum.XmlAttributeAttribute:
                   // Must stay consistent with the [XmlAttribute] on isIndexingEnabled; the other
                   // fields use unqualified XmlElement.
                   return new XmlAttributeAttribute() {};
               default:
                   return null;
               }
           }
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
       case 8:   // '((fieldId % 10)  = 8)   ;purpose of the 'if' is to avoid a cast error for a wrong fieldId, hence no 'else'; the full fieldId is also checked.
           if(fieldId == (int)5585208)             // ciPolicy = 5585208
           {
               switch(attributeName)
               {
               case AttributeEnum.ProtoMember:
                   return new ProtoMember(5585208);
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
        case AttributeEnum.ProtoClass: return new ProtoClass(1992334433);
        case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_AdvancedIndexingInfoResponse"){ Namespace = "", IsNullable = false};
        // No StoredProcedureAttribute case, unlike the request, so asking for one returns null.
        default: return null;
        }
    }
  }
#pragma warning restore 1591
}

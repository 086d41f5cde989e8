using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg {
#pragma warning disable 1591
    //----------------------------------------------------------------------------
    //
    //    ADVANCED INDEXING INFO REQUEST API GENERATED FILE
    //
    //----------------------------------------------------------------------------


    [Serializable]
    [ProtoContract]
    [ProtoClass(1994647151)]
    [XmlRoot("Api_AdvancedIndexingInfoRequest", Namespace = "", IsNullable = false)]
    public class AdvancedIndexingInfoRequest : ProcessingInfoBase{
    //
    //   private member variables
    //
    private CvEntitiesMsg.GenericEntity entityField;
    /// <summary>
    /// Set only by the entity setter, so it stays true once any value is assigned, even null; it is
    /// never cleared.
    /// </summary>
    private bool entityFieldSpecified;

    //
    // public properties
    //

   [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [ProtoMember(10347491)]
    public CvEntitiesMsg.GenericEntity entity
    {
      get { return  entityField; }
      // Assigning through the property, including from setFieldValue, marks the field as
      // specified; writing entityField directly would not.
      set { entityField = value; entityFieldSpecified = true;}
    }
    /// <summary>
    ///  Gets a value indicating whether the entity property is set. 
    /// </summary>
    public bool isentitySet {
      get { return entityFieldSpecified; }
      // The empty setter discards every write, so the flag can change only through the entity
      // setter.
      set { }
    }

    //
    // Methods 
    //
    public override Cdef getClassDef()
    {
        return new Cdef("AdvancedIndexingInfoRequest", "ApiMsg", 1994647151);
    }    
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Fields are bucketed by the last digit of their id: 10347491 % 10 = 1, so entity is found
        // under case 1.
        switch(fieldId % (int)10)
        {
        case 1:   // '((fieldId % 10)  = 1)   ;purpose of the 'if' is to avoid a cast error for a wrong fieldId, hence no 'else'; the full fieldId is also checked.
            {
            if(fieldId == (int)10347491)             // entity = 10347491
            {
                // A null entity yields a fresh empty GenericEntity and false, so callers never
                // receive null here.
                if(entity == null) {fieldValue= new CvEntitiesMsg.GenericEntity(); return false;}
                else {fieldValue= entity; return entityFieldSpecified;}
            }
            break;
            }
            default: break;
        }
        // Ids not matched above, including other ids ending in 1, fall through to the base class.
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
        case 1:   // '((fieldId % 10)  = 1)   ;purpose of the 'if' is to avoid a cast error for a wrong fieldId, hence no 'else'; the full fieldId is also checked.
            {
            if(fieldId == (int)10347491)             // entity = 10347491
            {
                // The cast throws if fieldValue is not a GenericEntity; a null value is stored and
                // still marks the field specified.
                entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                return;
            }
            break;
            }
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
            case "entity": return 10347491;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % (int)10)
        {
        case 1:   // '((fieldId % 10)  = 1) ;purpose of the if' is to avoid a cast error for a wrong fieldId, hence no 'else'; the full fieldId is also checked.
            if(fieldId == (int)10347491)             // entity = 10347491
            {
                // Any change to the id or the XML form must match the ProtoMember and XmlElement
                // attributes on the entity property.
                return new Fdef("entity", PrimitiveType.class_ , 10347491, false, false);
            }
            break;
            default: break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
       List<Fdef> lstFdef = base.getAllFields();
       // The own field is appended after the base fields, so base fields come first in the list.
       lstFdef.Add(new Fdef("entity", PrimitiveType.class_ , 10347491, false, false));
       return lstFdef;
   }

   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
   {
       switch(fieldId % (int)10)
       {
       case 1:   // '((fieldId % 10)  = 1)   ;purpose of the 'if' is to avoid a cast error for a wrong fieldId, hence no 'else'; the full fieldId is also checked.
           if(fieldId == (int)10347491)             // entity = 10347491
           {
               switch(attributeName)
               {
               case AttributeEnum.ProtoMember:
                   return new ProtoMember(10347491);
               case AttributeEnum.XmlElementAttribute:
                   return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
               default:
                   // Attribute kinds the entity property does not carry return null here instead
                   // of asking the base class.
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
        case AttributeEnum.ProtoClass: return new ProtoClass(1994647151);
        case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_AdvancedIndexingInfoRequest"){ Namespace = "", IsNullable = false};
        // Only the request carries a stored-procedure name; the response's getClassAttribute has
        // no such case.
        case AttributeEnum.StoredProcedureAttribute: return new StoredProcedureAttribute(){name="AppGetAdvancedIndexingInfo"};
        default: return null;
        }
    }
  }
#pragma warning restore 1591
}

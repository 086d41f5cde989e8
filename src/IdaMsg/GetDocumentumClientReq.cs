/*
 * Defines a request message that carries five unsigned 64-bit attributes. Each value lives in a
 * private backing field, paired with a public flag that records whether a value was ever assigned.
 * Typed properties serve XML and Proto serialization. A second, id-driven path lets generic code
 * read, write and describe fields by numeric id or by name. The id methods first bucket an id by
 * its last decimal digit, then compare the exact id, and pass any id they do not own to
 * ProcessingInfoBase, so base fields stay reachable through the same calls. The ids appear in the
 * attributes, the switches, the Fdef entries and the attribute objects, so changing one means
 * changing them all.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace IdaMsg
{

  // ** Main Class Def **
  [Serializable]
  [ProtoContract]
  [ProtoClass(370817546L)]
  [XmlRoot("Ida_GetDocumentumClientReq", Namespace = "", IsNullable = false)]
  public class GetDocumentumClientReq : ProcessingInfoBase
  {
     /// <summary>
     /// Backing value for clientId. It stays 0 until assigned, and the flag below is the only way
     /// to tell an explicit 0 from no value.
     /// </summary>
     private ulong clientIdField;
     /// <summary>
     /// This flag is a public field, so any code can set or clear it directly. Within this class,
     /// only the property setter ever sets it to true, and nothing here resets it.
     /// </summary>
     public bool clientIdFieldSpecified = false;
     private ulong instanceIdField;
     public bool instanceIdFieldSpecified = false;
     private ulong refTimeField;
     public bool refTimeFieldSpecified = false;
     private ulong appTypeIdField;
     public bool appTypeIdFieldSpecified = false;
     private ulong briviLorIdField;
     public bool briviLorIdFieldSpecified = false;
     /// <summary>
     /// Leaves every value at 0 and every flag false, so a fresh instance reports all five fields
     /// as unset.
     /// </summary>
     public GetDocumentumClientReq()
     {
     }

     // Object Properties
     [XmlAttribute(), ProtoMember(2438726L)]
     public ulong clientId
     {
       get
       {
           return clientIdField;
       }
       // Any assignment, including 0, marks the field as specified, and getFieldValue will then
       // report it as present.
       set
       {
           clientIdField = value;
           clientIdFieldSpecified = true;
       }
     }

     /// <summary>
     /// Mirrors the flag. The empty setter below discards assignments, so the flag changes only
     /// through the clientId setter or by writing the public field directly.
     /// </summary>
     public bool isclientIdSet
     {
       get
       {
           return clientIdFieldSpecified;
       }
       set
       {
       }
     }

     /// <summary>
     /// Follows the same value-plus-flag pattern as clientId. The ProtoMember id here must match
     /// the 12831888 used in every id-driven method below.
     /// </summary>
     [XmlAttribute(), ProtoMember(12831888L)]
     public ulong instanceId
     {
       get
       {
           return instanceIdField;
       }
       set
       {
           instanceIdField = value;
           instanceIdFieldSpecified = true;
       }
     }

     public bool isinstanceIdSet
     {
       get
       {
           return instanceIdFieldSpecified;
       }
       set
       {
       }
     }

     [XmlAttribute(), ProtoMember(10812928L)]
     public ulong refTime
     {
       get
       {
           return refTimeField;
       }
       set
       {
           refTimeField = value;
           refTimeFieldSpecified = true;
       }
     }

     public bool isrefTimeSet
     {
       get
       {
           return refTimeFieldSpecified;
       }
       set
       {
       }
     }

     [XmlAttribute(), ProtoMember(6306678L)]
     public ulong appTypeId
     {
       get
       {
           return appTypeIdField;
       }
       set
       {
           appTypeIdField = value;
           appTypeIdFieldSpecified = true;
       }
     }

     public bool isappTypeIdSet
     {
       get
       {
           return appTypeIdFieldSpecified;
       }
       set
       {
       }
     }

     [XmlAttribute(), ProtoMember(1107017L)]
     public ulong briviLorId
     {
       get
       {
           return briviLorIdField;
       }
       set
       {
           briviLorIdField = value;
           briviLorIdFieldSpecified = true;
       }
     }

     public bool isbriviLorIdSet
     {
       get
       {
           return briviLorIdFieldSpecified;
       }
       set
       {
       }
     }

  // Region for Object Methods
     public override Cdef getClassDef ()
     {
        // The numeric id matches the ProtoClass attribute on the class and the value that
        // getClassAttribute returns.
        return new Cdef("GetDocumentumClientReq", "IdaMsg", 370817546); 
     }

     /// <summary>
     /// Copies the current value into fieldValue and returns the flag, so an unset field still
     /// yields 0 together with false. Callers must check the return value, not the value itself.
     /// </summary>
     public override bool getFieldValue (int fieldId, ref Object fieldValue)
     {
       // Buckets the id by its last decimal digit before the exact compare. For example, 2438726 %
       // 10 = 6 lands in case 6, while 12831888, 10812928 and 6306678 all end in 8 and share case
       // 8. A negative id gives a negative remainder in C#, so it matches no case and falls to the
       // base.
       switch (fieldId % 10)
       {
         case 6:
           if (fieldId == 2438726L)
           {
             fieldValue = clientId;
              return clientIdFieldSpecified;
           }
           break;
         case 7:
           if (fieldId == 1107017L)
           {
             fieldValue = briviLorId;
              return briviLorIdFieldSpecified;
           }
           break;
         case 8:
           if (fieldId == 12831888L)
           {
             fieldValue = instanceId;
              return instanceIdFieldSpecified;
           }
           else if (fieldId == 10812928L)
           {
             fieldValue = refTime;
              return refTimeFieldSpecified;
           }
           else if (fieldId == 6306678L)
           {
             fieldValue = appTypeId;
              return appTypeIdFieldSpecified;
           }
           break;
       }
       // Reached for ids that are not this class's, including ids whose digit matched a case but
       // whose exact value did not.
       return base.getFieldValue (fieldId,ref fieldValue);
     }
     
     /// <summary>
     /// Writes through the public properties, so every successful set also raises the matching
     /// flag.
     /// </summary>
     public override void setFieldValue (int fieldId, Object fieldValue)
     {
       switch (fieldId % 10)
       {
         case 6:
           if (fieldId == 2438726L)
           {
              // Unboxing needs a boxed ulong. A boxed int or long throws InvalidCastException and
              // null throws NullReferenceException; in both cases the flag is left unchanged.
              this.clientId = (ulong)fieldValue;
              return;
           }
           break;
         case 7:
           if (fieldId == 1107017L)
           {
              this.briviLorId = (ulong)fieldValue;
              return;
           }
           break;
         case 8:
           if (fieldId == 12831888L)
           {
              this.instanceId = (ulong)fieldValue;
              return;
           }
           else if (fieldId == 10812928L)
           {
              this.refTime = (ulong)fieldValue;
              return;
           }
           else if (fieldId == 6306678L)
           {
              this.appTypeId = (ulong)fieldValue;
              return;
           }
           break;
       }
       // Unknown ids are forwarded, so base fields can be set through this same call.
       base.setFieldValue (fieldId,fieldValue);
     }
     
     /// <summary>
     /// There are no map fields here. The empty switch does nothing, and every call is handed to
     /// the base.
     /// </summary>
     public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent )
     {
       switch (fieldId % 10) {
       }
       base.addMapEntryInField (fieldId,fieldKeyContent,fieldValueContent);
     }
     
     /// <summary>
     /// With no list or map fields, this lookup and the two that follow return null for every id
     /// without consulting the base.
     /// </summary>
     public override Object getElementInstance (int fieldId)
     {
       switch (fieldId % 10) {
       }
       return null;
     }
     
     public override Object getMapKeyInstance (int fieldId)
     {
       switch (fieldId % 10) {
       }
       return null;
     }
     
     public override Object getMapValueInstance (int fieldId)
     {
       switch (fieldId % 10) {
       }
       return null;
     }
     
     /// <summary>
     /// Maps exact, case-sensitive property names to the ids used above. For example, "refTime"
     /// gives 10812928, while "RefTime" falls through to the base.
     /// </summary>
     public override int getNameToFieldId (string fieldName)
     {
       switch (fieldName)
       {
         case "clientId":
         {
           return 2438726;
         }
         case "instanceId":
         {
           return 12831888;
         }
         case "refTime":
         {
           return 10812928;
         }
         case "appTypeId":
         {
           return 6306678;
         }
         case "briviLorId":
         {
           return 1107017;
         }
         default:
           return base.getNameToFieldId(fieldName);
       }
     }
     
     /// <summary>
     /// Builds a new Fdef on each call with the name, PrimitiveType.ulong_ and the same id. Both
     /// trailing boolean arguments are false for all five fields.
     /// </summary>
     public override Fdef getFieldDef (int fieldId)
     {
       switch (fieldId % 10)
       {
         case 6:
           if (fieldId == 2438726L)
           {
              return new Fdef("clientId", PrimitiveType.ulong_, 2438726u,false,false);
           }
           break;
         case 7:
           if (fieldId == 1107017L)
           {
              return new Fdef("briviLorId", PrimitiveType.ulong_, 1107017u,false,false);
           }
           break;
         case 8:
           if (fieldId == 12831888L)
           {
              return new Fdef("instanceId", PrimitiveType.ulong_, 12831888u,false,false);
           }
           else if (fieldId == 10812928L)
           {
              return new Fdef("refTime", PrimitiveType.ulong_, 10812928u,false,false);
           }
           else if (fieldId == 6306678L)
           {
              return new Fdef("appTypeId", PrimitiveType.ulong_, 6306678u,false,false);
           }
           break;
       }
       return base.getFieldDef(fieldId);
     }

      /// <summary>
      /// Starts from the base list and appends this class's five fields in declaration order, so
      /// base fields come first. Each call creates fresh Fdef objects.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
        List<Fdef> ret = base.getAllFields();
        ret.Add(new Fdef("clientId", PrimitiveType.ulong_, 2438726u,false,false));
        ret.Add(new Fdef("instanceId", PrimitiveType.ulong_, 12831888u,false,false));
        ret.Add(new Fdef("refTime", PrimitiveType.ulong_, 10812928u,false,false));
        ret.Add(new Fdef("appTypeId", PrimitiveType.ulong_, 6306678u,false,false));
        ret.Add(new Fdef("briviLorId", PrimitiveType.ulong_, 1107017u,false,false));
         return ret;
      }

     /// <summary>
     /// For a known id, returns a new instance of the requested attribute if the property declares
     /// it, and null for any other kind, without consulting the base. Only unknown ids reach the
     /// base call at the end.
     /// </summary>
     public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName )
     {
       switch (fieldId % 10)
       {
         case 6:
           if (fieldId == 2438726L)
           {
             switch (attributeName)
             {
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute ();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(2438726L);
             }
             // For example, asking for ListAttribute on id 2438726 lands here and yields null.
             return null;
           }
           break;
         case 7:
           if (fieldId == 1107017L)
           {
             switch (attributeName)
             {
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute ();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(1107017L);
             }
             return null;
           }
           break;
         case 8:
           if (fieldId == 12831888L)
           {
             switch (attributeName)
             {
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute ();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(12831888L);
             }
             return null;
           }
           else if (fieldId == 10812928L)
           {
             switch (attributeName)
             {
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute ();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(10812928L);
             }
             return null;
           }
           else if (fieldId == 6306678L)
           {
             switch (attributeName)
             {
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute ();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(6306678L);
             }
             return null;
           }
           break;
       }
       return base.getFieldAttribute (fieldId, attributeName );
     }

     /// <summary>
     /// Recreates the four class-level attributes on demand. Any other attribute kind yields null,
     /// and the base is never consulted.
     /// </summary>
     public override Attribute getClassAttribute (AttributeEnum attributeName )
     {
        switch(attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract(); 
         case AttributeEnum.ProtoClass: return new ProtoClass(370817546L);
          case AttributeEnum.SerializableAttribute: 
                return new SerializableAttribute();
           case AttributeEnum.XmlRootAttribute: 
                return new XmlRootAttribute("Ida_GetDocumentumClientReq") { Namespace="", IsNullable=false }; 
        }
        return null;
     }
// End Region For Object Methods
}
// End Class Def
}

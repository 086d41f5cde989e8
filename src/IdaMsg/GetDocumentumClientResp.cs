/*
 * Defines a response message whose single payload is a list of IdName entries, stored alongside a
 * flag that records whether the list was assigned. Besides the typed property used by XML and
 * Proto serialization, id-driven methods read, write and describe the list by its id 11680521 and
 * hand every other id to ProcessingInfoBase. getFieldValue never returns a null list, and
 * getElementInstance supplies a new IdName for that id.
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
  [ProtoClass(372049892L)]
  [XmlRoot("Ida_GetDocumentumClientResp", Namespace = "", IsNullable = false)]
  public class GetDocumentumClientResp : ProcessingInfoBase
  {
     /// <summary>
     /// Null until assigned. Assigning null through the setter still sets the flag.
     /// </summary>
     private List<IdName> clientListField;
     public bool clientListFieldSpecified = false;
     public GetDocumentumClientResp()
     {
     }

     // Object Properties
     [List("IdaMsg.IdName")]
     [XmlElement("clientList", Form = XmlSchemaForm.Unqualified)]
     [ProtoMember(11680521L)]
     public List<IdName> clientList
     {
       get
       {
           return clientListField;
       }
       set
       {
           clientListField = value;
           clientListFieldSpecified = true;
       }
     }

     public bool isclientListSet
     {
       get
       {
           return clientListFieldSpecified;
       }
       set
       {
       }
     }

  // Region for Object Methods
     public override Cdef getClassDef ()
     {
        return new Cdef("GetDocumentumClientResp", "IdaMsg", 372049892); 
     }

     public override bool getFieldValue (int fieldId, ref Object fieldValue)
     {
       // 11680521 % 10 = 1, so the list id is found in case 1.
       switch (fieldId % 10)
       {
         case 1:
           if (fieldId == 11680521L)
           {
              // A null list always reports unset and hands back a new empty list, even when the
              // flag is true, so callers reading the value never receive null.
              if (this.clientList == null)
             {
                 fieldValue = new List<IdName>();
                 return false;
              }
              else
              {
                 // Returns the stored list itself, so changes the caller makes to it show up in
                 // this message.
                 fieldValue = clientList;
                 return clientListFieldSpecified;
              }
           }
           break;
       }
       return base.getFieldValue (fieldId,ref fieldValue);
     }
     
     public override void setFieldValue (int fieldId, Object fieldValue)
     {
       switch (fieldId % 10)
       {
         case 1:
           if (fieldId == 11680521L)
           {
              // The cast accepts only a List<IdName> or null. Null passes the cast and still marks
              // the field as specified.
              this.clientList = (List<IdName>)fieldValue;
              return;
           }
           break;
       }
       base.setFieldValue (fieldId,fieldValue);
     }
     
     public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent )
     {
       switch (fieldId % 10) {
       }
       base.addMapEntryInField (fieldId,fieldKeyContent,fieldValueContent);
     }
     
     /// <summary>
     /// Supplies a new IdName for the list id, matching the type named in the List attribute. Every
     /// other id gets null without consulting the base.
     /// </summary>
     public override Object getElementInstance (int fieldId)
     {
       switch (fieldId % 10)
       {
          case 1:
             if (fieldId == 11680521L)
             {
                return new IdName();
             }
             break;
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
     
     public override int getNameToFieldId (string fieldName)
     {
       switch (fieldName)
       {
         case "clientList":
         {
           return 11680521;
         }
         default:
           return base.getNameToFieldId(fieldName);
       }
     }
     
     public override Fdef getFieldDef (int fieldId)
     {
       switch (fieldId % 10)
       {
         case 1:
           if (fieldId == 11680521L)
           {
              // The fourth argument is true here, whereas the scalar fields of the request message
              // pass false. getAllFields repeats this same definition.
              return new Fdef("clientList", PrimitiveType.class_, 11680521u,true,false);
           }
           break;
       }
       return base.getFieldDef(fieldId);
     }

      public override List<Fdef> getAllFields()
      {
        List<Fdef> ret = base.getAllFields();
        ret.Add(new Fdef("clientList", PrimitiveType.class_, 11680521u,true,false));
         return ret;
      }

     public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName )
     {
       switch (fieldId % 10)
       {
         case 1:
           if (fieldId == 11680521L)
           {
             // Recreates only the three attributes declared on clientList. Any other attribute
             // kind returns null.
             switch (attributeName)
             {
                case AttributeEnum.ListAttribute:
                    return new ListAttribute ("IdaMsg.IdName");
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute ("clientList"){ Form=XmlSchemaForm.Unqualified };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(11680521L);
             }
             return null;
           }
           break;
       }
       return base.getFieldAttribute (fieldId, attributeName );
     }

     /// <summary>
     /// Mirrors the declarations on the class. The ProtoClass id 372049892 matches the one in
     /// getClassDef.
     /// </summary>
     public override Attribute getClassAttribute (AttributeEnum attributeName )
     {
        switch(attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract(); 
         case AttributeEnum.ProtoClass: return new ProtoClass(372049892L);
          case AttributeEnum.SerializableAttribute: 
                return new SerializableAttribute();
           case AttributeEnum.XmlRootAttribute: 
                return new XmlRootAttribute("Ida_GetDocumentumClientResp") { Namespace="", IsNullable=false }; 
        }
        return null;
     }
// End Region For Object Methods
}
// End Class Def
}

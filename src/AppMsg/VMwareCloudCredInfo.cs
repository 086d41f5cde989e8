/*
 * Carries one optional organization id for a VMware Cloud PAM provider, both as an XML attribute
 * and through the id-keyed accessors of ProcessingInfoBase. Its field id 12481966 falls in bucket
 * 12481966 % 10 = 6, the only bucket this class checks, so every other id is handled by the base
 * class.
 */
namespace AppMsg
{
  using System;
  using System.Xml.Serialization;


/// <comment>
///This AppMessage is used to capture the device access credential information using VMware Cloud PAM Provider Server URL
/// </comment>
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((Int64)515089181)]
 [XmlRootAttribute("App_VMwareCloudCredInfo", Namespace="", IsNullable=false)]
 [Serializable()]
 public class VMwareCloudCredInfo: ProcessingInfoBase
 {
   /// <summary>
   /// Starts null with the flag false; the setter raises the flag for any value, null included.
   /// </summary>
   private string organizationIdField;
   private bool organizationIdFieldSpecified;

   [XmlAttribute()]
   [XmlManagedMsg.ProtoMember((Int64)12481966)]
   public string organizationId
   {
     get
     {
       return this.organizationIdField;
     }
     set
     {
       this.organizationIdField = value;
       this.organizationIdFieldSpecified = true;
     }
   }
   /// <summary>
   /// Reports the flag only; assigning to this property has no effect.
   /// </summary>
   public bool isorganizationIdSet
   {
     get
     {
       return this.organizationIdFieldSpecified;
     }
     set
     {
     }
   }

   /// <summary>
   /// Uses the same class id as the ProtoClass attribute on the class.
   /// </summary>
   public override XmlManagedMsg.Cdef getClassDef()
   { 
     return new  XmlManagedMsg.Cdef("VMwareCloudCredInfo", "AppMsg", 515089181);
   }

   /// <summary>
   /// Returns the organization id with its Specified flag, so an id that was never set gives null
   /// and false.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue)
   {
     int remainder = fieldId % (10);
     switch (remainder)
     {
   case 6:
         if (fieldId == 12481966)
         {
           fieldValue = organizationId;
           return organizationIdFieldSpecified;
         }
         break;
       default:
         break;
     }
     
     return base.getFieldValue(fieldId, ref fieldValue);
   }

   /// <summary>
   /// A non-string value throws InvalidCastException at the cast, while null is stored and marks
   /// the field set.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue)
   {
     int remainder = fieldId % (10);
     switch (remainder)
     {
       case 6:
         if (fieldId == 12481966)
         {
           organizationId = (string)fieldValue;
           return;
         }
         break;
       default:
         break;
     }
     
     base.setFieldValue(fieldId, fieldValue);
   }

   /// <summary>
   /// Every map-entry request is forwarded to the base class.
   /// </summary>
   public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
   {
     int remainder = fieldId % (10);
     switch (remainder)
     {
       default:
         break;
     }
       
     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
   }

   /// <summary>
   /// Returns null for any id without asking the base class; the map key and value methods below
   /// behave the same way.
   /// </summary>
   public override object getElementInstance(int fieldId)
   {
     int remainder = fieldId % (10);
     switch (remainder)
     {
       default:
         break;
     }
     
     return null;
   }

   public override object getMapKeyInstance(int fieldId)
   {
     int remainder = fieldId % (10);
     switch (remainder)
     {
       default:
         break;
     }
     
     return null;
   }

   public override object getMapValueInstance(int fieldId)
   {
     int remainder = fieldId % (10);
     switch (remainder)
     {
       default:
         break;
     }
     
     return null;
   }

   /// <summary>
   /// Case-sensitive; only "organizationId" is resolved here.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
   {
     switch (fieldName)
     {
       case "organizationId":
         return 12481966;
       default:
         break;
     }
     
     return base.getNameToFieldId(fieldName);
   }

   /// <summary>
   /// Describes the field as a string_ primitive; other ids get the base class's definition.
   /// </summary>
   public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
   {
     int remainder = fieldId % (10);
     switch (remainder)
     {
       case 6:
         if (fieldId == 12481966)	//organizationId
         {
           return new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.string_, 12481966, false,
             false);
         }
         break;
       default:
         break;
     }
     
     return base.getFieldDef(fieldId);
   }

   /// <summary>
   /// Appends the one local definition after the inherited ones.
   /// </summary>
   public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
     System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist= base.getAllFields();
     fdeflist.Add(new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.string_, 12481966, false,
       false));
     return fdeflist;
   } 
   

   /// <summary>
   /// Only ProtoMember and XmlAttributeAttribute are answered for organizationId; other attribute
   /// kinds return null.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
   {
     int remainder = fieldId % (10);
     switch (remainder)
     {
         case 6:
         if (fieldId == 12481966)	//organizationId
         {
           switch (attributeName)
           {
             case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new XmlManagedMsg.ProtoMember(12481966);
                 
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                 return new XmlAttributeAttribute();
                 
             default:
                 return null;
           }
            
         }
         break;
       default:
         break;
     }
     
     return base.getFieldAttribute(fieldId, attributeName);
   }
   
   /// <summary>
   /// Mirrors the class attributes with XML root App_VMwareCloudCredInfo; other attribute kinds
   /// give null.
   /// </summary>
   public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
   {
     switch (attributeName)
     {
       
       case XmlManagedMsg.AttributeEnum.ProtoContract:
         return new XmlManagedMsg.ProtoContract();
         
       
       case XmlManagedMsg.AttributeEnum.ProtoClass:
         return new XmlManagedMsg.ProtoClass((Int64)515089181);
                   
       
       case XmlManagedMsg.AttributeEnum.SerializableAttribute:
         return new SerializableAttribute();
         
         case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
         return new XmlRootAttribute("App_VMwareCloudCredInfo") { Namespace = "", IsNullable = false};
         
       default:
         return null;
     }
   }
 }

}

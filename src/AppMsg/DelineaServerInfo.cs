/*
 * Carries a single optional server URL for a Delinea PAM provider, both as an XML attribute and
 * through the id-keyed accessors of ProcessingInfoBase. The field uses the same name and id,
 * 3879724, as serverUrl in CyberArkServerInfo. Since 3879724 % 10 = 4, bucket 4 is the only one
 * handled here, and every other id goes to the base class.
 */
namespace AppMsg
{
  using System;
  using System.Xml.Serialization;


/// <comment>
///This AppMessage is used to capture the device access credential information using Delinea PAM Provider Server URL
/// </comment>
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((Int64)506877597)]
 [XmlRootAttribute("App_DelineaServerInfo", Namespace="", IsNullable=false)]
 [Serializable()]
 public class DelineaServerInfo: ProcessingInfoBase
 {
   /// <summary>
   /// Starts null with the flag false; the setter raises the flag for any value, null included.
   /// </summary>
   private string serverUrlField;
   private bool serverUrlFieldSpecified;

   [XmlAttribute()]
   [XmlManagedMsg.ProtoMember((Int64)3879724)]
   public string serverUrl
   {
     get
     {
       return this.serverUrlField;
     }
     set
     {
       this.serverUrlField = value;
       this.serverUrlFieldSpecified = true;
     }
   }
   /// <summary>
   /// Reports the flag only; assigning to this property has no effect.
   /// </summary>
   public bool isserverUrlSet
   {
     get
     {
       return this.serverUrlFieldSpecified;
     }
     set
     {
     }
   }

   public override XmlManagedMsg.Cdef getClassDef()
   { 
     return new  XmlManagedMsg.Cdef("DelineaServerInfo", "AppMsg", 506877597);
   }

   /// <summary>
   /// Returns the URL with its Specified flag, so a URL that was never set gives null and false.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue)
   {
     int remainder = fieldId % (10);
     switch (remainder)
     {
   case 4:
         if (fieldId == 3879724)
         {
           fieldValue = serverUrl;
           return serverUrlFieldSpecified;
         }
         break;
       default:
         break;
     }
     
     return base.getFieldValue(fieldId, ref fieldValue);
   }

   /// <summary>
   /// A non-string value throws InvalidCastException at the cast, while null is stored and marks
   /// the URL set.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue)
   {
     int remainder = fieldId % (10);
     switch (remainder)
     {
       case 4:
         if (fieldId == 3879724)
         {
           serverUrl = (string)fieldValue;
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
   /// Returns null for any id without deferring to the base class; the map key and value methods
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
   /// Case-sensitive; only "serverUrl" is resolved locally.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
   {
     switch (fieldName)
     {
       case "serverUrl":
         return 3879724;
       default:
         break;
     }
     
     return base.getNameToFieldId(fieldName);
   }

   /// <summary>
   /// Describes the URL as a string_ primitive; other ids get the base class's definition.
   /// </summary>
   public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
   {
     int remainder = fieldId % (10);
     switch (remainder)
     {
       case 4:
         if (fieldId == 3879724)	//serverUrl
         {
           return new XmlManagedMsg.Fdef("serverUrl", XmlManagedMsg.PrimitiveType.string_, 3879724, false,
             false);
         }
         break;
       default:
         break;
     }
     
     return base.getFieldDef(fieldId);
   }

   /// <summary>
   /// Adds the single URL definition after the inherited ones.
   /// </summary>
   public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
     System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist= base.getAllFields();
     fdeflist.Add(new XmlManagedMsg.Fdef("serverUrl", XmlManagedMsg.PrimitiveType.string_, 3879724, false,
       false));
     return fdeflist;
   } 
   

   /// <summary>
   /// Only ProtoMember and XmlAttributeAttribute are answered for the URL; other attribute kinds
   /// return null.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
   {
     int remainder = fieldId % (10);
     switch (remainder)
     {
         case 4:
         if (fieldId == 3879724)	//serverUrl
         {
           switch (attributeName)
           {
             case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new XmlManagedMsg.ProtoMember(3879724);
                 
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
   /// Mirrors the class attributes with XML root App_DelineaServerInfo; other attribute kinds give
   /// null.
   /// </summary>
   public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
   {
     switch (attributeName)
     {
       
       case XmlManagedMsg.AttributeEnum.ProtoContract:
         return new XmlManagedMsg.ProtoContract();
         
       
       case XmlManagedMsg.AttributeEnum.ProtoClass:
         return new XmlManagedMsg.ProtoClass((Int64)506877597);
                   
       
       case XmlManagedMsg.AttributeEnum.SerializableAttribute:
         return new SerializableAttribute();
         
         case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
         return new XmlRootAttribute("App_DelineaServerInfo") { Namespace = "", IsNullable = false};
         
       default:
         return null;
     }
   }
 }

}

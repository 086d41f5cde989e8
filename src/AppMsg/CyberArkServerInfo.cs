/*
 * Carries a CyberArk server URL and a certificate as optional XML attributes and exposes them
 * through the id-keyed accessors of ProcessingInfoBase. The certificate is a byte array marked
 * with the framework's Password attribute and described with the pstring_ primitive type, while
 * the URL is a plain string_. The certificate also has an integer encryption type that is outside
 * the id tables, so getFieldValue, setFieldValue and getAllFields do not reach it. Routing follows
 * the same scheme of fieldId % 10 and then the exact id, with unknown ids passed to the base
 * class.
 */
namespace AppMsg
{
  using System;
  using System.Xml.Serialization;


/// <comment>
///This AppMessage is used to capture the device access credential information using Cyberark PAM Provider Server URL
/// </comment>
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((Int64)512904402)]
 [XmlRootAttribute("App_CyberArkServerInfo", Namespace="", IsNullable=false)]
 [Serializable()]
 public class CyberArkServerInfo: ProcessingInfoBase
 {
   private string serverUrlField;
   private bool serverUrlFieldSpecified;
   /// <summary>
   /// Holds the certificate bytes. Because it is declared as an XmlAttribute, XmlSerializer writes
   /// the byte array as base64 text.
   /// </summary>
   private byte[] certificateField;
   private bool certificateFieldSpecified;
   /// <summary>
   /// Integer tag for the certificate's encryption. It has no Specified flag and defaults to 0.
   /// </summary>
   private int certificateFieldEncryptionType;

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

   /// <summary>
   /// Assigning any value, null included, raises iscertificateSet.
   /// </summary>
   [XmlManagedMsg.Password]
   [XmlAttribute()]
   [XmlManagedMsg.ProtoMember((Int64)6242711)]
   public byte[] certificate
   {
     get
     {
       return this.certificateField;
     }
     set
     {
       this.certificateField = value;
       this.certificateFieldSpecified = true;
     }
   }
   /// <summary>
   /// Unlike the other properties, this setter stores its value and raises no flag.
   /// </summary>
   public int certificateEncryptionType
   {
     get
     {
       return this.certificateFieldEncryptionType;
     }
     set
     {
        this.certificateFieldEncryptionType= value;
     }
   }
   
   public bool iscertificateSet
   {
     get
     {
       return this.certificateFieldSpecified;
     }
     set
     {
     }
   }

   public override XmlManagedMsg.Cdef getClassDef()
   { 
     return new  XmlManagedMsg.Cdef("CyberArkServerInfo", "AppMsg", 512904402);
   }

   /// <summary>
   /// Returns the value together with its Specified flag. For example, 6242711 % 10 = 1 selects
   /// certificate and 3879724 % 10 = 4 selects serverUrl.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue)
   {
     int remainder = fieldId % (10);
     switch (remainder)
     {
       case 1:
         if (fieldId == 6242711)
         {
           fieldValue = certificate;
           return certificateFieldSpecified;
         }
         break;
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
   /// certificate expects a byte[] and serverUrl a string; a value of another type throws
   /// InvalidCastException at the cast.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue)
   {
     int remainder = fieldId % (10);
     switch (remainder)
     {
       case 1:
         if (fieldId == 6242711)
         {
           certificate = (byte[])fieldValue;
           return;
         }
         break;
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
   /// Every map-entry request goes to the base class.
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
   /// Returns null for any id, as do the map key and value methods below, without deferring to the
   /// base class.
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
   /// Case-sensitive match on the two property names; other names are resolved by the base class.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
   {
     switch (fieldName)
     {
       case "serverUrl":
         return 3879724;
       case "certificate":
         return 6242711;
       default:
         break;
     }
     
     return base.getNameToFieldId(fieldName);
   }

   /// <summary>
   /// Returns a new definition on each call; the certificate's pstring_ type sets it apart from the
   /// string_ URL.
   /// </summary>
   public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
   {
     int remainder = fieldId % (10);
     switch (remainder)
     {
       case 1:
         if (fieldId == 6242711)	//certificate
         {
           return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.pstring_, 6242711, false,
             false);
         }
         break;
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
   /// Appends serverUrl and then certificate after the inherited definitions.
   /// </summary>
   public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
     System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist= base.getAllFields();
     fdeflist.Add(new XmlManagedMsg.Fdef("serverUrl", XmlManagedMsg.PrimitiveType.string_, 3879724, false,
       false));
     fdeflist.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.pstring_, 6242711, false,
       false));
     return fdeflist;
   } 
   

   /// <summary>
   /// certificate answers PasswordAttribute as well as XmlAttributeAttribute and ProtoMember, while
   /// serverUrl answers only the last two. Any other attribute kind for a matched id returns null.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
   {
     int remainder = fieldId % (10);
     switch (remainder)
     {
         case 1:
         if (fieldId == 6242711)	//certificate
         {
           switch (attributeName)
           {
             case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                 return new XmlManagedMsg.PasswordAttribute();
             
                 
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                 return new XmlAttributeAttribute();
                 
             case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new XmlManagedMsg.ProtoMember(6242711);
                 
             default:
                 return null;
           }
            
         }
         break;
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
   /// Mirrors the class attributes with XML root App_CyberArkServerInfo; other attribute kinds give
   /// null.
   /// </summary>
   public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
   {
     switch (attributeName)
     {
       
       case XmlManagedMsg.AttributeEnum.ProtoContract:
         return new XmlManagedMsg.ProtoContract();
         
       
       case XmlManagedMsg.AttributeEnum.ProtoClass:
         return new XmlManagedMsg.ProtoClass((Int64)512904402);
                   
       
       case XmlManagedMsg.AttributeEnum.SerializableAttribute:
         return new SerializableAttribute();
         
         case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
         return new XmlRootAttribute("App_CyberArkServerInfo") { Namespace = "", IsNullable = false};
         
       default:
         return null;
     }
   }
 }

}

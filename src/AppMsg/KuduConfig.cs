/*
 * Holds a user string and a StagingDetails section, each paired with a flag that records
 * assignment. Both are reachable through the properties and through the ProcessingInfoBase store
 * overrides. Those overrides branch on the id's last decimal digit: 3 for staging's 15079483 and 7
 * for user's 3599307. Lookups that miss pass to the base class, except the list and map instance
 * methods and getClassAttribute, which return null.
 */
using System;
using AppMsg;
namespace AppMsg
{
   using System.Collections.Generic;
   using XmlManagedMsg;


   // TYPE = APP_KUDU_CONFIG, Id = 513665725
   /// <remarks/>
   [System.Xml.Serialization.XmlRootAttribute("App_KuduConfig", Namespace="", IsNullable=false)]
   [System.SerializableAttribute()]
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(513665725)]
   public partial class KuduConfig:ProcessingInfoBase 
   {
      
      /// <summary>
      /// Null until assigned; returned unchanged by getFieldValue, so it can be null even when
      /// flagged as set.
      /// </summary>
      private string userField;
      
      private System.Boolean userFieldSpecified;
      
      /// <summary>
      /// Backing storage for staging; when null, getFieldValue substitutes a new StagingDetails and
      /// reports false.
      /// </summary>
      private StagingDetails stagingField;
      
      private System.Boolean stagingFieldSpecified;      
      
      /// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(3599307)]
      public string user
      {
         get
         {
            return this.userField;
         }
         set
         {
            this.userField = value;
            // Assigning null still raises userFieldSpecified, and nothing here lowers it again.
            this.userFieldSpecified = true;
         }
      }
      
      
      /// <remarks/>
      public bool isuserSet
      {
         get
         {
            return this.userFieldSpecified;
         }
         // Writes are ignored; only assigning user changes the flag.
         set
         {
            // do nothing
         }
      }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(15079483)]
      public StagingDetails staging
      {
         get
         {
            return this.stagingField;
         }
         set
         {
            this.stagingField = value;
            // Same set-and-flag rule as user.
            this.stagingFieldSpecified = true;
         }
      }
      
      
      /// <remarks/>
      public bool isstagingSet
      {
         get
         {
            return this.stagingFieldSpecified;
         }
         set
         {
            // do nothing
         }
      }

      #region ProprtyStoreMethods

      /// <summary>
      /// Class name, namespace and id; the id must match ProtoClass on the class and in
      /// getClassAttribute.
      /// </summary>
      public override Cdef getClassDef() 
      {
         return new Cdef("KuduConfig", "AppMsg", 513665725);

      }

     
      /// <summary>
      /// Puts the requested value into fieldValue and returns its assigned flag. A null staging
      /// yields an empty StagingDetails and false, while user is returned as stored.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) 
      {      
          switch(fieldId%10) {
            
               case 3:
     
                     if (fieldId == 15079483)
                     {
                        // This null test precedes the flag, so staging explicitly set to null
                        // still reports false.
                        if (staging == null)
                        {
                           fieldValue = new StagingDetails(); 
                           return false;
                        }
                  
                        fieldValue = staging; 
                        return stagingFieldSpecified;
                     }
                  
               break;
            
               case 7:
     
                     if (fieldId == 3599307)
                     {
                        fieldValue = user; 
                        return userFieldSpecified;
                     }
                  
               break;
              
             }
         
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Assigns through the properties so the flags are raised. A non-string user or
      /// non-StagingDetails staging makes the cast throw. Other ids go to the base class.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) 
      {
         switch(fieldId%10) {
            
               case 3:
     
                     if (fieldId == 15079483)
                     {  
                        staging = (StagingDetails)(fieldValue);
                        return;
                     
                     }
                  
               break;
            
               case 7:
     
                     if (fieldId == 3599307)
                     {  
                        user = (string)(fieldValue);
                        return;
                     
                     }
                  
               break;
              
             }
             
          base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// Neither field is a map, so the call always goes to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch(fieldId%10) {
          }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }


      /// <summary>
      /// Null for every id, with no base-class call; the same holds for the two map instance
      /// methods below.
      /// </summary>
      public override object getElementInstance(int fieldId) 
      {
          switch(fieldId%10) {
          }
       
         return null;
      }

      public override object getMapKeyInstance(int fieldId) 
      {
         switch(fieldId%10) {
          }
       
         return null;
      }

      public override object getMapValueInstance(int fieldId) 
      {
         switch(fieldId%10) {
          }
       
         return null;
      }
     
      
      /// <summary>
      /// Exact, case-sensitive names only; anything else, including null, goes to the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
            
               case "user" :
                  return 3599307;
               
               case "staging" :
                  return 15079483;
               
            default:
                  return base.getNameToFieldId(fieldName);
         }
      }

      public override Fdef getFieldDef(int fieldId)
      {
         switch(fieldId%10)
         {
           
               case 3:
     
                  if (fieldId == 15079483)
                  {
                     return new Fdef("staging", PrimitiveType.class_, 15079483, false, false);
                  }
                  
               break;
           
               case 7:
     
                  if (fieldId == 3599307)
                  {
                     return new Fdef("user", PrimitiveType.string_, 3599307, false, false);
                  }
                  
               break;
           
         }
         
         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Inherited definitions come first, followed by user and then staging, each as a new Fdef.
      /// </summary>
      public override List<Fdef> getAllFields() 
      {
         List<Fdef> response = base.getAllFields();
         
            response.Add(new Fdef("user", PrimitiveType.string_, 3599307, false, false));
        
            response.Add(new Fdef("staging", PrimitiveType.class_, 15079483, false, false));
        
         return response;
      }

      /// <summary>
      /// user answers only ProtoMember and XmlAttributeAttribute, and staging only ProtoMember and
      /// XmlElementAttribute. Other kinds for these ids return null, and foreign ids go to the base
      /// class.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
      {
          switch (fieldId%10) {
            
               case 3:
     
                  if (fieldId == 15079483)
                  {
                     switch(attributeName)
                     {
                     
                           case XmlManagedMsg.AttributeEnum.ProtoMember :
                               return new XmlManagedMsg.ProtoMember(15079483);
                     
                           case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                               return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                     
                     return null;
                  }
                  
               break;
            
               case 7:
     
                  if (fieldId == 3599307)
                  {
                     switch(attributeName)
                     {
                     
                           case XmlManagedMsg.AttributeEnum.ProtoMember :
                               return new XmlManagedMsg.ProtoMember(3599307);
                     
                           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                     
                     return null;
                  }
                  
               break;
           
         }

         return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Rebuilds the class-level attributes with root name App_KuduConfig; unlisted kinds return
      /// null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
      {
          switch(attributeName)
         {       
        
               case XmlManagedMsg.AttributeEnum.ProtoContract :
               return new XmlManagedMsg.ProtoContract();
                
               case XmlManagedMsg.AttributeEnum.ProtoClass :
               return new XmlManagedMsg.ProtoClass(513665725);
                
               case XmlManagedMsg.AttributeEnum.SerializableAttribute :
               return new System.SerializableAttribute();
                
               case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
               return new System.Xml.Serialization.XmlRootAttribute("App_KuduConfig") {Namespace = "", IsNullable = false};;
           }
         return null;
      }
      #endregion
   }
 }

/*
 * Holds a connection string, a CredentialEntity, a UserPassword, a StagingDetails section and two
 * reserved values, each with a flag that records whether it was assigned. The properties and the
 * inherited field-store overrides read and write the same backing fields. A value set through
 * setFieldValue is therefore visible at once through the property and its isXSet flag. The store
 * methods share one scheme: each field has a fixed integer id, and lookups first switch on the
 * id's last decimal digit. Anything not recognised is passed to ProcessingInfoBase.
 */
using System;
using CommonMsg;
using CvEntitiesMsg;
namespace AppMsg
{
   using System.Collections.Generic;
   using XmlManagedMsg;


   // TYPE = APP_HIVE_CONFIG, Id = 519952114
   /// <remarks/>
   [System.Xml.Serialization.XmlRootAttribute("App_HiveConfig", Namespace="", IsNullable=false)]
   [System.SerializableAttribute()]
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(519952114)]
   public partial class HiveConfig:ProcessingInfoBase 
   {
      
      /// <summary>
      /// Null until assigned; being a string, it is returned by getFieldValue without placeholder
      /// substitution, so readers must handle null.
      /// </summary>
      private string connectionStringField;
      
      /// <summary>
      /// Raised by the connectionString setter only, and never cleared in this class.
      /// </summary>
      private System.Boolean connectionStringFieldSpecified;
      
      /// <summary>
      /// Backing storage for hiveCMCredInfo; when null, getFieldValue hands out a new
      /// CredentialEntity instead.
      /// </summary>
      private CredentialEntity hiveCMCredInfoField;
      
      private System.Boolean hiveCMCredInfoFieldSpecified;
      
      /// <summary>
      /// Backing storage for hiveUser; when null, getFieldValue hands out a new UserPassword
      /// instead.
      /// </summary>
      private UserPassword hiveUserField;
      
      private System.Boolean hiveUserFieldSpecified;
      
      /// <summary>
      /// Stored and mapped like any other field, as an XML attribute with its own id; within this
      /// class only the property and the store methods touch it.
      /// </summary>
      private string reserved2Field;
      
      private System.Boolean reserved2FieldSpecified;
      
      /// <summary>
      /// Defaults to 0 before assignment, and getFieldValue returns that 0 with false; only
      /// reserved1FieldSpecified distinguishes an unassigned 0 from an assigned one.
      /// </summary>
      private System.Int32 reserved1Field;
      
      private System.Boolean reserved1FieldSpecified;
      
      /// <summary>
      /// Backing storage for staging; when null, getFieldValue hands out a new StagingDetails
      /// instead.
      /// </summary>
      private StagingDetails stagingField;
      
      private System.Boolean stagingFieldSpecified;      
      /// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(13610127)]
      public string connectionString
      {
         get
         {
            return this.connectionStringField;
         }
         set
         {
            this.connectionStringField = value;
            // Assigning null or an empty string still marks the field specified.
            this.connectionStringFieldSpecified = true;
         }
      }
      
      
      /// <remarks/>
      public bool isconnectionStringSet
      {
         get
         {
            return this.connectionStringFieldSpecified;
         }
         // Writes are discarded; the flag reflects only assignments to connectionString itself.
         set
         {
            // do nothing
         }
      }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(3469590)]
      public CredentialEntity hiveCMCredInfo
      {
         get
         {
            return this.hiveCMCredInfoField;
         }
         set
         {
            this.hiveCMCredInfoField = value;
            // Setting hiveCMCredInfo to null marks it specified, but getFieldValue still reports
            // false because it checks for null before the flag.
            this.hiveCMCredInfoFieldSpecified = true;
         }
      }
      
      
      /// <remarks/>
      public bool ishiveCMCredInfoSet
      {
         get
         {
            return this.hiveCMCredInfoFieldSpecified;
         }
         set
         {
            // do nothing
         }
      }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(16516955)]
      public UserPassword hiveUser
      {
         get
         {
            return this.hiveUserField;
         }
         set
         {
            this.hiveUserField = value;
            this.hiveUserFieldSpecified = true;
         }
      }
      
      
      /// <remarks/>
      public bool ishiveUserSet
      {
         get
         {
            return this.hiveUserFieldSpecified;
         }
         set
         {
            // do nothing
         }
      }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(9689610)]
      public string reserved2
      {
         get
         {
            return this.reserved2Field;
         }
         set
         {
            this.reserved2Field = value;
            // The reserved values follow the same set-and-flag rule as the named fields.
            this.reserved2FieldSpecified = true;
         }
      }
      
      
      /// <remarks/>
      public bool isreserved2Set
      {
         get
         {
            return this.reserved2FieldSpecified;
         }
         set
         {
            // do nothing
         }
      }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(9689609)]
      public System.Int32 reserved1
      {
         get
         {
            return this.reserved1Field;
         }
         set
         {
            this.reserved1Field = value;
            // After this line, isreserved1Set is true even when the value assigned is 0.
            this.reserved1FieldSpecified = true;
         }
      }
      
      
      /// <remarks/>
      public bool isreserved1Set
      {
         get
         {
            return this.reserved1FieldSpecified;
         }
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
            // Same rule as the other setters: the flag stays raised for the life of the object.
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
      /// Gives the class name, namespace and the id also used by ProtoClass and getClassAttribute;
      /// the three must agree.
      /// </summary>
      public override Cdef getClassDef() 
      {
         return new Cdef("HiveConfig", "AppMsg", 519952114);

      }

     
      /// <summary>
      /// Writes the requested field into fieldValue and returns whether it was assigned. For the
      /// three class-typed fields, null yields a fresh empty instance and false. Strings and the
      /// int are returned as stored, and unknown ids go to the base class.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) 
      {      
          // 3469590 and 9689610 both end in 0 and share case 0, while 9689609, one less than
          // 9689610, falls in case 9. Adjacent ids need not share a bucket, so each id must be
          // placed by its own last digit.
          switch(fieldId%10) {
            
               case 0:
     
                     if (fieldId == 3469590)
                     {
                        // The null check comes first, so an explicitly assigned null still comes
                        // back as a placeholder with false.
                        if (hiveCMCredInfo == null)
                        {
                           fieldValue = new CredentialEntity(); 
                           return false;
                        }
                  
                        fieldValue = hiveCMCredInfo; 
                        return hiveCMCredInfoFieldSpecified;
                     }
                     else
                     if (fieldId == 9689610)
                     {
                        // reserved2 is a string, so null is passed back as is, with the flag as
                        // the result.
                        fieldValue = reserved2; 
                        return reserved2FieldSpecified;
                     }
                     
                     // Reached when an id ends in 0 but is neither of the two above; it continues
                     // to the base-class call.
                     break;
            
               case 3:
     
                     if (fieldId == 15079483)
                     {
                        if (staging == null)
                        {
                           fieldValue = new StagingDetails(); 
                           return false;
                        }
                  
                        fieldValue = staging; 
                        return stagingFieldSpecified;
                     }
                  
               break;
            
               case 5:
     
                     if (fieldId == 16516955)
                     {
                        if (hiveUser == null)
                        {
                           fieldValue = new UserPassword(); 
                           return false;
                        }
                  
                        fieldValue = hiveUser; 
                        return hiveUserFieldSpecified;
                     }
                  
               break;
            
               case 7:
     
                     if (fieldId == 13610127)
                     {
                        // connectionString may be null here even when the result is true, if null
                        // was assigned.
                        fieldValue = connectionString; 
                        return connectionStringFieldSpecified;
                     }
                  
               break;
            
               case 9:
     
                     if (fieldId == 9689609)
                     {
                        // An unassigned reserved1 still puts a boxed 0 into fieldValue; the false
                        // result is the only sign it was not set.
                        fieldValue = reserved1; 
                        return reserved1FieldSpecified;
                     }
                  
               break;
              
             }
         
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Assigns through the properties, so each stored value also raises its Specified flag. The
      /// casts throw when fieldValue has another type. Ids with a matching last digit but no exact
      /// match fall through to the base class.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) 
      {
         switch(fieldId%10) {
            
               case 0:
     
                     if (fieldId == 3469590)
                     {  
                        hiveCMCredInfo = (CredentialEntity)(fieldValue);
                        return;
                     
                     }
                     else
                     if (fieldId == 9689610)
                     {  
                        // A null fieldValue is accepted for a string cast and marks reserved2
                        // specified.
                        reserved2 = (string)(fieldValue);
                        return;
                     
                     }
                     
                     break;
            
               case 3:
     
                     if (fieldId == 15079483)
                     {  
                        staging = (StagingDetails)(fieldValue);
                        return;
                     
                     }
                  
               break;
            
               case 5:
     
                     if (fieldId == 16516955)
                     {  
                        hiveUser = (UserPassword)(fieldValue);
                        return;
                     
                     }
                  
               break;
            
               case 7:
     
                     if (fieldId == 13610127)
                     {  
                        connectionString = (string)(fieldValue);
                        return;
                     
                     }
                  
               break;
            
               case 9:
     
                     if (fieldId == 9689609)
                     {  
                        // Unboxing requires a boxed int. A null fieldValue throws
                        // NullReferenceException, and a boxed long or a string throws
                        // InvalidCastException. In either case reserved1 and its flag stay
                        // unchanged.
                        reserved1 = (int)(fieldValue);
                        return;
                     
                     }
                  
               break;
              
             }
             
          base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// No field here is a map, so the call always goes to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         switch(fieldId%10) {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }


      /// <summary>
      /// Returns null for every id without consulting the base class; none of these fields is a
      /// list.
      /// </summary>
      public override object getElementInstance(int fieldId) 
      {
          switch(fieldId%10) {
          }
       
         return null;
      }

      /// <summary>
      /// Null for every id, as no field here is a map.
      /// </summary>
      public override object getMapKeyInstance(int fieldId) 
      {
         switch(fieldId%10) {
          }
       
         return null;
      }

      /// <summary>
      /// Null for every id, matching getMapKeyInstance.
      /// </summary>
      public override object getMapValueInstance(int fieldId) 
      {
         switch(fieldId%10) {
          }
       
         return null;
      }
     
      
      /// <summary>
      /// Case-sensitive lookup by exact property name. "staging" maps to 15079483, the same id
      /// KuduConfig uses for its own staging field, and each class resolves it in its own switch.
      /// Unknown or null names go to the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
            
               case "connectionString" :
                  return 13610127;
               
               case "hiveCMCredInfo" :
                  return 3469590;
               
               case "hiveUser" :
                  return 16516955;
               
               case "reserved2" :
                  return 9689610;
               
               case "reserved1" :
                  return 9689609;
               
               case "staging" :
                  return 15079483;
               
            default:
                  return base.getNameToFieldId(fieldName);
         }
      }

      /// <summary>
      /// Builds a new Fdef per call. reserved2 and connectionString are typed string_, reserved1
      /// int_, and the other three class_, matching the property types above.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
         switch(fieldId%10)
         {
           
               case 0:
     
                  if (fieldId == 3469590)
                  {
                     return new Fdef("hiveCMCredInfo", PrimitiveType.class_, 3469590, false, false);
                  }
                  else
                  if (fieldId == 9689610)
                  {
                     return new Fdef("reserved2", PrimitiveType.string_, 9689610, false, false);
                  }
                     
                     // Ids ending in 0 that are not owned here continue to the base-class lookup.
                     break;
           
               case 3:
     
                  if (fieldId == 15079483)
                  {
                     return new Fdef("staging", PrimitiveType.class_, 15079483, false, false);
                  }
                  
               break;
           
               case 5:
     
                  if (fieldId == 16516955)
                  {
                     return new Fdef("hiveUser", PrimitiveType.class_, 16516955, false, false);
                  }
                  
               break;
           
               case 7:
     
                  if (fieldId == 13610127)
                  {
                     return new Fdef("connectionString", PrimitiveType.string_, 13610127, false, false);
                  }
                  
               break;
           
               case 9:
     
                  if (fieldId == 9689609)
                  {
                     return new Fdef("reserved1", PrimitiveType.int_, 9689609, false, false);
                  }
                  
               break;
           
         }
         
         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Starts from the base class's list, then appends the string and int fields before the
      /// class-typed ones. This order differs from declaration order.
      /// </summary>
      public override List<Fdef> getAllFields() 
      {
         List<Fdef> response = base.getAllFields();
         
            response.Add(new Fdef("connectionString", PrimitiveType.string_, 13610127, false, false));
        
            response.Add(new Fdef("reserved2", PrimitiveType.string_, 9689610, false, false));
        
            response.Add(new Fdef("reserved1", PrimitiveType.int_, 9689609, false, false));
        
            response.Add(new Fdef("hiveCMCredInfo", PrimitiveType.class_, 3469590, false, false));
        
            response.Add(new Fdef("hiveUser", PrimitiveType.class_, 16516955, false, false));
        
            response.Add(new Fdef("staging", PrimitiveType.class_, 15079483, false, false));
        
         return response;
      }

      /// <summary>
      /// Returns a new instance of the requested attribute for a field owned here, or null when
      /// that field does not carry that kind. Only ids not owned here reach the base class.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
      {
          switch (fieldId%10) {
            
               case 0:
     
                  if (fieldId == 3469590)
                  {
                     switch(attributeName)
                     {
                     
                           case XmlManagedMsg.AttributeEnum.ProtoMember :
                               return new XmlManagedMsg.ProtoMember(3469590);
                     
                           case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                               return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                     
                     return null;
                  }
                  else
                  if (fieldId == 9689610)
                  {
                     // reserved2, connectionString and reserved1 are XML attributes, so
                     // XmlAttributeAttribute is the only XML kind they answer; requesting
                     // XmlElementAttribute for them returns null.
                     switch(attributeName)
                     {
                        
                           case XmlManagedMsg.AttributeEnum.ProtoMember :
                               return new XmlManagedMsg.ProtoMember(9689610);
                     
                           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                     
                     return null;
                  }
                     
                     break;
            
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
            
               case 5:
     
                  if (fieldId == 16516955)
                  {
                     switch(attributeName)
                     {
                     
                           case XmlManagedMsg.AttributeEnum.ProtoMember :
                               return new XmlManagedMsg.ProtoMember(16516955);
                     
                           case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                               return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                     
                     return null;
                  }
                  
               break;
            
               case 7:
     
                  if (fieldId == 13610127)
                  {
                     switch(attributeName)
                     {
                     
                           case XmlManagedMsg.AttributeEnum.ProtoMember :
                               return new XmlManagedMsg.ProtoMember(13610127);
                     
                           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                     
                     return null;
                  }
                  
               break;
            
               case 9:
     
                  if (fieldId == 9689609)
                  {
                     switch(attributeName)
                     {
                     
                           case XmlManagedMsg.AttributeEnum.ProtoMember :
                               return new XmlManagedMsg.ProtoMember(9689609);
                     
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
      /// Rebuilds the class-level attributes with the App_HiveConfig root name and the class id.
      /// Other kinds return null without a base-class lookup.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
      {
          switch(attributeName)
         {       
        
               case XmlManagedMsg.AttributeEnum.ProtoContract :
               return new XmlManagedMsg.ProtoContract();
                
               case XmlManagedMsg.AttributeEnum.ProtoClass :
               return new XmlManagedMsg.ProtoClass(519952114);
                
               case XmlManagedMsg.AttributeEnum.SerializableAttribute :
               return new System.SerializableAttribute();
                
               case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
               return new System.Xml.Serialization.XmlRootAttribute("App_HiveConfig") {Namespace = "", IsNullable = false};;
           }
         return null;
      }
      #endregion
   }
 }

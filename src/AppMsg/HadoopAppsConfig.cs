/*
 * Holds an optional KuduConfig, HiveConfig, HBaseConfig and DataAccessNodes together with a
 * HadoopAppType value, and exposes them both as properties and through the id-keyed field-store
 * overrides of ProcessingInfoBase. Each property setter stores the value and raises a matching
 * Specified flag. The isXSet properties report that flag, and getFieldValue returns it, so callers
 * can tell an assigned field from a default. The store methods map names to ids, and ids to
 * values, definitions and attribute objects. They branch first on the id's last decimal digit and
 * hand any id they do not own to the base class.
 */
using AppMsg;
namespace AppMsg
{
   using System.Collections.Generic;
   using XmlManagedMsg;


   // TYPE = APP_HADOOP_APPS_CONFIG, Id = 517742201
   /// <remarks/>
   [System.Xml.Serialization.XmlRootAttribute("App_HadoopAppsConfig", Namespace="", IsNullable=false)]
   [System.SerializableAttribute()]
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(517742201)]
   public partial class HadoopAppsConfig:ProcessingInfoBase 
   {
      
      /// <summary>
      /// Backing storage for kuduConfig, null until assigned; only the property setter raises the
      /// paired kuduConfigFieldSpecified flag.
      /// </summary>
      private KuduConfig kuduConfigField;
      
      /// <summary>
      /// Becomes true on the first assignment to kuduConfig, even when the assigned value is null,
      /// and nothing in this class sets it back to false.
      /// </summary>
      private System.Boolean kuduConfigFieldSpecified;
      
      /// <summary>
      /// Holds the default value of HadoopAppType until assigned, so the value alone cannot show
      /// whether one was supplied; ishadoopAppTypeSet answers that.
      /// </summary>
      private HadoopAppType hadoopAppTypeField;
      
      private System.Boolean hadoopAppTypeFieldSpecified;
      
      /// <summary>
      /// Backing storage for hiveConfig; like the other class-typed fields it stays null until
      /// assigned and is replaced by an empty placeholder in getFieldValue.
      /// </summary>
      private HiveConfig hiveConfigField;
      
      private System.Boolean hiveConfigFieldSpecified;
      
      /// <summary>
      /// Backing storage for hBaseConfig, paired with hBaseConfigFieldSpecified below.
      /// </summary>
      private HBaseConfig hBaseConfigField;
      
      private System.Boolean hBaseConfigFieldSpecified;
      
      /// <summary>
      /// Backing storage for dataAccessNodes, paired with dataAccessNodesFieldSpecified below.
      /// </summary>
      private DataAccessNodes dataAccessNodesField;
      
      private System.Boolean dataAccessNodesFieldSpecified;      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(13373085)]
      public KuduConfig kuduConfig
      {
         get
         {
            return this.kuduConfigField;
         }
         set
         {
            this.kuduConfigField = value;
            // Raising the flag here is what lets getFieldValue report true for this field; code
            // that wrote kuduConfigField directly would leave the field looking unassigned.
            this.kuduConfigFieldSpecified = true;
         }
      }
      
      
      /// <remarks/>
      public bool iskuduConfigSet
      {
         get
         {
            return this.kuduConfigFieldSpecified;
         }
         // Assignments are ignored: setting iskuduConfigSet to false neither clears the flag nor
         // the stored value.
         set
         {
            // do nothing
         }
      }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 36315437)]      
      [XmlManagedMsg.ProtoMember(13503766)]
      public HadoopAppType hadoopAppType
      {
         get
         {
            return this.hadoopAppTypeField;
         }
         set
         {
            this.hadoopAppTypeField = value;
            // The flag is raised for every assignment, including one that stores the default enum
            // value, so an explicit default still counts as set.
            this.hadoopAppTypeFieldSpecified = true;
         }
      }
      
      
      /// <remarks/>
      public bool ishadoopAppTypeSet
      {
         get
         {
            return this.hadoopAppTypeFieldSpecified;
         }
         // As with the other isXSet properties, writes here have no effect on state.
         set
         {
            // do nothing
         }
      }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(2882258)]
      public HiveConfig hiveConfig
      {
         get
         {
            return this.hiveConfigField;
         }
         set
         {
            this.hiveConfigField = value;
            // Assigning null still marks hiveConfig as specified, yet getFieldValue will then
            // return a placeholder and false because it tests for null first.
            this.hiveConfigFieldSpecified = true;
         }
      }
      
      
      /// <remarks/>
      public bool ishiveConfigSet
      {
         get
         {
            return this.hiveConfigFieldSpecified;
         }
         set
         {
            // do nothing
         }
      }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [LocaleMsg(messageId = 36315438)]      
      [XmlManagedMsg.ProtoMember(6737915)]
      public HBaseConfig hBaseConfig
      {
         get
         {
            return this.hBaseConfigField;
         }
         set
         {
            this.hBaseConfigField = value;
            // Same set-and-flag rule as the other properties; there is no path in this class that
            // unsets a field.
            this.hBaseConfigFieldSpecified = true;
         }
      }
      
      
      /// <remarks/>
      public bool ishBaseConfigSet
      {
         get
         {
            return this.hBaseConfigFieldSpecified;
         }
         set
         {
            // do nothing
         }
      }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(6051235)]
      public DataAccessNodes dataAccessNodes
      {
         get
         {
            return this.dataAccessNodesField;
         }
         set
         {
            this.dataAccessNodesField = value;
            // After this runs, isdataAccessNodesSet stays true for the life of the object.
            this.dataAccessNodesFieldSpecified = true;
         }
      }
      
      
      /// <remarks/>
      public bool isdataAccessNodesSet
      {
         get
         {
            return this.dataAccessNodesFieldSpecified;
         }
         set
         {
            // do nothing
         }
      }

      #region ProprtyStoreMethods

      /// <summary>
      /// Describes the class by name, namespace and the same id given in ProtoClass;
      /// getClassAttribute repeats that id, so a change must be made in all three places.
      /// </summary>
      public override Cdef getClassDef() 
      {
         return new Cdef("HadoopAppsConfig", "AppMsg", 517742201);

      }

     
      /// <summary>
      /// Writes the value for fieldId into fieldValue and returns whether that field was assigned.
      /// Class-typed fields that are null yield a fresh empty instance and false, so callers never
      /// receive null for them. Ids not handled here go to the base class.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) 
      {      
          // Ids are bucketed by their last decimal digit before the exact comparison. For example,
          // 13373085 % 10 is 5, so kuduConfig sits in case 5 with 6737915 and 6051235, while
          // 13503766 lands in case 6 and 2882258 in case 8. A new field must go in its own digit's
          // bucket in every method below.
          switch(fieldId%10) {
            
               case 5:
     
                     if (fieldId == 13373085)
                     {
                        // A null value returns false even if kuduConfig was explicitly assigned
                        // null, because this check runs before the Specified flag is consulted.
                        if (kuduConfig == null)
                        {
                           fieldValue = new KuduConfig(); 
                           return false;
                        }
                  
                        fieldValue = kuduConfig; 
                        return kuduConfigFieldSpecified;
                     }
                     else
                     if (fieldId == 6737915)
                     {
                        if (hBaseConfig == null)
                        {
                           fieldValue = new HBaseConfig(); 
                           return false;
                        }
                  
                        fieldValue = hBaseConfig; 
                        return hBaseConfigFieldSpecified;
                     }
                     else
                     if (fieldId == 6051235)
                     {
                        if (dataAccessNodes == null)
                        {
                           fieldValue = new DataAccessNodes(); 
                           return false;
                        }
                  
                        fieldValue = dataAccessNodes; 
                        return dataAccessNodesFieldSpecified;
                     }
                  
               // Reached when the last digit matches but the exact id does not, so the base class
               // still gets a chance at that id.
               break;
            
               case 6:
     
                     if (fieldId == 13503766)
                     {
                        // hadoopAppType is returned as is, with no null substitution; the flag
                        // alone says whether it was assigned.
                        fieldValue = hadoopAppType; 
                        return hadoopAppTypeFieldSpecified;
                     }
                  
               break;
            
               case 8:
     
                     if (fieldId == 2882258)
                     {
                        if (hiveConfig == null)
                        {
                           fieldValue = new HiveConfig(); 
                           return false;
                        }
                  
                        fieldValue = hiveConfig; 
                        return hiveConfigFieldSpecified;
                     }
                  
               break;
              
             }
         
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Assigns through the public properties rather than the backing fields, so every value
      /// stored here also raises its Specified flag. A fieldValue of the wrong type makes the cast
      /// throw InvalidCastException, and unmatched ids go to the base class.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) 
      {
         switch(fieldId%10) {
            
               case 5:
     
                     if (fieldId == 13373085)
                     {  
                        kuduConfig = (KuduConfig)(fieldValue);
                        return;
                     
                     }
                     else
                     if (fieldId == 6737915)
                     {  
                        hBaseConfig = (HBaseConfig)(fieldValue);
                        return;
                     
                     }
                     else
                     if (fieldId == 6051235)
                     {  
                        dataAccessNodes = (DataAccessNodes)(fieldValue);
                        return;
                     
                     }
                  
               break;
            
               case 6:
     
                     if (fieldId == 13503766)
                     {  
                        // The object is cast directly, with no parsing of a string name.
                        hadoopAppType = (HadoopAppType)(fieldValue);
                        return;
                     
                     }
                  
               break;
            
               case 8:
     
                     if (fieldId == 2882258)
                     {  
                        hiveConfig = (HiveConfig)(fieldValue);
                        return;
                     
                     }
                  
               break;
              
             }
             
          // Only ids that matched none of the exact comparisons above reach this call.
          base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// None of the fields declared here is a map, so every call is passed to the base class
      /// unchanged.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch(fieldId%10) {
          }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }


      /// <summary>
      /// Returns null for every fieldId without consulting the base class; none of this class's
      /// fields is a list.
      /// </summary>
      public override object getElementInstance(int fieldId) 
      {
          switch(fieldId%10) {
          }
       
         return null;
      }

      /// <summary>
      /// Likewise returns null for every id, since no field here is a map.
      /// </summary>
      public override object getMapKeyInstance(int fieldId) 
      {
         switch(fieldId%10) {
          }
       
         return null;
      }

      /// <summary>
      /// Same as getMapKeyInstance: null for every id.
      /// </summary>
      public override object getMapValueInstance(int fieldId) 
      {
         switch(fieldId%10) {
          }
       
         return null;
      }
     
      
      /// <summary>
      /// Maps a property name to its field id. The match is case-sensitive and must use the exact
      /// property spelling, so "HBaseConfig" falls to the base class rather than returning 6737915.
      /// A null name also reaches the default branch.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
            
               case "kuduConfig" :
                  return 13373085;
               
               case "hadoopAppType" :
                  return 13503766;
               
               case "hiveConfig" :
                  return 2882258;
               
               case "hBaseConfig" :
                  return 6737915;
               
               case "dataAccessNodes" :
                  return 6051235;
               
            default:
                  return base.getNameToFieldId(fieldName);
         }
      }

      /// <summary>
      /// Builds a new Fdef for the id using the same last-digit buckets as getFieldValue. The four
      /// class-typed fields are described as PrimitiveType.class_ and hadoopAppType as enum_, and
      /// only hadoopAppType passes true as the final argument.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
         switch(fieldId%10)
         {
           
               case 5:
     
                  if (fieldId == 13373085)
                  {
                     return new Fdef("kuduConfig", PrimitiveType.class_, 13373085, false, false);
                  }
                  else
                  if (fieldId == 6737915)
                  {
                     return new Fdef("hBaseConfig", PrimitiveType.class_, 6737915, false, false);
                  }
                  else
                  if (fieldId == 6051235)
                  {
                     return new Fdef("dataAccessNodes", PrimitiveType.class_, 6051235, false, false);
                  }
                  
               break;
           
               case 6:
     
                  if (fieldId == 13503766)
                  {
                     return new Fdef("hadoopAppType", PrimitiveType.enum_, 13503766, false, true);
                  }
                  
               break;
           
               case 8:
     
                  if (fieldId == 2882258)
                  {
                     return new Fdef("hiveConfig", PrimitiveType.class_, 2882258, false, false);
                  }
                  
               break;
           
         }
         
         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Starts from the base class's list and appends five definitions, so inherited fields come
      /// first. The appended order begins with hadoopAppType and so differs from declaration order.
      /// Each call creates new Fdef objects.
      /// </summary>
      public override List<Fdef> getAllFields() 
      {
         List<Fdef> response = base.getAllFields();
         
            response.Add(new Fdef("hadoopAppType", PrimitiveType.enum_, 13503766, false, true));
        
            response.Add(new Fdef("kuduConfig", PrimitiveType.class_, 13373085, false, false));
        
            response.Add(new Fdef("hiveConfig", PrimitiveType.class_, 2882258, false, false));
        
            response.Add(new Fdef("hBaseConfig", PrimitiveType.class_, 6737915, false, false));
        
            response.Add(new Fdef("dataAccessNodes", PrimitiveType.class_, 6051235, false, false));
        
         return response;
      }

      /// <summary>
      /// Recreates, on request, the attribute instances applied to each property above. For a field
      /// owned here, an attribute kind it does not carry yields null instead of a base-class
      /// lookup. For example, asking 13503766 for XmlElementAttribute returns null because
      /// hadoopAppType is mapped as an XML attribute.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
      {
          switch (fieldId%10) {
            
               case 5:
     
                  if (fieldId == 13373085)
                  {
                     switch(attributeName)
                     {
                     
                           case XmlManagedMsg.AttributeEnum.ProtoMember :
                               return new XmlManagedMsg.ProtoMember(13373085);
                     
                           case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                               return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                     
                     return null;
                  }
                  else
                  if (fieldId == 6737915)
                  {
                     switch(attributeName)
                     {
                     
                           case XmlManagedMsg.AttributeEnum.ProtoMember :
                               return new XmlManagedMsg.ProtoMember(6737915);
                     
                           // Only hBaseConfig and hadoopAppType carry a LocaleMsg attribute, so
                           // only they answer LocaleMsgAttribute requests; the message ids must
                           // stay equal to those on the properties.
                           case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                               return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36315438};
                     
                           case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                               return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                     
                     return null;
                  }
                  else
                  if (fieldId == 6051235)
                  {
                     switch(attributeName)
                     {
                     
                           case XmlManagedMsg.AttributeEnum.ProtoMember :
                               return new XmlManagedMsg.ProtoMember(6051235);
                     
                           case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                               return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                     
                     return null;
                  }
                  
               break;
            
               case 6:
     
                  if (fieldId == 13503766)
                  {
                     switch(attributeName)
                     {
                     
                           case XmlManagedMsg.AttributeEnum.ProtoMember :
                               return new XmlManagedMsg.ProtoMember(13503766);
                     
                           case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                               return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36315437};
                     
                           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                               // hadoopAppType is the only field here returned as
                               // XmlAttributeAttribute; the other four are XML elements.
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                     
                     return null;
                  }
                  
               break;
            
               case 8:
     
                  if (fieldId == 2882258)
                  {
                     switch(attributeName)
                     {
                     
                           case XmlManagedMsg.AttributeEnum.ProtoMember :
                               return new XmlManagedMsg.ProtoMember(2882258);
                     
                           case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                               return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                     
                     return null;
                  }
                  
               break;
           
         }

         return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Rebuilds the four class-level attributes; the root name and ProtoClass id must match the
      /// class declaration and getClassDef. Any other attribute kind returns null without a
      /// base-class lookup.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
      {
          switch(attributeName)
         {       
        
               case XmlManagedMsg.AttributeEnum.ProtoContract :
               return new XmlManagedMsg.ProtoContract();
                
               case XmlManagedMsg.AttributeEnum.ProtoClass :
               return new XmlManagedMsg.ProtoClass(517742201);
                
               case XmlManagedMsg.AttributeEnum.SerializableAttribute :
               return new System.SerializableAttribute();
                
               case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
               return new System.Xml.Serialization.XmlRootAttribute("App_HadoopAppsConfig") {Namespace = "", IsNullable = false};;
           }
         return null;
      }
      #endregion
   }
 }

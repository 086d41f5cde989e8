/*
 * Holds the job-category switches carried in RptJobSchedule.tasks: six booleans, each exposed as
 * an XML attribute and as an id-keyed field through the ProcessingInfoBase interface. Every
 * backing value starts at true, matching its DefaultValue attribute, while its specified flag
 * starts false. A fresh instance therefore reads all true yet reports nothing as set. Assigning
 * through a property or through setFieldValue raises that field's flag, and getFieldValue returns
 * the value and flag together. Id lookups branch on the id's last decimal digit, then on the exact
 * id, and pass unknown ids to the base class.
 */
using System;
using XmlManagedMsg;

namespace EvveTix {

/// <summary>
/// RptJobSchedule.getFieldValue builds a new instance of this class when its tasks is null, so
/// callers there see the initial values set below.
/// </summary>
[System.Serializable]
[ProtoContract]
[ProtoClass( 210790512 )]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_RptJobScheduleTasks", Namespace="", IsNullable=false)]
public class RptJobScheduleTasks : ProcessingInfoBase 
{
   [System.Xml.Serialization.XmlAttributeAttribute()]
   [DefaultValue(  defaultValue= true )]
   [LocaleMsg( messageId=1744831788 )]
   [ProtoMember( 96673 )]
   public bool all {
      get { return this.allField;  }
      // Writing true, which equals the default, still marks the field as specified; this is how an
      // explicit true is told apart from an untouched one.
      set {
         this.allField = value;
         this.allFieldSpecified = true;
      }
   }

   /// <summary>
   /// Reflects only the flag; its setter is empty, so assignments to it have no effect.
   /// </summary>
   public bool isallSet {
      get { return this.allFieldSpecified;  }
      set {}
   }
   /// <summary>
   /// Starts true to match the DefaultValue attribute; getFieldAttribute repeats that default, so a
   /// change here must be made there too.
   /// </summary>
   private bool allField = true;
   private bool allFieldSpecified;

   [System.Xml.Serialization.XmlAttributeAttribute()]
   [DefaultValue(  defaultValue= true )]
   [LocaleMsg( messageId=1744831790 )]
   [ProtoMember( 7082581 )]
   public bool dataRecoveryJobs {
      get { return this.dataRecoveryJobsField;  }
      set {
         this.dataRecoveryJobsField = value;
         this.dataRecoveryJobsFieldSpecified = true;
      }
   }

   public bool isdataRecoveryJobsSet {
      get { return this.dataRecoveryJobsFieldSpecified;  }
      set {}
   }
   private bool dataRecoveryJobsField = true;
   private bool dataRecoveryJobsFieldSpecified;

   [System.Xml.Serialization.XmlAttributeAttribute()]
   [DefaultValue(  defaultValue= true )]
   [LocaleMsg( messageId=1744831792 )]
   [ProtoMember( 7841004 )]
   public bool srmDataCollectionJobs {
      get { return this.srmDataCollectionJobsField;  }
      set {
         this.srmDataCollectionJobsField = value;
         this.srmDataCollectionJobsFieldSpecified = true;
      }
   }

   public bool issrmDataCollectionJobsSet {
      get { return this.srmDataCollectionJobsFieldSpecified;  }
      set {}
   }
   /// <summary>
   /// Follows the same pattern as the other switches: the value starts at true and the flag stays
   /// false until the property setter runs.
   /// </summary>
   private bool srmDataCollectionJobsField = true;
   private bool srmDataCollectionJobsFieldSpecified;

   [System.Xml.Serialization.XmlAttributeAttribute()]
   [DefaultValue(  defaultValue= true )]
   [LocaleMsg( messageId=1744831793 )]
   [ProtoMember( 4420664 )]
   public bool srmReportJobs {
      get { return this.srmReportJobsField;  }
      set {
         this.srmReportJobsField = value;
         this.srmReportJobsFieldSpecified = true;
      }
   }

   public bool issrmReportJobsSet {
      get { return this.srmReportJobsFieldSpecified;  }
      set {}
   }
   private bool srmReportJobsField = true;
   private bool srmReportJobsFieldSpecified;

   [System.Xml.Serialization.XmlAttributeAttribute()]
   [DefaultValue(  defaultValue= true )]
   [LocaleMsg( messageId=1744831789 )]
   [ProtoMember( 6775065 )]
   public bool dataProtectionJobs {
      get { return this.dataProtectionJobsField;  }
      set {
         this.dataProtectionJobsField = value;
         this.dataProtectionJobsFieldSpecified = true;
      }
   }

   public bool isdataProtectionJobsSet {
      get { return this.dataProtectionJobsFieldSpecified;  }
      set {}
   }
   private bool dataProtectionJobsField = true;
   private bool dataProtectionJobsFieldSpecified;

   [System.Xml.Serialization.XmlAttributeAttribute()]
   [DefaultValue(  defaultValue= true )]
   [LocaleMsg( messageId=1744831791 )]
   [ProtoMember( 5999268 )]
   public bool administrativeJobs {
      get { return this.administrativeJobsField;  }
      set {
         this.administrativeJobsField = value;
         this.administrativeJobsFieldSpecified = true;
      }
   }

   public bool isadministrativeJobsSet {
      get { return this.administrativeJobsFieldSpecified;  }
      set {}
   }
   private bool administrativeJobsField = true;
   private bool administrativeJobsFieldSpecified;



   public override Cdef getClassDef()
   {
      return new Cdef("RptJobScheduleTasks", "EvveTix", 210790512); 
   }

   public override bool getFieldValue(int fieldId, ref object fieldValue)
   {
      // Remainders of the ids: 7082581 → 1, 96673 → 3, 7841004 and 4420664 → 4, 6775065 → 5,
      // 5999268 → 8. The shared remainder 4 puts two ids in one case, and a new id must go under
      // its own remainder or it falls through to the base class.
      switch( fieldId % 10) {
      case 1 :
         switch( fieldId )  {
         case 7082581 :
            fieldValue = dataRecoveryJobs;
            return dataRecoveryJobsFieldSpecified;
         }
         break;
      case 3 :
         switch( fieldId )  {
         case 96673 :
            // On a fresh instance this yields true with a false result, because the initial true
            // was never explicitly assigned.
            fieldValue = all;
            return allFieldSpecified;
         }
         break;
      case 4 :
         switch( fieldId )  {
         case 7841004 :
            fieldValue = srmDataCollectionJobs;
            return srmDataCollectionJobsFieldSpecified;
         // Shares the remainder-4 bucket with srmDataCollectionJobs; the inner switch separates
         // them.
         case 4420664 :
            fieldValue = srmReportJobs;
            return srmReportJobsFieldSpecified;
         }
         break;
      case 5 :
         switch( fieldId )  {
         case 6775065 :
            fieldValue = dataProtectionJobs;
            return dataProtectionJobsFieldSpecified;
         }
         break;
      case 8 :
         switch( fieldId )  {
         case 5999268 :
            fieldValue = administrativeJobs;
            return administrativeJobsFieldSpecified;
         }
         break;
      }
      // Any id not matched above, including one whose remainder matched but whose exact value did
      // not, is handled by ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
   }


   public override void setFieldValue(int fieldId, object fieldValue)
   {
      // Uses the same buckets as getFieldValue; if the two disagreed, a field could be read by id
      // but not written, or the reverse.
      switch( fieldId % 10) {
      case 1 :
         switch( fieldId )  {
         case 7082581 :
            // Unboxing throws if fieldValue is null or not a bool; on success the property setter
            // raises the specified flag.
            this.dataRecoveryJobs = (bool)fieldValue;
            return;
         }
         break;
      case 3 :
         switch( fieldId )  {
         case 96673 :
            this.all = (bool)fieldValue;
            return;
         }
         break;
      case 4 :
         switch( fieldId )  {
         case 7841004 :
            this.srmDataCollectionJobs = (bool)fieldValue;
            return;
         case 4420664 :
            this.srmReportJobs = (bool)fieldValue;
            return;
         }
         break;
      case 5 :
         switch( fieldId )  {
         case 6775065 :
            this.dataProtectionJobs = (bool)fieldValue;
            return;
         }
         break;
      case 8 :
         switch( fieldId )  {
         case 5999268 :
            this.administrativeJobs = (bool)fieldValue;
            return;
         }
         break;
      }
      // Ids not declared here are written through the base class.
      base.setFieldValue(fieldId, fieldValue);
   }


   public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
   {
      // None of the six fields is a map, so every id goes to the base class.
      switch( fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
   }


   public override object getElementInstance(int fieldId)
   {
      // Returns null for every id without consulting the base class.
      switch( fieldId % 10) {
      }
      return default(object);
   }


   public override object getMapKeyInstance(int fieldId)
   {
      switch( fieldId % 10) {
      }
      return default(object);
   }


   public override object getMapValueInstance(int fieldId)
   {
      switch( fieldId % 10) {
      }
      return default(object);
   }


   public override int getNameToFieldId(string fieldName)
   {
      // Names match the property names exactly and case-sensitively; for example "all" maps to
      // 96673, and unknown names go to the base class.
      switch( fieldName ) {
      case "all" :
         return 96673;
      case "dataRecoveryJobs" :
         return 7082581;
      case "srmDataCollectionJobs" :
         return 7841004;
      case "srmReportJobs" :
         return 4420664;
      case "dataProtectionJobs" :
         return 6775065;
      case "administrativeJobs" :
         return 5999268;
      }
      return base.getNameToFieldId(fieldName);
   }


   /// <summary>
   /// Each Fdef must equal its counterpart in getAllFields; all six fields are boolean_.
   /// </summary>
   public override Fdef getFieldDef(int fieldId)
   {
      switch( fieldId % 10) {
      case 1 :
         switch( fieldId )  {
         case 7082581 :
            return new Fdef("dataRecoveryJobs", PrimitiveType.boolean_, 7082581, false, false); 
         }
         break;
      case 3 :
         switch( fieldId )  {
         case 96673 :
            return new Fdef("all", PrimitiveType.boolean_, 96673, false, false); 
         }
         break;
      case 4 :
         switch( fieldId )  {
         case 7841004 :
            return new Fdef("srmDataCollectionJobs", PrimitiveType.boolean_, 7841004, false, false); 
         case 4420664 :
            return new Fdef("srmReportJobs", PrimitiveType.boolean_, 4420664, false, false); 
         }
         break;
      case 5 :
         switch( fieldId )  {
         case 6775065 :
            return new Fdef("dataProtectionJobs", PrimitiveType.boolean_, 6775065, false, false); 
         }
         break;
      case 8 :
         switch( fieldId )  {
         case 5999268 :
            return new Fdef("administrativeJobs", PrimitiveType.boolean_, 5999268, false, false); 
         }
         break;
      }
      return base.getFieldDef(fieldId);
   }


   public override System.Collections.Generic.List<Fdef> getAllFields()
   {
      // The six fields are appended after the base-class fields, in the order the properties are
      // declared.
      var localResult =  base.getAllFields(); 
      localResult.Add(new Fdef("all", PrimitiveType.boolean_, 96673, false, false)); 
      localResult.Add(new Fdef("dataRecoveryJobs", PrimitiveType.boolean_, 7082581, false, false)); 
      localResult.Add(new Fdef("srmDataCollectionJobs", PrimitiveType.boolean_, 7841004, false, false)); 
      localResult.Add(new Fdef("srmReportJobs", PrimitiveType.boolean_, 4420664, false, false)); 
      localResult.Add(new Fdef("dataProtectionJobs", PrimitiveType.boolean_, 6775065, false, false)); 
      localResult.Add(new Fdef("administrativeJobs", PrimitiveType.boolean_, 5999268, false, false)); 
      return localResult; 
   }


   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
   {
      // Each field answers four attribute kinds: XmlAttribute, DefaultValue (always true),
      // LocaleMsg and ProtoMember, the last carrying the same number as the field id.
      switch( fieldId % 10) {
      case 1 :
         switch( fieldId )  {
         case 7082581 :
            switch( attributeName )  {
            case AttributeEnum.XmlAttributeAttribute :
               return new System.Xml.Serialization.XmlAttributeAttribute{}; 
            case AttributeEnum.DefaultValueAttribute :
               return new DefaultValueAttribute{defaultValue= true}; 
            case AttributeEnum.LocaleMsgAttribute :
               return new LocaleMsgAttribute{messageId=1744831790}; 
            case AttributeEnum.ProtoMember :
               return new ProtoMember(7082581); 
            // For a known field, any other attribute kind returns null instead of deferring to the
            // base class.
            default :
               return null;
            }
         }
         break;
      case 3 :
         switch( fieldId )  {
         case 96673 :
            switch( attributeName )  {
            case AttributeEnum.XmlAttributeAttribute :
               return new System.Xml.Serialization.XmlAttributeAttribute{}; 
            case AttributeEnum.DefaultValueAttribute :
               return new DefaultValueAttribute{defaultValue= true}; 
            case AttributeEnum.LocaleMsgAttribute :
               return new LocaleMsgAttribute{messageId=1744831788}; 
            case AttributeEnum.ProtoMember :
               return new ProtoMember(96673); 
            default :
               return null;
            }
         }
         break;
      case 4 :
         switch( fieldId )  {
         case 7841004 :
            switch( attributeName )  {
            case AttributeEnum.XmlAttributeAttribute :
               return new System.Xml.Serialization.XmlAttributeAttribute{}; 
            case AttributeEnum.DefaultValueAttribute :
               return new DefaultValueAttribute{defaultValue= true}; 
            case AttributeEnum.LocaleMsgAttribute :
               return new LocaleMsgAttribute{messageId=1744831792}; 
            case AttributeEnum.ProtoMember :
               return new ProtoMember(7841004); 
            default :
               return null;
            }
         // Second id in the remainder-4 bucket; its attributes differ from srmDataCollectionJobs
         // only in the message id and member number.
         case 4420664 :
            switch( attributeName )  {
            case AttributeEnum.XmlAttributeAttribute :
               return new System.Xml.Serialization.XmlAttributeAttribute{}; 
            case AttributeEnum.DefaultValueAttribute :
               return new DefaultValueAttribute{defaultValue= true}; 
            case AttributeEnum.LocaleMsgAttribute :
               return new LocaleMsgAttribute{messageId=1744831793}; 
            case AttributeEnum.ProtoMember :
               return new ProtoMember(4420664); 
            default :
               return null;
            }
         }
         break;
      case 5 :
         switch( fieldId )  {
         case 6775065 :
            switch( attributeName )  {
            case AttributeEnum.XmlAttributeAttribute :
               return new System.Xml.Serialization.XmlAttributeAttribute{}; 
            case AttributeEnum.DefaultValueAttribute :
               return new DefaultValueAttribute{defaultValue= true}; 
            case AttributeEnum.LocaleMsgAttribute :
               return new LocaleMsgAttribute{messageId=1744831789}; 
            case AttributeEnum.ProtoMember :
               return new ProtoMember(6775065); 
            default :
               return null;
            }
         }
         break;
      case 8 :
         switch( fieldId )  {
         case 5999268 :
            switch( attributeName )  {
            case AttributeEnum.XmlAttributeAttribute :
               return new System.Xml.Serialization.XmlAttributeAttribute{}; 
            case AttributeEnum.DefaultValueAttribute :
               return new DefaultValueAttribute{defaultValue= true}; 
            case AttributeEnum.LocaleMsgAttribute :
               return new LocaleMsgAttribute{messageId=1744831791}; 
            case AttributeEnum.ProtoMember :
               return new ProtoMember(5999268); 
            default :
               return null;
            }
         }
         break;
      }
      // Ids not declared here are looked up in the base class.
      return base.getFieldAttribute(fieldId, attributeName);
   }


   public override Attribute getClassAttribute(AttributeEnum attributeName)
   {
      // Mirrors the class-level attributes; any other kind yields null.
      switch( attributeName ) {
      case AttributeEnum.ProtoContract :
         return new ProtoContract{}; 

      case AttributeEnum.ProtoClass :
         return new ProtoClass(210790512); 

      case AttributeEnum.SerializableAttribute :
         return new System.SerializableAttribute{}; 

      case AttributeEnum.XmlRootAttribute :
         return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptJobScheduleTasks"){Namespace="", IsNullable=false}; 

      default :
         return null;
      }
   }

}

}

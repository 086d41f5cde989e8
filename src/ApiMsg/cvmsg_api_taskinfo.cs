/*
 * Defines four message classes, each derived from ProcessingInfoBase, whose property setters
 * record that a value was explicitly assigned. Besides the typed properties, each class answers
 * id-based queries. getNameToFieldId turns a property name into a numeric field id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first switch on the id's last decimal digit,
 * then compare the whole id, and pass unknown ids to the base class. getAllFields extends the base
 * class's field list, and getClassDef and getClassAttribute describe the class by name, namespace
 * and numeric class id. Each id, name and attribute setting is repeated across several methods and
 * the declarations, so a change must be made in every copy.
 */
namespace ApiMsg
{
   using XmlManagedMsg;
   using System.Xml.Serialization;

   /// <summary>
   /// Holds three optional EntityProperties values: schedule, storage and content. The class id
   /// 1982323732 appears here, in getClassDef and in getClassAttribute, and all three copies must
   /// stay equal.
   /// </summary>
   [System.Serializable]
   [ProtoContract]
   [ProtoClass(1982323732)]
   [XmlRoot ("Api_ParentInheritSettings", Namespace="", IsNullable=false)]
   public class ParentInheritSettings : ProcessingInfoBase
   {
      /// <summary>
      /// Null until assigned, and the property reads it straight back with no default applied.
      /// </summary>
      private EntityProperties scheduleField;
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(6722199)]
      public EntityProperties schedule
      {
         get{ return(scheduleField);}
         // The flag is raised even when the assigned value is null, so after schedule = null,
         // isscheduleSet reads true while getFieldValue still reports the field as unset, because
         // it tests for null first.
         set{ scheduleField = value; scheduleFieldSpecified = true;}
      }

      /// <summary>
      /// Starts false, is raised only by the schedule setter, and no member of the class ever
      /// lowers it.
      /// </summary>
      private bool scheduleFieldSpecified;public bool isscheduleSet
      {
         get{ return(scheduleFieldSpecified);}
         // Assignments are discarded, so this property can neither set nor clear the flag; only
         // assigning schedule changes it.
         set{}
      }

      private EntityProperties storageField;
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(11551355)]
      public EntityProperties storage
      {
         get{ return(storageField);}
         // Follows the same rule as schedule: any assignment, null included, marks storage as set
         // for good.
         set{ storageField = value; storageFieldSpecified = true;}
      }

      private bool storageFieldSpecified;public bool isstorageSet
      {
         get{ return(storageFieldSpecified);}
         set{}
      }

      private EntityProperties contentField;
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(12006521)]
      public EntityProperties content
      {
         get{ return(contentField);}
         // Follows the same rule as the other two fields: the flag stays raised after any
         // assignment.
         set{ contentField = value; contentFieldSpecified = true;}
      }

      private bool contentFieldSpecified;public bool iscontentSet
      {
         get{ return(contentFieldSpecified);}
         set{}
      }

      /// <summary>
      /// Builds a new Cdef on each call from the class name, its namespace and the class id also
      /// used by the ProtoClass attribute.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
         return(new Cdef("ParentInheritSettings", "ApiMsg", 1982323732));
      }

      /// <summary>
      /// Writes the field's current value into fieldValue and returns whether it counts as set. For
      /// example, 11551355 % 10 = 5 selects case 5, the exact comparison matches, and storage is
      /// returned together with its flag.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // The last digit only narrows the search; the exact comparison inside each case picks the
         // field. A new field whose id ends in an existing digit must be added as a further if in
         // that same case. A negative id gives a negative remainder in C#, matches no case and
         // goes to the base class.
         switch (fieldId%10)
         {
            case 1 :
            {
               if (fieldId == 12006521)
               {
                  // A null content yields a fresh, empty EntityProperties and false, even if the
                  // setter was called with null. The fresh instance is not stored, so changes to
                  // it do not reach this message.
                  if (content == null) {fieldValue=(new EntityProperties()); return(false);}
                  fieldValue=(this.content);
                  return(this.contentFieldSpecified);
               }

               break;
            }

            case 5 :
            {
               if (fieldId == 11551355)
               {
                  if (storage == null) {fieldValue=(new EntityProperties()); return(false);}
                  fieldValue=(this.storage);
                  return(this.storageFieldSpecified);
               }

               break;
            }

            case 9 :
            {
               if (fieldId == 6722199)
               {
                  if (schedule == null) {fieldValue=(new EntityProperties()); return(false);}
                  fieldValue=(this.schedule);
                  return(this.scheduleFieldSpecified);
               }

               break;
            }
         }

         // Reached for any id not matched above, including one whose last digit matches but whose
         // full value does not.
         return(base.getFieldValue(fieldId, ref fieldValue));
      }

      /// <summary>
      /// Assigns through the property setter, so the field's flag is raised. A value of the wrong
      /// runtime type throws InvalidCastException, while null passes the cast and marks the field
      /// set.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch (fieldId%10)
         {
            case 1 :
            {
               if (fieldId == 12006521) {content = (EntityProperties) fieldValue; return;}
               break;
            }

            case 5 :
            {
               if (fieldId == 11551355) {storage = (EntityProperties) fieldValue; return;}
               break;
            }

            case 9 :
            {
               if (fieldId == 6722199) {schedule = (EntityProperties) fieldValue; return;}
               break;
            }
         }

         // Ids this class does not own are left to the base class to store or reject.
         base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// None of the fields is a map, so every call, whatever its id, is forwarded unchanged to the
      /// base class.
      /// </summary>
      public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
      {
         switch (fieldId%10)
         {
            default :
            {
               base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
               break;
            }
         }
      }

      /// <summary>
      /// No field here holds a collection, so null is returned for every id, and the base class is
      /// not consulted.
      /// </summary>
      public override System.Object getElementInstance(int fieldId)
      {
         switch (fieldId%10)
         {
            default :
            {
               break;
            }
         }

         return(null);
      }

      /// <summary>
      /// Returns null for every id and does not consult the base class.
      /// </summary>
      public override System.Object getMapKeyInstance(int fieldId)
      {
         switch (fieldId%10)
         {
            default :
            {
               break;
            }
         }

         return(null);
      }

      /// <summary>
      /// Returns null for every id and does not consult the base class.
      /// </summary>
      public override System.Object getMapValueInstance(int fieldId)
      {
         switch (fieldId%10)
         {
            default :
            {
               break;
            }
         }

         return(null);
      }

      /// <summary>
      /// Matches property names exactly and case-sensitively, so "Schedule" is not found here and
      /// goes to the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
         case "schedule":
            return (6722199);
         case "storage":
            return (11551355);
         case "content":
            return (12006521);
         default:
            return base.getNameToFieldId(fieldName);
         }
      }

      /// <summary>
      /// Each Fdef holds the name, the PrimitiveType kind, the id and two flags. In this document
      /// the first flag is true only for the list field rules and the second only for enum fields,
      /// so all three fields here pass false, false.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         switch (fieldId%10)
         {
            case 1 :
            {
               if (fieldId == 12006521) return(new Fdef("content", PrimitiveType.class_, 12006521, false, false));
               break;
            }

            case 5 :
            {
               if (fieldId == 11551355) return(new Fdef("storage", PrimitiveType.class_, 11551355, false, false));
               break;
            }

            case 9 :
            {
               if (fieldId == 6722199) return(new Fdef("schedule", PrimitiveType.class_, 6722199, false, false));
               break;
            }
         }

         return(base.getFieldDef(fieldId));
      }

      /// <summary>
      /// Appends this class's three definitions, in declaration order, to whatever list the base
      /// class returns. The values must match getFieldDef's entries.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();


         flds.Add(new Fdef("schedule", PrimitiveType.class_, 6722199, false, false));
         flds.Add(new Fdef("storage", PrimitiveType.class_, 11551355, false, false));
         flds.Add(new Fdef("content", PrimitiveType.class_, 12006521, false, false));
         return(flds);
      }

      /// <summary>
      /// Recreates the attributes declared on each property on request. For a known id asked about
      /// an attribute kind that field does not carry, it returns null at once rather than asking
      /// the base class.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch (fieldId%10)
         {
            case 1 :
            {
               if (fieldId == 12006521)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.ProtoMember:
                       return(new XmlManagedMsg.ProtoMember(12006521));
                     case AttributeEnum.XmlElementAttribute:
                       // Unqualified form means the child element is written without a namespace
                       // prefix, as in the property declaration.
                       return(new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                  }

                  return(null);
               }

               break;
            }

            case 5 :
            {
               if (fieldId == 11551355)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.ProtoMember:
                       return(new XmlManagedMsg.ProtoMember(11551355));
                     case AttributeEnum.XmlElementAttribute:
                       return(new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                  }

                  return(null);
               }

               break;
            }

            case 9 :
            {
               if (fieldId == 6722199)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.ProtoMember:
                       return(new XmlManagedMsg.ProtoMember(6722199));
                     case AttributeEnum.XmlElementAttribute:
                       return(new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                  }

                  return(null);
               }

               break;
            }
         }

         return(base.getFieldAttribute(fieldId, attributeName));
      }

      /// <summary>
      /// Only the four class-level attribute kinds declared on the class are answered. Any other
      /// kind yields null without a call to the base class.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case AttributeEnum.ProtoContract:
              return(new XmlManagedMsg.ProtoContract());
            case AttributeEnum.ProtoClass:
              return(new XmlManagedMsg.ProtoClass(1982323732));
            case AttributeEnum.SerializableAttribute:
              return(new System.SerializableAttribute());
            case AttributeEnum.XmlRootAttribute:
              // The XML root name carries an "Api_" prefix that the class name lacks, and the
              // empty namespace and IsNullable=false copy the class attribute.
              return(new System.Xml.Serialization.XmlRootAttribute ("Api_ParentInheritSettings") {Namespace="", IsNullable=false});
         }

         return(null);
      }
   }
}

namespace ApiMsg
{
   using XmlManagedMsg;
   using System.Xml.Serialization;

   /// <summary>
   /// Message carrying a single schedule of type EvveTix.TaskInfo. It reuses id 6722199, which
   /// ParentInheritSettings also uses for its schedule, but with a different type, so the ids are
   /// only unique within one class.
   /// </summary>
   [System.Serializable]
   [ProtoContract]
   [ProtoClass(1993437164)]
   [XmlRoot ("Api_PlanIndexCopyInfo", Namespace="", IsNullable=false)]
   public class PlanIndexCopyInfo : ProcessingInfoBase
   {
      /// <summary>
      /// Typed EvveTix.TaskInfo rather than EntityProperties, so values read from the other class's
      /// schedule cannot be passed through setFieldValue here.
      /// </summary>
      private EvveTix.TaskInfo scheduleField;
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(6722199)]
      public EvveTix.TaskInfo schedule
      {
         get{ return(scheduleField);}
         // As elsewhere, any assignment, null included, raises the flag for good.
         set{ scheduleField = value; scheduleFieldSpecified = true;}
      }

      private bool scheduleFieldSpecified;public bool isscheduleSet
      {
         get{ return(scheduleFieldSpecified);}
         // Assignments are discarded; only the schedule setter changes the flag.
         set{}
      }

      public override XmlManagedMsg.Cdef getClassDef()
      {
         return(new Cdef("PlanIndexCopyInfo", "ApiMsg", 1993437164));
      }

      /// <summary>
      /// 6722199 % 10 = 9 selects case 9, the only case, and every other id is answered by the base
      /// class.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         switch (fieldId%10)
         {
            case 9 :
            {
               if (fieldId == 6722199)
               {
                  // A null schedule yields a fresh TaskInfo that is not stored, with false
                  // returned.
                  if (schedule == null) {fieldValue=(new EvveTix.TaskInfo()); return(false);}
                  fieldValue=(this.schedule);
                  return(this.scheduleFieldSpecified);
               }

               break;
            }
         }

         return(base.getFieldValue(fieldId, ref fieldValue));
      }

      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch (fieldId%10)
         {
            case 9 :
            {
               // An EntityProperties, or any other type, passed under this id throws
               // InvalidCastException.
               if (fieldId == 6722199) {schedule = (EvveTix.TaskInfo) fieldValue; return;}
               break;
            }
         }

         base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// No map field exists, so every call is forwarded to the base class.
      /// </summary>
      public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
      {
         switch (fieldId%10)
         {
            default :
            {
               base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
               break;
            }
         }
      }

      /// <summary>
      /// Returns null for every id without consulting the base class, since schedule is a single
      /// object, not a collection.
      /// </summary>
      public override System.Object getElementInstance(int fieldId)
      {
         switch (fieldId%10)
         {
            default :
            {
               break;
            }
         }

         return(null);
      }

      public override System.Object getMapKeyInstance(int fieldId)
      {
         switch (fieldId%10)
         {
            default :
            {
               break;
            }
         }

         return(null);
      }

      public override System.Object getMapValueInstance(int fieldId)
      {
         switch (fieldId%10)
         {
            default :
            {
               break;
            }
         }

         return(null);
      }

      /// <summary>
      /// Exact, case-sensitive match on the one property name; anything else is resolved by the
      /// base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
         case "schedule":
            return (6722199);
         default:
            return base.getNameToFieldId(fieldName);
         }
      }

      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         switch (fieldId%10)
         {
            case 9 :
            {
               if (fieldId == 6722199) return(new Fdef("schedule", PrimitiveType.class_, 6722199, false, false));
               break;
            }
         }

         return(base.getFieldDef(fieldId));
      }

      /// <summary>
      /// Adds the single schedule definition after the base class's entries, matching the Fdef
      /// returned by getFieldDef.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();


         flds.Add(new Fdef("schedule", PrimitiveType.class_, 6722199, false, false));
         return(flds);
      }

      /// <summary>
      /// For schedule, only ProtoMember and XmlElementAttribute are answered; any other kind yields
      /// null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch (fieldId%10)
         {
            case 9 :
            {
               if (fieldId == 6722199)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.ProtoMember:
                       return(new XmlManagedMsg.ProtoMember(6722199));
                     case AttributeEnum.XmlElementAttribute:
                       return(new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                  }

                  return(null);
               }

               break;
            }
         }

         return(base.getFieldAttribute(fieldId, attributeName));
      }

      /// <summary>
      /// The class id 1993437164 here must equal the one in the ProtoClass attribute and in
      /// getClassDef.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case AttributeEnum.ProtoContract:
              return(new XmlManagedMsg.ProtoContract());
            case AttributeEnum.ProtoClass:
              return(new XmlManagedMsg.ProtoClass(1993437164));
            case AttributeEnum.SerializableAttribute:
              return(new System.SerializableAttribute());
            case AttributeEnum.XmlRootAttribute:
              return(new System.Xml.Serialization.XmlRootAttribute ("Api_PlanIndexCopyInfo") {Namespace="", IsNullable=false});
         }

         return(null);
      }
   }
}

namespace ApiMsg
{
   using XmlManagedMsg;
   using System.Xml.Serialization;

   /// <summary>
   /// Holds two enum values written as XML attributes, a list of PlanEntityRuleInfo items and a
   /// GenericResp named error. Both enums and the list travel together with the error in one
   /// message.
   /// </summary>
   [System.Serializable]
   [ProtoContract]
   [ProtoClass(1994551945)]
   [XmlRoot ("Api_PlanEntityRulesInfoResp", Namespace="", IsNullable=false)]
   public class PlanEntityRulesInfoResp : ProcessingInfoBase
   {
      /// <summary>
      /// Enum-typed, so until assigned it holds the enum's zero value, which need not be a named
      /// member.
      /// </summary>
      private PlanEntityRuleOperation ruleOperationField;
      /// <summary>
      /// Written as an XML attribute on the root element rather than as a child element.
      /// </summary>
      [XmlAttribute]
      [ProtoMember(9140683)]
      public PlanEntityRuleOperation ruleOperation
      {
         get{ return(ruleOperationField);}
         set{ ruleOperationField = value; ruleOperationFieldSpecified = true;}
      }

      private bool ruleOperationFieldSpecified;public bool isruleOperationSet
      {
         get{ return(ruleOperationFieldSpecified);}
         set{}
      }

      /// <summary>
      /// Same pattern as ruleOperation; the type comes from the AppMsg namespace.
      /// </summary>
      private AppMsg.ListOperationType opTypeField;
      [XmlAttribute]
      [ProtoMember(12335291)]
      public AppMsg.ListOperationType opType
      {
         get{ return(opTypeField);}
         set{ opTypeField = value; opTypeFieldSpecified = true;}
      }

      private bool opTypeFieldSpecified;public bool isopTypeSet
      {
         get{ return(opTypeFieldSpecified);}
         set{}
      }

      /// <summary>
      /// Null until a list is assigned; nothing here creates one on demand.
      /// </summary>
      private System.Collections.Generic.List<PlanEntityRuleInfo> rulesField;
      /// <summary>
      /// On a List, XmlElement makes XmlSerializer write each item as its own repeated rules
      /// element with no wrapping element. The List attribute names the item type, which
      /// getFieldAttribute reports again.
      /// </summary>
      [XmlElement ("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [List ("ApiMsg.PlanEntityRuleInfo")]
      [ProtoMember(8210679)]
      public System.Collections.Generic.List<PlanEntityRuleInfo> rules
      {
         get{ return(rulesField);}
         // Only replacing the list reference raises the flag; adding to or clearing an already
         // assigned list does not touch it.
         set{ rulesField = value; rulesFieldSpecified = true;}
      }

      private bool rulesFieldSpecified;public bool isrulesSet
      {
         get{ return(rulesFieldSpecified);}
         set{}
      }

      /// <summary>
      /// Null until assigned; getFieldValue substitutes an empty GenericResp when it is null.
      /// </summary>
      private GenericResp errorField;
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(12898824)]
      public GenericResp error
      {
         get{ return(errorField);}
         set{ errorField = value; errorFieldSpecified = true;}
      }

      private bool errorFieldSpecified;public bool iserrorSet
      {
         get{ return(errorFieldSpecified);}
         set{}
      }

      public override XmlManagedMsg.Cdef getClassDef()
      {
         return(new Cdef("PlanEntityRulesInfoResp", "ApiMsg", 1994551945));
      }

      /// <summary>
      /// Enum fields return their current value even when never assigned, paired with false, so
      /// callers must check the returned flag rather than the value.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         switch (fieldId%10)
         {
            case 1 :
            {
               if (fieldId == 12335291)
               {
                  // 12335291 % 10 = 1 selects this case, and the enum is boxed into fieldValue.
                  fieldValue=(this.opType);
                  return(this.opTypeFieldSpecified);
               }

               break;
            }

            case 3 :
            {
               if (fieldId == 9140683)
               {
                  // 9140683 % 10 = 3 selects this case.
                  fieldValue=(this.ruleOperation);
                  return(this.ruleOperationFieldSpecified);
               }

               break;
            }

            case 4 :
            {
               if (fieldId == 12898824)
               {
                  // 12898824 % 10 = 4 selects this case; a null error yields a fresh GenericResp
                  // and false.
                  if (error == null) {fieldValue=(new GenericResp()); return(false);}
                  fieldValue=(this.error);
                  return(this.errorFieldSpecified);
               }

               break;
            }

            case 9 :
            {
               if (fieldId == 8210679)
               {
                  // 8210679 % 10 = 9 selects this case. A null rules yields a new empty list that
                  // is not stored, so items added to it are lost.
                  if (rules == null) {fieldValue=(new System.Collections.Generic.List<PlanEntityRuleInfo>()); return(false);}
                  fieldValue=(this.rules);
                  return(this.rulesFieldSpecified);
               }

               break;
            }
         }

         return(base.getFieldValue(fieldId, ref fieldValue));
      }

      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch (fieldId%10)
         {
            case 1 :
            {
               // Unboxing a null into the enum throws NullReferenceException, so enum fields
               // cannot be cleared through this method.
               if (fieldId == 12335291) {opType = (AppMsg.ListOperationType) fieldValue; return;}
               break;
            }

            case 3 :
            {
               if (fieldId == 9140683) {ruleOperation = (PlanEntityRuleOperation) fieldValue; return;}
               break;
            }

            case 4 :
            {
               if (fieldId == 12898824) {error = (GenericResp) fieldValue; return;}
               break;
            }

            case 9 :
            {
               // The value must be a List<PlanEntityRuleInfo> itself; another collection type
               // throws InvalidCastException, while null is accepted and marks rules set.
               if (fieldId == 8210679) {rules = (System.Collections.Generic.List<PlanEntityRuleInfo>) fieldValue; return;}
               break;
            }
         }

         base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// No map field exists, so every call is forwarded to the base class.
      /// </summary>
      public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
      {
         switch (fieldId%10)
         {
            default :
            {
               base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
               break;
            }
         }
      }

      /// <summary>
      /// Supplies a new, empty item of the rules element type for the list id. Every other id
      /// yields null without a call to the base class.
      /// </summary>
      public override System.Object getElementInstance(int fieldId)
      {
         switch (fieldId%10)
         {
            case 9 :
            {
               // The PlanEntityRuleInfo type matches the List attribute on rules and must change
               // along with it.
               if (fieldId == 8210679) return(new PlanEntityRuleInfo());
               break;
            }

            default :
            {
               break;
            }
         }

         return(null);
      }

      public override System.Object getMapKeyInstance(int fieldId)
      {
         switch (fieldId%10)
         {
            default :
            {
               break;
            }
         }

         return(null);
      }

      public override System.Object getMapValueInstance(int fieldId)
      {
         switch (fieldId%10)
         {
            default :
            {
               break;
            }
         }

         return(null);
      }

      /// <summary>
      /// Exact, case-sensitive match on the four property names; anything else goes to the base
      /// class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
         case "ruleOperation":
            return (9140683);
         case "opType":
            return (12335291);
         case "rules":
            return (8210679);
         case "error":
            return (12898824);
         default:
            return base.getNameToFieldId(fieldName);
         }
      }

      /// <summary>
      /// The two enum fields set the final flag to true, and rules sets the preceding flag to true
      /// as the only list field; error uses neither.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         switch (fieldId%10)
         {
            case 1 :
            {
               if (fieldId == 12335291) return(new Fdef("opType", PrimitiveType.enum_, 12335291, false, true));
               break;
            }

            case 3 :
            {
               if (fieldId == 9140683) return(new Fdef("ruleOperation", PrimitiveType.enum_, 9140683, false, true));
               break;
            }

            case 4 :
            {
               if (fieldId == 12898824) return(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
               break;
            }

            case 9 :
            {
               if (fieldId == 8210679) return(new Fdef("rules", PrimitiveType.class_, 8210679, true, false));
               break;
            }
         }

         return(base.getFieldDef(fieldId));
      }

      /// <summary>
      /// Appends the four definitions after the base class's entries, in declaration order, with
      /// the same flags as getFieldDef.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();


         flds.Add(new Fdef("ruleOperation", PrimitiveType.enum_, 9140683, false, true));
         flds.Add(new Fdef("opType", PrimitiveType.enum_, 12335291, false, true));
         flds.Add(new Fdef("rules", PrimitiveType.class_, 8210679, true, false));
         flds.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
         return(flds);
      }

      /// <summary>
      /// Enum fields answer XmlAttributeAttribute and class fields answer XmlElementAttribute.
      /// Asking for the other kind, or any kind the property does not carry, returns null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch (fieldId%10)
         {
            case 1 :
            {
               if (fieldId == 12335291)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.ProtoMember:
                       return(new XmlManagedMsg.ProtoMember(12335291));
                     case AttributeEnum.XmlAttributeAttribute:
                       return(new System.Xml.Serialization.XmlAttributeAttribute());
                  }

                  return(null);
               }

               break;
            }

            case 3 :
            {
               if (fieldId == 9140683)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.ProtoMember:
                       return(new XmlManagedMsg.ProtoMember(9140683));
                     case AttributeEnum.XmlAttributeAttribute:
                       return(new System.Xml.Serialization.XmlAttributeAttribute());
                  }

                  return(null);
               }

               break;
            }

            case 4 :
            {
               if (fieldId == 12898824)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.ProtoMember:
                       return(new XmlManagedMsg.ProtoMember(12898824));
                     case AttributeEnum.XmlElementAttribute:
                       return(new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                  }

                  return(null);
               }

               break;
            }

            case 9 :
            {
               if (fieldId == 8210679)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.ProtoMember:
                       return(new XmlManagedMsg.ProtoMember(8210679));
                     // Only rules carries the List attribute, naming its item type as the fully
                     // qualified "ApiMsg.PlanEntityRuleInfo".
                     case AttributeEnum.ListAttribute:
                       return(new XmlManagedMsg.ListAttribute("ApiMsg.PlanEntityRuleInfo"));
                     case AttributeEnum.XmlElementAttribute:
                       return(new System.Xml.Serialization.XmlElementAttribute ("rules") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                  }

                  return(null);
               }

               break;
            }
         }

         return(base.getFieldAttribute(fieldId, attributeName));
      }

      /// <summary>
      /// The class id 1994551945 here must equal the one in the ProtoClass attribute and in
      /// getClassDef.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case AttributeEnum.ProtoContract:
              return(new XmlManagedMsg.ProtoContract());
            case AttributeEnum.ProtoClass:
              return(new XmlManagedMsg.ProtoClass(1994551945));
            case AttributeEnum.SerializableAttribute:
              return(new System.SerializableAttribute());
            case AttributeEnum.XmlRootAttribute:
              return(new System.Xml.Serialization.XmlRootAttribute ("Api_PlanEntityRulesInfoResp") {Namespace="", IsNullable=false});
         }

         return(null);
      }
   }
}

namespace ApiMsg
{
   using XmlManagedMsg;
   using System.Xml.Serialization;

   /// <summary>
   /// Holds a day count, an entity type and an exclusion flag. All three are value types written as
   /// XML attributes, so no field here can be null.
   /// </summary>
   [System.Serializable]
   [ProtoContract]
   [ProtoClass(1982276622)]
   [XmlRoot ("Api_InheritedSLA", Namespace="", IsNullable=false)]
   public class InheritedSLA : ProcessingInfoBase
   {
      /// <summary>
      /// An int defaulting to 0, so a zero read from the property cannot tell an explicit 0 from a
      /// never-assigned value; isslaDaysSet settles it.
      /// </summary>
      private int slaDaysField;
      [XmlAttribute]
      [ProtoMember(3100063)]
      public int slaDays
      {
         get{ return(slaDaysField);}
         set{ slaDaysField = value; slaDaysFieldSpecified = true;}
      }

      private bool slaDaysFieldSpecified;public bool isslaDaysSet
      {
         get{ return(slaDaysFieldSpecified);}
         set{}
      }

      /// <summary>
      /// Defaults to the enum's zero value until assigned.
      /// </summary>
      private CvEntitiesMsg.EntityType entityTypeField;
      [XmlAttribute]
      [ProtoMember(10173885)]
      public CvEntitiesMsg.EntityType entityType
      {
         get{ return(entityTypeField);}
         set{ entityTypeField = value; entityTypeFieldSpecified = true;}
      }

      private bool entityTypeFieldSpecified;public bool isentityTypeSet
      {
         get{ return(entityTypeFieldSpecified);}
         set{}
      }

      /// <summary>
      /// Because false is also the default, only isexcludeFromSLASet tells an explicit false from a
      /// value never assigned.
      /// </summary>
      private bool excludeFromSLAField;
      [XmlAttribute]
      [ProtoMember(549348)]
      public bool excludeFromSLA
      {
         get{ return(excludeFromSLAField);}
         set{ excludeFromSLAField = value; excludeFromSLAFieldSpecified = true;}
      }

      private bool excludeFromSLAFieldSpecified;public bool isexcludeFromSLASet
      {
         get{ return(excludeFromSLAFieldSpecified);}
         set{}
      }

      public override XmlManagedMsg.Cdef getClassDef()
      {
         return(new Cdef("InheritedSLA", "ApiMsg", 1982276622));
      }

      /// <summary>
      /// Value fields are boxed into fieldValue even when unset, giving 0, the enum's zero value or
      /// false together with a false return.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         switch (fieldId%10)
         {
            case 3 :
            {
               if (fieldId == 3100063)
               {
                  // 3100063 % 10 = 3 selects this case.
                  fieldValue=(this.slaDays);
                  return(this.slaDaysFieldSpecified);
               }

               break;
            }

            case 5 :
            {
               if (fieldId == 10173885)
               {
                  // 10173885 % 10 = 5 selects this case.
                  fieldValue=(this.entityType);
                  return(this.entityTypeFieldSpecified);
               }

               break;
            }

            case 8 :
            {
               if (fieldId == 549348)
               {
                  // 549348 % 10 = 8 selects this case; it is the only id here ending in 8.
                  fieldValue=(this.excludeFromSLA);
                  return(this.excludeFromSLAFieldSpecified);
               }

               break;
            }
         }

         return(base.getFieldValue(fieldId, ref fieldValue));
      }

      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch (fieldId%10)
         {
            case 3 :
            {
               // Unboxing needs a boxed int exactly. A boxed long throws InvalidCastException and
               // null throws NullReferenceException.
               if (fieldId == 3100063) {slaDays = (int) fieldValue; return;}
               break;
            }

            case 5 :
            {
               if (fieldId == 10173885) {entityType = (CvEntitiesMsg.EntityType) fieldValue; return;}
               break;
            }

            case 8 :
            {
               // Only a boxed bool unboxes here; null throws NullReferenceException.
               if (fieldId == 549348) {excludeFromSLA = (bool) fieldValue; return;}
               break;
            }
         }

         base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// No map field exists, so every call is forwarded to the base class.
      /// </summary>
      public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
      {
         switch (fieldId%10)
         {
            default :
            {
               base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
               break;
            }
         }
      }

      /// <summary>
      /// No collection field exists, so null is returned for every id without a call to the base
      /// class.
      /// </summary>
      public override System.Object getElementInstance(int fieldId)
      {
         switch (fieldId%10)
         {
            default :
            {
               break;
            }
         }

         return(null);
      }

      public override System.Object getMapKeyInstance(int fieldId)
      {
         switch (fieldId%10)
         {
            default :
            {
               break;
            }
         }

         return(null);
      }

      public override System.Object getMapValueInstance(int fieldId)
      {
         switch (fieldId%10)
         {
            default :
            {
               break;
            }
         }

         return(null);
      }

      /// <summary>
      /// Exact, case-sensitive match on the three property names; anything else goes to the base
      /// class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
         case "slaDays":
            return (3100063);
         case "entityType":
            return (10173885);
         case "excludeFromSLA":
            return (549348);
         default:
            return base.getNameToFieldId(fieldName);
         }
      }

      /// <summary>
      /// Each field declares its own kind: int_ for slaDays, enum_ with the final flag true for
      /// entityType, and boolean_ for excludeFromSLA.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         switch (fieldId%10)
         {
            case 3 :
            {
               if (fieldId == 3100063) return(new Fdef("slaDays", PrimitiveType.int_, 3100063, false, false));
               break;
            }

            case 5 :
            {
               if (fieldId == 10173885) return(new Fdef("entityType", PrimitiveType.enum_, 10173885, false, true));
               break;
            }

            case 8 :
            {
               if (fieldId == 549348) return(new Fdef("excludeFromSLA", PrimitiveType.boolean_, 549348, false, false));
               break;
            }
         }

         return(base.getFieldDef(fieldId));
      }

      /// <summary>
      /// Appends the three definitions after the base class's entries, matching getFieldDef
      /// exactly.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();


         flds.Add(new Fdef("slaDays", PrimitiveType.int_, 3100063, false, false));
         flds.Add(new Fdef("entityType", PrimitiveType.enum_, 10173885, false, true));
         flds.Add(new Fdef("excludeFromSLA", PrimitiveType.boolean_, 549348, false, false));
         return(flds);
      }

      /// <summary>
      /// All three fields answer ProtoMember and XmlAttributeAttribute only; XmlElementAttribute or
      /// any other kind yields null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch (fieldId%10)
         {
            case 3 :
            {
               if (fieldId == 3100063)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.ProtoMember:
                       return(new XmlManagedMsg.ProtoMember(3100063));
                     case AttributeEnum.XmlAttributeAttribute:
                       return(new System.Xml.Serialization.XmlAttributeAttribute());
                  }

                  return(null);
               }

               break;
            }

            case 5 :
            {
               if (fieldId == 10173885)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.ProtoMember:
                       return(new XmlManagedMsg.ProtoMember(10173885));
                     case AttributeEnum.XmlAttributeAttribute:
                       return(new System.Xml.Serialization.XmlAttributeAttribute());
                  }

                  return(null);
               }

               break;
            }

            case 8 :
            {
               if (fieldId == 549348)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.ProtoMember:
                       return(new XmlManagedMsg.ProtoMember(549348));
                     case AttributeEnum.XmlAttributeAttribute:
                       return(new System.Xml.Serialization.XmlAttributeAttribute());
                  }

                  return(null);
               }

               break;
            }
         }

         return(base.getFieldAttribute(fieldId, attributeName));
      }

      /// <summary>
      /// The class id 1982276622 here must equal the one in the ProtoClass attribute and in
      /// getClassDef.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case AttributeEnum.ProtoContract:
              return(new XmlManagedMsg.ProtoContract());
            case AttributeEnum.ProtoClass:
              return(new XmlManagedMsg.ProtoClass(1982276622));
            case AttributeEnum.SerializableAttribute:
              return(new System.SerializableAttribute());
            case AttributeEnum.XmlRootAttribute:
              return(new System.Xml.Serialization.XmlRootAttribute ("Api_InheritedSLA") {Namespace="", IsNullable=false});
         }

         return(null);
      }
   }
}

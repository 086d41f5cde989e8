/*
 * Defines three messages on ProcessingInfoBase: a job-list request, a job-detail request and a
 * job-detail response. Each field can be reached in two ways, through a property or through an
 * integer field id. Every property setter records that its field was assigned, and the is...Set
 * properties report that record. The id-based methods read and write through the same properties,
 * so both paths keep the flags in step. Each id method switches on the last digit of the id,
 * checks the full id, and passes any id it does not own to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace JobManagerMsg
{
// Class generated from
/* xml--start
<class
      name="JobListRequestV2"
      position="134"
      extends="ProcessingInfoBase"
>
      <field
            name="scope"
            position="1"
            type="enum"
            multiplicity="single"
            defaultValue="WEBCONSOLE"
      />
      <field
            name="category"
            position="2"
            type="enum"
            multiplicity="single"
            defaultValue="ACTIVE"
      />
      <field
            name="subscriptionId"
            position="3"
            type="int"
            multiplicity="single"
      />
      <field
            name="jobFilter"
            position="4"
            type="JobFilter"
            multiplicity="single"
      />
</class>
xml--end */
// Import section is empty
// Class section
[global::System.Serializable()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(365521360L)]
[XmlRootAttribute("JobManager_JobListRequestV2", Namespace="", IsNullable=false)]
public class JobListRequestV2 : ProcessingInfoBase

{
      
      /// <summary>
      /// False until the scope setter runs. Nothing in this class clears it, so once scope is
      /// assigned the field stays reported as set for the life of the object.
      /// </summary>
      private bool scopeFieldSpecified;
      
      /// <summary>
      /// Starts at WEBCONSOLE while its flag is still false, so getFieldValue on a new request
      /// returns WEBCONSOLE together with false.
      /// </summary>
      private global::JobManagerMsg.JobListScope scopeField = JobListScope.WEBCONSOLE ;
      
      private bool categoryFieldSpecified;
      
      /// <summary>
      /// Starts at ACTIVE with its flag false. Checking iscategorySet is the only way to tell an
      /// explicitly chosen ACTIVE from this initial one.
      /// </summary>
      private global::JobManagerMsg.JobListCategory categoryField = JobListCategory.ACTIVE ;
      
      /// <summary>
      /// Holds 0 until assigned. Because 0 is also an assignable value, only
      /// subscriptionIdFieldSpecified separates an explicit 0 from no value at all.
      /// </summary>
      private int subscriptionIdField;
      
      private bool subscriptionIdFieldSpecified;
      
      /// <summary>
      /// Null until assigned. getFieldValue hands out a new JobFilter in place of null rather than
      /// returning null.
      /// </summary>
      private global::JobManagerMsg.JobFilter jobFilterField;
      
      private bool jobFilterFieldSpecified;

      /* xml-start
      <field
            name="scope"
            position="1"
            type="enum"
            multiplicity="single"
            defaultValue="WEBCONSOLE"
      />
      xml-end */
      
      [global::System.Xml.Serialization.XmlAttributeAttribute()]
      [DefaultValue(defaultValue=JobListScope.WEBCONSOLE)]
      [global::XmlManagedMsg.ProtoMember(8601172L)]
      public global::JobManagerMsg.JobListScope scope
      {
            get {
                  return this.scopeField;
            }
            // Any assignment raises the flag, even one that repeats the current value. This
            // property offers no path back to unset.
            set {
                  this.scopeField = value;
                  this.scopeFieldSpecified = true;
            }
      }
      
      /// <summary>
      /// The flag can be read but not changed here, because the setter ignores its argument. Only
      /// the scope setter moves it.
      /// </summary>
      public bool isscopeSet {
            get { return scopeFieldSpecified; }
            set { }
      }

      /* xml-start
      <field
            name="category"
            position="2"
            type="enum"
            multiplicity="single"
            defaultValue="ACTIVE"
      />
      xml-end */
      [global::System.Xml.Serialization.XmlAttributeAttribute()]
      [DefaultValue(defaultValue=JobListCategory.ACTIVE)]
      [global::XmlManagedMsg.ProtoMember(179454L)]
      public global::JobManagerMsg.JobListCategory category
      {
            get {
                  return this.categoryField;
            }
            // Assigning ACTIVE explicitly still marks the field as set, even though ACTIVE is also
            // its starting value.
            set {
                  this.categoryField = value;
                  this.categoryFieldSpecified = true;
            }
      }
      
      /// <summary>
      /// Reflects only category assignments. The empty setter leaves the flag untouched.
      /// </summary>
      public bool iscategorySet {
            get { return categoryFieldSpecified; }
            set { }
      }

      /* xml-start
      <field
            name="subscriptionId"
            position="3"
            type="int"
            multiplicity="single"
      />
      xml-end */
      [global::System.Xml.Serialization.XmlAttributeAttribute()]
      [global::XmlManagedMsg.ProtoMember(2395928L)]
      public int subscriptionId
      {
            get {
                  return this.subscriptionIdField;
            }
            // Assigning 0 marks the field as set, so an explicit zero is reported by getFieldValue
            // with true.
            set {
                  this.subscriptionIdField = value;
                  this.subscriptionIdFieldSpecified = true;
            }
      }
      
      /// <summary>
      /// Works like isscopeSet: writes are dropped and the value follows the subscriptionId setter
      /// only.
      /// </summary>
      public bool issubscriptionIdSet {
            get { return subscriptionIdFieldSpecified; }
            set { }
      }
      
      /* xml-start
      <field
            name="jobFilter"
            position="4"
            type="JobFilter"
            multiplicity="single"
      />
      xml-end */
      [global::System.Xml.Serialization.XmlElementAttribute(Form= global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [global::XmlManagedMsg.ProtoMember(8966549L)]
      public global::JobManagerMsg.JobFilter jobFilter
      {
            get {
                  return this.jobFilterField;
            }
            // Null is accepted and raises the flag. getFieldValue tests for null before reading
            // the flag, so a null jobFilter is still reported as unset.
            set {
                  this.jobFilterField = value;
                  this.jobFilterFieldSpecified = true;
            }
      }
      
      public bool isjobFilterSet {
            get { return jobFilterFieldSpecified; }
            set { }
      }

      // default constructor
      public JobListRequestV2()
      {
      }

      /// <summary>
      /// The id 365521360 here, in the ProtoClass attribute on the class and in getClassAttribute
      /// are three separate literals. Changing the class id means changing all three.
      /// </summary>
      public override global::XmlManagedMsg.Cdef getClassDef() 
      {
          return 
              new global::XmlManagedMsg.Cdef("JobListRequestV2", "JobManagerMsg", 365521360 );
      }
      
      /// <summary>
      /// Puts the current value in fieldValue and returns whether that field was assigned. Example:
      /// a new request asked for 8601172 gives 8601172 % 10 = 2, enters case 2, sets fieldValue to
      /// WEBCONSOLE and returns false. Ids this class does not own go to the base class, and so do
      /// negative ids, whose remainder is negative in C#.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) 
      {
          // The remainder only narrows the search; each case still compares the whole id. An id
          // such as 12 enters case 2, fails the check, breaks out and reaches the base call.
          switch(fieldId % 10) 
          {
               case 2:
               {
                    if (fieldId == 8601172) {
                        fieldValue = this.scope;
                        return scopeFieldSpecified;
                    }
                    break;
               }
               case 4:
               {
                    if (fieldId == 179454) {
                        fieldValue = this.category;
                        return categoryFieldSpecified;
                    }
                    break;
               }
               case 8:
               {
                    if (fieldId == 2395928) {
                        fieldValue = this.subscriptionId;
                        return subscriptionIdFieldSpecified;
                    }
                    break;
               }
               case 9:
               {
                    if (fieldId == 8966549) {
                        // For a null filter the caller receives a new JobFilter and false. That
                        // object is not stored on the request, so anything written into it is
                        // lost.
                        if (this.jobFilter == null) 
                        {
                            fieldValue = new global::JobManagerMsg.JobFilter();
                            return false;
                        }
                        fieldValue = this.jobFilter;
                        return jobFilterFieldSpecified;
                    }
                    break;
               }
          }

          return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      /// <summary>
      /// Writes go through the properties rather than the backing fields, so every id-based write
      /// also raises the matching flag. The casts unbox to the exact property type: a boxed value
      /// of another type throws InvalidCastException, and null for the enum or int fields throws
      /// NullReferenceException.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) 
      {
          switch(fieldId % 10) 
          {
               case 2:
               {
                    if (fieldId == 8601172) 
                   {
                        this.scope = (global::JobManagerMsg.JobListScope)fieldValue;
                        return;
                    }
                    break;
               }
               case 4:
               {
                    if (fieldId == 179454) 
                    {
                        this.category = (global::JobManagerMsg.JobListCategory)fieldValue;
                        return;
                    }
                    break;
               }
               case 8:
               {
                    if (fieldId == 2395928) 
                    {
                        // This is an unboxing cast. A boxed long such as 5L is rejected with
                        // InvalidCastException instead of being narrowed to int.
                        this.subscriptionId = (int)fieldValue;
                        return;
                    }
                    break;
               }
               case 9:
               {
                    if (fieldId == 8966549) 
                    {
                        // A null fieldValue passes this reference cast, is stored, and raises the
                        // flag.
                        this.jobFilter = (global::JobManagerMsg.JobFilter)fieldValue;
                        return;
                    }
                    break;
               }
          }
          // Reached only after no case matched the full id, so inherited fields are read and
          // written by ProcessingInfoBase.
          base.setFieldValue(fieldId, fieldValue);
      }
      
      /// <summary>
      /// None of this class's own fields is a map, so the switch has only a default branch and
      /// every call is handed to the base class unchanged.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
      {
          switch(fieldId %10 )
          {
              default:
              {
                  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                  break;
              }                     
          }
    
      }

           
      /// <summary>
      /// Returns null for every id, whether the field is this class's or inherited. The base class
      /// is not consulted.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
          switch(fieldId % 10 )
          {
              default:              
              {
                  return null;
              }
          }
      }
      
      /// <summary>
      /// Like getElementInstance, this returns null for every id and does not call the base class.
      /// </summary>
      public override object getMapKeyInstance(int fieldId)
      {
          switch(fieldId % 10 )
          {
              default:              
              {
                  return null;
              }
          }
      }
      
      
      /// <summary>
      /// Returns null for every id without asking the base class, matching the other two instance
      /// lookups.
      /// </summary>
      public override object getMapValueInstance(int fieldId)
      {
          switch(fieldId % 10 )
          {
              default:              
              {
                  return null;
              }
          }
      }
      
      /// <summary>
      /// The string switch is case-sensitive, so "Scope" misses and goes to the base lookup.
      /// Example: "jobFilter" yields 8966549, whose last digit 9 then routes getFieldValue,
      /// setFieldValue and getFieldDef to their case 9.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
          switch (fieldName)     
          {
                case "scope":
                {
                    return 8601172;
                }
                case "category":
                {
                    return 179454;
                }
                case "subscriptionId":
                {
                    return 2395928;
                }
                case "jobFilter":
                {
                    return 8966549;
                }
                default:
                {
                  return base.getNameToFieldId(fieldName);
                }
          }
      }
      
      /// <summary>
      /// Builds a new Fdef on each call from the field name, its primitive kind and its id. The
      /// fifth argument is true only for the two enum fields, scope and category.
      /// </summary>
      public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
          switch(fieldId % 10) 
          {
               case 2:
               {
                    if (fieldId == 8601172) 
                    {
                      return new global::XmlManagedMsg.Fdef("scope", global::XmlManagedMsg.PrimitiveType.enum_, 8601172, false, true);
                    }
                    break;
               }
               case 4:
               {
                    if (fieldId == 179454) 
                    {
                      return new global::XmlManagedMsg.Fdef("category", global::XmlManagedMsg.PrimitiveType.enum_, 179454, false, true);
                    }
                    break;
               }
               case 8:
               {
                    if (fieldId == 2395928) 
                    {
                      return new global::XmlManagedMsg.Fdef("subscriptionId", global::XmlManagedMsg.PrimitiveType.int_, 2395928, false, false);
                    }
                    break;
               }
               case 9:
               {
                    if (fieldId == 8966549) 
                    {
                      // jobFilter is described as class_, the kind this document also gives its
                      // other object-typed fields.
                      return new global::XmlManagedMsg.Fdef("jobFilter", global::XmlManagedMsg.PrimitiveType.class_, 8966549, false, false);
                    }
                    break;
               }
          }
          return base.getFieldDef(fieldId); 
      }
   
      /// <summary>
      /// Extends the list returned by the base class in place and returns it. This class's four
      /// entries therefore follow the inherited ones, in declared position order: scope, category,
      /// subscriptionId, jobFilter.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
          List<Fdef> allFields = base.getAllFields();
          allFields.Add(new global::XmlManagedMsg.Fdef("scope", global::XmlManagedMsg.PrimitiveType.enum_, 8601172, false, true)); 
          allFields.Add(new global::XmlManagedMsg.Fdef("category", global::XmlManagedMsg.PrimitiveType.enum_, 179454, false, true)); 
          allFields.Add(new global::XmlManagedMsg.Fdef("subscriptionId", global::XmlManagedMsg.PrimitiveType.int_, 2395928, false, false)); 
          allFields.Add(new global::XmlManagedMsg.Fdef("jobFilter", global::XmlManagedMsg.PrimitiveType.class_, 8966549, false, false)); 
          return allFields ;
      }

  
      /// <summary>
      /// Creates, on each call, the attribute that the matching property declares. A known id asked
      /// for an attribute kind its property lacks returns null at once, without asking the base.
      /// Example: subscriptionId with DefaultValueAttribute gives null because no default is
      /// declared for it. Only unknown ids reach the base call.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) 
      {
          switch(fieldId % 10) 
          {
               case 2:
               {
                    if (fieldId == 8601172) 
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            {
                                // WEBCONSOLE is written out separately here, on the scope
                                // property, and in the scopeField initializer. Changing the
                                // default means editing all three.
                                return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = global::JobManagerMsg.JobListScope.WEBCONSOLE }  ;
                            }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new global::XmlManagedMsg.ProtoMember(8601172L)  ;
                            }
                                
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute()  ;
                            }
                               
                            default:
                            {
                               return null;
                            }                        
                        }

                    }   
                    break;
               }
               case 4:
               {
                    if (fieldId == 179454) 
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            {
                                // ACTIVE is repeated here, on the category property and in the
                                // categoryField initializer, and the three copies are kept equal
                                // by hand.
                                return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = global::JobManagerMsg.JobListCategory.ACTIVE }  ;
                            }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new global::XmlManagedMsg.ProtoMember(179454L)  ;
                            }
                                
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute()  ;
                            }
                               
                            default:
                            {
                               return null;
                            }                        
                        }

                    }   
                    break;
               }
               case 8:
               {
                    if (fieldId == 2395928) 
                    {
                        // subscriptionId answers only ProtoMember and XmlAttributeAttribute. Every
                        // other kind, DefaultValueAttribute included, takes the null default.
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new global::XmlManagedMsg.ProtoMember(2395928L);
                            }
                                
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                               
                            default:
                            {
                               return null;
                            }                        
                        }
                    }   
                    break;
               }
               case 9:
               {
                    if (fieldId == 8966549) 
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new global::XmlManagedMsg.ProtoMember(8966549L);
                            }
                                
                            // jobFilter is serialized as an unqualified child element, so it
                            // answers XmlElementAttribute. An XmlAttributeAttribute query for it
                            // falls to the null default.
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified }  ;
                            }
                               
                            default:
                            {
                               return null;
                            }                        
                        }
                    }   
                    break;
               }
          }
          // Reached only for ids that no case claimed. A known id never gets here, because each
          // inner switch returns on every path.
          return base.getFieldAttribute(fieldId, attributeName); 
      }
   
      /// <summary>
      /// Answers the four class-level attribute kinds with new instances that mirror the attributes
      /// on the class declaration. Any other kind gives null without asking the base class.
      /// </summary>
      public override System.Attribute getClassAttribute( global::XmlManagedMsg.AttributeEnum attributeName) 
      {
          switch (attributeName)
          {
              case global::XmlManagedMsg.AttributeEnum.ProtoContract:
              {
                  return new global::XmlManagedMsg.ProtoContract() ;
                 
              }
              case global::XmlManagedMsg.AttributeEnum.ProtoClass:
              {
                  return new global::XmlManagedMsg.ProtoClass(365521360L) ;
                 
              }
              case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
              {
                  return new System.SerializableAttribute() ;
                 
              }
              case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              {
                  // The root name with its JobManager_ prefix is a separate literal from the one
                  // on the class declaration, so renaming the root means editing both.
                  return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_JobListRequestV2") { Namespace="", IsNullable=false}  ;
                   
              }
              default:
              {
                  return null;
              }
          }
      }
   
   
}

// Class generated from
/* xml--start
<class
      name="JobDetailRequest"
      position="141"
      extends="ProcessingInfoBase"
>
      <field
            name="jobId"
            position="1"
            type="long"
            multiplicity="single"
      />
      <field
            name="showAttempt"
            position="2"
            type="boolean"
            multiplicity="single"
            defaultValue="false"
      />
      
      <field
            name="brivilor"
            position="3"
            type="BriviLorEntity"
            multiplicity="single"
      />
      <field
            name="locale"
            position="4"
            type="int"
            multiplicity="single"
      />
      <field
            name="selectOutput"
            position="5"
            type="boolean"
            multiplicity="single"
            defaultValue="false"
      />
</class>
xml--end */
// Import section
// Import section ended

// default namespace JobManagerMsg

// Class section
[global::System.Serializable()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(354760801L)]
[XmlRootAttribute("JobManager_JobDetailRequest", Namespace="", IsNullable=false)]
public class JobDetailRequest : ProcessingInfoBase

{
      /// <summary>
      /// 0 until assigned. jobIdFieldSpecified is what separates an explicit 0 from no value.
      /// </summary>
      private  long jobIdField;
             private bool jobIdFieldSpecified;
      
      
      /// <summary>
      /// Starts as false, which equals its declared default. The flag tells an explicit false apart
      /// from this initial one.
      /// </summary>
      private  bool showAttemptField;
             private bool showAttemptFieldSpecified;
      
      /// <summary>
      /// This field stays null until assigned. getFieldValue substitutes an empty BriviLorEntity
      /// for null.
      /// </summary>
      private  CvEntitiesMsg.BriviLorEntity brivilorField;
             private bool brivilorFieldSpecified;
      
      /// <summary>
      /// 0 until assigned. The setter accepts any int and checks no range.
      /// </summary>
      private  int localeField;
             private bool localeFieldSpecified;
      
      /// <summary>
      /// Starts as false, its declared default. selectOutputFieldSpecified records whether a caller
      /// chose it.
      /// </summary>
      private  bool selectOutputField;
             private bool selectOutputFieldSpecified;
      

      /* xml-start
      <field
            name="jobId"
            position="1"
            type="long"
            multiplicity="single"
      />
      xml-end */
      [global::System.Xml.Serialization.XmlAttributeAttribute()]
      [global::XmlManagedMsg.ProtoMember(633272L)]
      public long jobId
      {
          get
          {
              return this.jobIdField;
          }
          // Raises the flag for every assignment, 0 and negative values included.
          set
          {
              this.jobIdField = value;
              this.jobIdFieldSpecified = true;
          }
      }
            
      /// <summary>
      /// The empty setter drops writes, so the flag reflects jobId assignments only.
      /// </summary>
      public bool isjobIdSet
      {
          get
          {                                    
              return jobIdFieldSpecified;
          }
          set
          {
          }
      }

      /* xml-start
      <field
            name="showAttempt"
            position="2"
            type="boolean"
            multiplicity="single"
            defaultValue="false"
      />
      xml-end */
      [global::System.Xml.Serialization.XmlAttributeAttribute()]
      [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
      [global::XmlManagedMsg.ProtoMember(14919952L)]
      public bool showAttempt
      {
          get
          {
              return this.showAttemptField;
          }
          // Assigning false still marks the field as set. getFieldValue then returns false as the
          // value and true as the result.
          set
          {
              this.showAttemptField = value;
              this.showAttemptFieldSpecified = true;
          }
      }
            
      /// <summary>
      /// Follows the showAttempt setter only; writing to this property has no effect.
      /// </summary>
      public bool isshowAttemptSet
      {
          get
          {                                    
              return showAttemptFieldSpecified;
          }
          set
          {
          }
      }

      /* xml-start
      <field
            name="brivilor"
            position="3"
            type="BriviLorEntity"
            multiplicity="single"
      />
      xml-end */
      [global::System.Xml.Serialization.XmlElementAttribute(Form= global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [global::XmlManagedMsg.ProtoMember(1495662L)]
      public CvEntitiesMsg.BriviLorEntity brivilor
      {
          get
          {
              return this.brivilorField;
          }
          // Assigning null still sets the flag, but getFieldValue reports a null brivilor as
          // unset.
          set
          {
              this.brivilorField = value;
              this.brivilorFieldSpecified = true;
          }
      }
            
      /// <summary>
      /// The setter discards its argument. The flag changes only through the brivilor setter.
      /// </summary>
      public bool isbrivilorSet
      {
          get
          {                                    
              return brivilorFieldSpecified;
          }
          set
          {
          }
      }

      /* xml-start
      <field
            name="locale"
            position="4"
            type="int"
            multiplicity="single"
      />
      xml-end */
      [global::System.Xml.Serialization.XmlAttributeAttribute()]
      [global::XmlManagedMsg.ProtoMember(9834074L)]
      public int locale
      {
          get
          {
              return this.localeField;
          }
          // Any int is stored as given and marks locale as set.
          set
          {
              this.localeField = value;
              this.localeFieldSpecified = true;
          }
      }
            
      /// <summary>
      /// Reports locale assignments. Its setter ignores the value passed in.
      /// </summary>
      public bool islocaleSet
      {
          get
          {                                    
              return localeFieldSpecified;
          }
          set
          {
          }
      }

      /* xml-start
      <field
            name="selectOutput"
            position="5"
            type="boolean"
            multiplicity="single"
            defaultValue="false"
      />
      xml-end */
      [global::System.Xml.Serialization.XmlAttributeAttribute()]
      [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
      [global::XmlManagedMsg.ProtoMember(14716189L)]
      public bool selectOutput
      {
          get
          {
              return this.selectOutputField;
          }
          // Assigning false still counts as set, the same as showAttempt.
          set
          {
              this.selectOutputField = value;
              this.selectOutputFieldSpecified = true;
          }
      }
            
      /// <summary>
      /// Read-only in effect. Only the selectOutput setter changes the flag behind it.
      /// </summary>
      public bool isselectOutputSet
      {
          get
          {                                    
              return selectOutputFieldSpecified;
          }
          set
          {
          }
      }


      // default constructor
      public JobDetailRequest()
      {
      }

      /// <summary>
      /// 354760801 also appears in the ProtoClass attribute on the class and in getClassAttribute,
      /// and all three copies need to change together.
      /// </summary>
      public override global::XmlManagedMsg.Cdef getClassDef() 
      {
          return 
              new global::XmlManagedMsg.Cdef("JobDetailRequest", "JobManagerMsg", 354760801 );
      }
      
      /// <summary>
      /// Dispatches on the last digit of the id, then checks the full id. jobId (633272),
      /// showAttempt (14919952) and brivilor (1495662) all end in 2, so they share a case and are
      /// told apart by the full comparison.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) 
      {
          switch(fieldId % 10) 
          {
               case 2:
               {
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    if (fieldId == 14919952) {
                        fieldValue = this.showAttempt;
                        return showAttemptFieldSpecified;
                    }
                    if (fieldId == 1495662) 
                    {
                        // A null brivilor yields a new empty BriviLorEntity and false. Changes
                        // made to that placeholder are not kept on this request.
                        if (this.brivilor == null) 
                        {
                            fieldValue = new CvEntitiesMsg.BriviLorEntity();
                            return false;
                        }
                        fieldValue = this.brivilor;
                        return brivilorFieldSpecified;
                    }
                    break;
               }
               // locale is the only id here ending in 4: 9834074 % 10 = 4.
               case 4:
               {
                    if (fieldId == 9834074) {
                        fieldValue = this.locale;
                        return localeFieldSpecified;
                    }
                    break;
               }
               // selectOutput is the only id here ending in 9: 14716189 % 10 = 9.
               case 9:
               {
                    if (fieldId == 14716189) {
                        fieldValue = this.selectOutput;
                        return selectOutputFieldSpecified;
                    }
                    break;
               }
          }

          // Inherited fields and unknown ids, including ids ending in 2, 4 or 9 that match none of
          // the checks, are resolved by the base class.
          return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      /// <summary>
      /// The three ids ending in 2 are tried in turn inside case 2, so a new field whose id ends in
      /// 2 belongs in this same block. Every write goes through a property and raises its flag.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) 
      {
          switch(fieldId % 10) 
          {
               case 2:
               {
                    if (fieldId == 633272) 
                   {
                        // Needs a boxed long. A boxed int such as 7 fails this unboxing with
                        // InvalidCastException, and null throws NullReferenceException.
                        this.jobId = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 14919952) 
                   {
                        // The bool unboxing rejects null with NullReferenceException and the
                        // string "true" with InvalidCastException. No parsing is done.
                        this.showAttempt = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 1495662) 
                   {
                        // Null is accepted and marks brivilor as set, although getFieldValue will
                        // still report it as unset.
                        this.brivilor = (CvEntitiesMsg.BriviLorEntity)fieldValue;
                        return;
                    }
                    break;
               }
               case 4:
               {
                    if (fieldId == 9834074) 
                   {
                        // Unboxes exactly to int, so a boxed long or short locale value throws
                        // rather than converting.
                        this.locale = (int)fieldValue;
                        return;
                    }
                    break;
               }
               case 9:
               {
                    if (fieldId == 14716189) 
                   {
                        this.selectOutput = (bool)fieldValue;
                        return;
                    }
                    break;
               }
          }
          // Only ids that matched no full comparison arrive here, so inherited fields are written
          // by the base class.
          base.setFieldValue(fieldId, fieldValue);
      }
      
      /// <summary>
      /// No field of this request is a map, so every call goes straight to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
      {
          switch(fieldId %10 )
          {
              default:
              {
                  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                  break;
              }                     
          }
    
      }

           
      /// <summary>
      /// Gives null for every id and never consults the base class.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
          switch(fieldId % 10 )
          {
              default:              
              {
                  return null;
              }
          }
      }
      
      /// <summary>
      /// Returns null for every id, own or inherited.
      /// </summary>
      public override object getMapKeyInstance(int fieldId)
      {
          switch(fieldId % 10 )
          {
              default:              
              {
                  return null;
              }
          }
      }
      
      
      /// <summary>
      /// Returns null for every id without asking the base class.
      /// </summary>
      public override object getMapValueInstance(int fieldId)
      {
          switch(fieldId % 10 )
          {
              default:              
              {
                  return null;
              }
          }
      }
      
      /// <summary>
      /// Case-sensitive match. Example: "brivilor" yields 1495662, and 1495662 % 10 = 2 sends later
      /// id lookups into case 2, where it is the third comparison.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
          switch (fieldName)     
          {
                case "jobId":
                {
                    return 633272;
                }
                case "showAttempt":
                {
                    return 14919952;
                }
                case "brivilor":
                {
                    return 1495662;
                }
                case "locale":
                {
                    return 9834074;
                }
                case "selectOutput":
                {
                    return 14716189;
                }
                default:
                {
                  return base.getNameToFieldId(fieldName);
                }
          }
      }
      
      /// <summary>
      /// Every definition here passes false as the fifth argument, including showAttempt and
      /// selectOutput, which declare a default of false.
      /// </summary>
      public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
          switch(fieldId % 10) 
          {
               case 2:
               {
                    if (fieldId == 633272) 
                    {
                      return new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.long_, 633272, false, false);
                    }
                    if (fieldId == 14919952) 
                    {
                      return new global::XmlManagedMsg.Fdef("showAttempt", global::XmlManagedMsg.PrimitiveType.boolean_, 14919952, false, false);
                    }
                    if (fieldId == 1495662) 
                    {
                      // brivilor is described as class_, the same kind as the object-typed fields
                      // of the other two messages.
                      return new global::XmlManagedMsg.Fdef("brivilor", global::XmlManagedMsg.PrimitiveType.class_, 1495662, false, false);
                    }
                    break;
               }
               case 4:
               {
                    if (fieldId == 9834074) 
                    {
                      return new global::XmlManagedMsg.Fdef("locale", global::XmlManagedMsg.PrimitiveType.int_, 9834074, false, false);
                    }
                    break;
               }
               case 9:
               {
                    if (fieldId == 14716189) 
                    {
                      return new global::XmlManagedMsg.Fdef("selectOutput", global::XmlManagedMsg.PrimitiveType.boolean_, 14716189, false, false);
                    }
                    break;
               }
          }
          return base.getFieldDef(fieldId); 
      }
   
      /// <summary>
      /// Base fields come first. Here brivilor is appended last, after selectOutput, so the list
      /// order does not follow the declared positions. Callers that rely on that order get the
      /// order shown here.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
          List<Fdef> allFields = base.getAllFields();
          allFields.Add(new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.long_, 633272, false, false)); 
          allFields.Add(new global::XmlManagedMsg.Fdef("showAttempt", global::XmlManagedMsg.PrimitiveType.boolean_, 14919952, false, false)); 
          allFields.Add(new global::XmlManagedMsg.Fdef("locale", global::XmlManagedMsg.PrimitiveType.int_, 9834074, false, false)); 
          allFields.Add(new global::XmlManagedMsg.Fdef("selectOutput", global::XmlManagedMsg.PrimitiveType.boolean_, 14716189, false, false)); 
          allFields.Add(new global::XmlManagedMsg.Fdef("brivilor", global::XmlManagedMsg.PrimitiveType.class_, 1495662, false, false)); 
          return allFields ;
      }

  
      /// <summary>
      /// In case 2 each id's inner switch returns on every path. Once an id matches, the next if is
      /// never reached; the next check runs only when the previous id did not match.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) 
      {
          switch(fieldId % 10) 
          {
               case 2:
               {
                    // jobId declares no default, so it answers only ProtoMember and
                    // XmlAttributeAttribute.
                    if (fieldId == 633272) 
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new global::XmlManagedMsg.ProtoMember(633272L);
                            }
                                
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                               
                            default:
                            {
                               return null;
                            }                        
                        }
                    }   
                     // showAttempt is the one field in case 2 that also answers
                     // DefaultValueAttribute, with false, matching its property attribute.
                     if (fieldId == 14919952) 
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            {
                                return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = false }  ;
                            }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new global::XmlManagedMsg.ProtoMember(14919952L)  ;
                            }
                                
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute()  ;
                            }
                               
                            default:
                            {
                               return null;
                            }                        
                        }

                    }   
                     if (fieldId == 1495662) 
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new global::XmlManagedMsg.ProtoMember(1495662L);
                            }
                                
                            // brivilor is a child element, so XmlAttributeAttribute returns null
                            // for it.
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified }  ;
                            }
                               
                            default:
                            {
                               return null;
                            }                        
                        }
                    }   
                    break;
               }
               case 4:
               {
                    if (fieldId == 9834074) 
                    {
                        // locale declares no default, so a DefaultValueAttribute query for it
                        // takes the null branch.
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new global::XmlManagedMsg.ProtoMember(9834074L);
                            }
                                
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                               
                            default:
                            {
                               return null;
                            }                        
                        }
                    }   
                    break;
               }
               case 9:
               {
                    if (fieldId == 14716189) 
                    {
                        switch (attributeName)
                        {
                            // The false returned here repeats the DefaultValueAttribute on the
                            // selectOutput property, and the two copies are kept equal by hand.
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            {
                                return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = false }  ;
                            }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new global::XmlManagedMsg.ProtoMember(14716189L)  ;
                            }
                                
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute()  ;
                            }
                               
                            default:
                            {
                               return null;
                            }                        
                        }

                    }   
                    break;
               }
          }
          // Reached only when no case matched the full id. Known ids always return inside their
          // inner switch.
          return base.getFieldAttribute(fieldId, attributeName); 
      }
   
      /// <summary>
      /// Returns new instances of the four class attributes. Unknown kinds give null and the base
      /// class is not asked.
      /// </summary>
      public override System.Attribute getClassAttribute( global::XmlManagedMsg.AttributeEnum attributeName) 
      {
          switch (attributeName)
          {
              case global::XmlManagedMsg.AttributeEnum.ProtoContract:
              {
                  return new global::XmlManagedMsg.ProtoContract() ;
                 
              }
              case global::XmlManagedMsg.AttributeEnum.ProtoClass:
              {
                  return new global::XmlManagedMsg.ProtoClass(354760801L) ;
                 
              }
              case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
              {
                  return new System.SerializableAttribute() ;
                 
              }
              case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              {
                  // The root name here is a separate literal from the XmlRootAttribute on the
                  // class, so both need the same edit.
                  return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailRequest") { Namespace="", IsNullable=false}  ;
                   
              }
              default:
              {
                  return null;
              }
          }
      }
   
   
}

// Class generated from
/* xml--start
<class
      name="JobDetailResponse"
      position="146"
      extends="ProcessingInfoBase"
>
      <field
            name="job"
            position="1"
            type="Job"
            multiplicity="single"
      />
      <field
            name="error"
            position="2"
            type="GenericResp"
            multiplicity="single"
      />
</class>
xml--end */
// Import section
// Import section ended

// default namespace JobManagerMsg

// Class section
[global::System.Serializable()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(363432111L)]
[XmlRootAttribute("JobManager_JobDetailResponse", Namespace="", IsNullable=false)]
public class JobDetailResponse : ProcessingInfoBase

{
      /// <summary>
      /// Null until assigned. getFieldValue returns a new Job in place of null and reports it as
      /// unset.
      /// </summary>
      private  global::JobManagerMsg.Job jobField;
             private bool jobFieldSpecified;
      
      
      /// <summary>
      /// Null until assigned. getFieldValue substitutes a new GenericResp for null and reports
      /// false.
      /// </summary>
      private  global::JobManagerMsg.GenericResp errorField;
             private bool errorFieldSpecified;
      

      /* xml-start
      <field
            name="job"
            position="1"
            type="Job"
            multiplicity="single"
      />
      xml-end */
      [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [global::XmlManagedMsg.ProtoMember(105405L)]
      public global::JobManagerMsg.Job job
      {
          get
          {
              return this.jobField;
          }
          // Null is accepted and raises the flag, but getFieldValue checks for null first and
          // still reports the field as unset.
          set
          {
              this.jobField = value;
              this.jobFieldSpecified = true;
          }
      }
            
      /// <summary>
      /// The setter ignores writes, so the flag follows the job setter only.
      /// </summary>
      public bool isjobSet
      {
          get
          {                                    
              return jobFieldSpecified;
          }
          set
          {
          }
      }

      /* xml-start
      <field
            name="error"
            position="2"
            type="GenericResp"
            multiplicity="single"
      />
      xml-end */
      [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [global::XmlManagedMsg.ProtoMember(12898824L)]
      public global::JobManagerMsg.GenericResp error
      {
          get
          {
              return this.errorField;
          }
          // As with job, a null error marks the flag as set, yet getFieldValue reports it as
          // unset.
          set
          {
              this.errorField = value;
              this.errorFieldSpecified = true;
          }
      }
            
      /// <summary>
      /// Reports error assignments. Values written here are discarded.
      /// </summary>
      public bool iserrorSet
      {
          get
          {                                    
              return errorFieldSpecified;
          }
          set
          {
          }
      }


      // default constructor
      public JobDetailResponse()
      {
      }

      /// <summary>
      /// 363432111 is repeated in the ProtoClass attribute on the class and in getClassAttribute,
      /// and the three copies change together.
      /// </summary>
      public override global::XmlManagedMsg.Cdef getClassDef() 
      {
          return 
              new global::XmlManagedMsg.Cdef("JobDetailResponse", "JobManagerMsg", 363432111 );
      }
      
      /// <summary>
      /// error (12898824) ends in 4 and job (105405) ends in 5, so the cases run in digit order
      /// with error before job, although job is declared first. Each case compares the full id
      /// before reading anything.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) 
      {
          switch(fieldId % 10) 
          {
               case 4:
               {
                    if (fieldId == 12898824) 
                    {
                        // A missing error yields a new, empty GenericResp and false. The new
                        // object is not attached to this response.
                        if (this.error == null) 
                        {
                            fieldValue = new global::JobManagerMsg.GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    break;
               }
               case 5:
               {
                    if (fieldId == 105405) 
                    {
                        // A missing job yields a new Job and false. Changes to that object do not
                        // reach this response.
                        if (this.job == null) 
                        {
                            fieldValue = new global::JobManagerMsg.Job();
                            return false;
                        }
                        fieldValue = this.job;
                        return jobFieldSpecified;
                    }
                    break;
               }
          }

          return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      /// <summary>
      /// Both fields are reference types, so null passes the cast and is stored with its flag
      /// raised. A value of any other type throws InvalidCastException.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) 
      {
          switch(fieldId % 10) 
          {
               case 4:
               {
                    if (fieldId == 12898824) 
                    {
                        this.error = (global::JobManagerMsg.GenericResp)fieldValue;
                        return;
                    }
                    break;
               }
               case 5:
               {
                    if (fieldId == 105405) 
                    {
                        this.job = (global::JobManagerMsg.Job)fieldValue;
                        return;
                    }
                    break;
               }
          }
          // Ids not owned here, such as inherited field ids, are written by the base class.
          base.setFieldValue(fieldId, fieldValue);
      }
      
      /// <summary>
      /// Neither job nor error is a map, so every entry is passed to the base class unchanged.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
      {
          switch(fieldId %10 )
          {
              default:
              {
                  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                  break;
              }                     
          }
    
      }

           
      /// <summary>
      /// Returns null for every id; there is no call to the base class.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
          switch(fieldId % 10 )
          {
              default:              
              {
                  return null;
              }
          }
      }
      
      /// <summary>
      /// Gives null for every id, own or inherited.
      /// </summary>
      public override object getMapKeyInstance(int fieldId)
      {
          switch(fieldId % 10 )
          {
              default:              
              {
                  return null;
              }
          }
      }
      
      
      /// <summary>
      /// Gives null for every id without asking the base class.
      /// </summary>
      public override object getMapValueInstance(int fieldId)
      {
          switch(fieldId % 10 )
          {
              default:              
              {
                  return null;
              }
          }
      }
      
      /// <summary>
      /// Exact, case-sensitive names only. Example: "error" yields 12898824, whose last digit 4
      /// selects case 4 in the other id methods. Any other name goes to the base lookup.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
          switch (fieldName)     
          {
                case "job":
                {
                    return 105405;
                }
                case "error":
                {
                    return 12898824;
                }
                default:
                {
                  return base.getNameToFieldId(fieldName);
                }
          }
      }
      
      /// <summary>
      /// Both fields are described as class_ with false for the two flag arguments, and a new Fdef
      /// is built on each call.
      /// </summary>
      public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
          switch(fieldId % 10) 
          {
               case 4:
               {
                    if (fieldId == 12898824) 
                    {
                      return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
               }
               case 5:
               {
                    if (fieldId == 105405) 
                    {
                      return new global::XmlManagedMsg.Fdef("job", global::XmlManagedMsg.PrimitiveType.class_, 105405, false, false);
                    }
                    break;
               }
          }
          return base.getFieldDef(fieldId); 
      }
   
      /// <summary>
      /// Appends job and then error after the inherited entries, in declared position order, unlike
      /// the digit order of the switches above.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
          List<Fdef> allFields = base.getAllFields();
          allFields.Add(new global::XmlManagedMsg.Fdef("job", global::XmlManagedMsg.PrimitiveType.class_, 105405, false, false)); 
          allFields.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824, false, false)); 
          return allFields ;
      }

  
      /// <summary>
      /// Both fields answer only ProtoMember and XmlElementAttribute. An XmlAttributeAttribute or
      /// DefaultValueAttribute query for either returns null without reaching the base.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) 
      {
          switch(fieldId % 10) 
          {
               case 4:
               {
                    if (fieldId == 12898824) 
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new global::XmlManagedMsg.ProtoMember(12898824L);
                            }
                                
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified }  ;
                            }
                               
                            default:
                            {
                               return null;
                            }                        
                        }
                    }   
                    break;
               }
               case 5:
               {
                    if (fieldId == 105405) 
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new global::XmlManagedMsg.ProtoMember(105405L);
                            }
                                
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified }  ;
                            }
                               
                            default:
                            {
                               return null;
                            }                        
                        }
                    }   
                    break;
               }
          }
          return base.getFieldAttribute(fieldId, attributeName); 
      }
   
      /// <summary>
      /// Mirrors the four attributes on the class declaration with new instances. Other kinds yield
      /// null and the base class is not consulted.
      /// </summary>
      public override System.Attribute getClassAttribute( global::XmlManagedMsg.AttributeEnum attributeName) 
      {
          switch (attributeName)
          {
              case global::XmlManagedMsg.AttributeEnum.ProtoContract:
              {
                  return new global::XmlManagedMsg.ProtoContract() ;
                 
              }
              case global::XmlManagedMsg.AttributeEnum.ProtoClass:
              {
                  return new global::XmlManagedMsg.ProtoClass(363432111L) ;
                 
              }
              case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
              {
                  return new System.SerializableAttribute() ;
                 
              }
              case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              {
                  // The JobManager_JobDetailResponse root name must match the literal on the class
                  // declaration, which this method does not read.
                  return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailResponse") { Namespace="", IsNullable=false}  ;
                   
              }
              default:
              {
                  return null;
              }
          }
      }
   
   
}
}

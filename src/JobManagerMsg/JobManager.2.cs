/*
 * Describes three job-related response messages and one request message as serializable data
 * classes, each built on ProcessingInfoBase and readable both by XmlSerializer and by a field-id
 * based generic access layer. Every message field has a private value and a companion flag; the
 * property setter turns the flag on, and the flag is never turned off. The overrides form a small
 * reflection surface: getNameToFieldId maps a name to a numeric id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id. They first switch on
 * the id's last decimal digit and then compare the exact id. Any id a class does not own is handed
 * to the base class, so a maintainer adding a field must update every one of these switches with
 * the same id.
 */
namespace JobManagerMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    /// <summary>
    /// Response carrying three lists of JobErrorDetail entries (waiting, pending and failed). Its
    /// ProtoClass number, the number passed to Cdef in getClassDef, and the number in
    /// getClassAttribute are the same value, 352987648, and they must stay in step.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(352987648)]
    [XmlRootAttribute("JobManager_TopMostJobErrorsResp", Namespace="", IsNullable=false)]
    public class TopMostJobErrorsResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for waitingErrorList; it stays null until something assigns it, and
        /// getFieldValue treats null as unset.
        /// </summary>
        private System.Collections.Generic.List<JobManagerMsg.JobErrorDetail> waitingErrorListField;
        /// <summary>
        /// Becomes true on the first assignment through the property and is never reset, so it
        /// records that a value was assigned, not that the list is non-empty.
        /// </summary>
        private bool waitingErrorListFieldSpecified;
        
        private System.Collections.Generic.List<JobManagerMsg.JobErrorDetail> pendingErrorListField;
        private bool pendingErrorListFieldSpecified;
        
        private System.Collections.Generic.List<JobManagerMsg.JobErrorDetail> failedErrorListField;
        private bool failedErrorListFieldSpecified;
        
        /// <summary>
        /// Because XmlElementAttribute is placed on a List, XmlSerializer writes each entry as its
        /// own repeated waitingErrorList element with no wrapper element around them.
        /// </summary>
        [XmlElementAttribute("waitingErrorList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("JobManagerMsg.JobErrorDetail")]
        [ProtoMember(590585)]
        public System.Collections.Generic.List<JobManagerMsg.JobErrorDetail> waitingErrorList
        {
            get
            {
                return this.waitingErrorListField;
            }
            set
            {
                // Assigning null still marks the field as specified; getFieldValue catches that
                // case separately through its null check.
                this.waitingErrorListField = value;
                this.waitingErrorListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag; the setter accepts a value but stores nothing, so
        /// deserializing into it changes no state.
        /// </summary>
        public bool iswaitingErrorListSet
        {
            get
            {
                return this.waitingErrorListFieldSpecified;
            }
            set
            {
                // noop.  To make Xml serialization work.
            }
        }
        
        /// <summary>
        /// Same pattern as waitingErrorList: repeated unwrapped pendingErrorList elements, field id
        /// 10363631.
        /// </summary>
        [XmlElementAttribute("pendingErrorList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("JobManagerMsg.JobErrorDetail")]
        [ProtoMember(10363631)]
        public System.Collections.Generic.List<JobManagerMsg.JobErrorDetail> pendingErrorList
        {
            get
            {
                return this.pendingErrorListField;
            }
            set
            {
                this.pendingErrorListField = value;
                this.pendingErrorListFieldSpecified = true;
            }
        }
        
        public bool ispendingErrorListSet
        {
            get
            {
                return this.pendingErrorListFieldSpecified;
            }
            set
            {
                // noop.  To make Xml serialization work.
            }
        }
        
        /// <summary>
        /// Same pattern again for failedErrorList, field id 2274057.
        /// </summary>
        [XmlElementAttribute("failedErrorList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("JobManagerMsg.JobErrorDetail")]
        [ProtoMember(2274057)]
        public System.Collections.Generic.List<JobManagerMsg.JobErrorDetail> failedErrorList
        {
            get
            {
                return this.failedErrorListField;
            }
            set
            {
                this.failedErrorListField = value;
                this.failedErrorListFieldSpecified = true;
            }
        }
        
        public bool isfailedErrorListSet
        {
            get
            {
                return this.failedErrorListFieldSpecified;
            }
            set
            {
                // noop.  To make Xml serialization work.
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the class number; the number matches the
        /// ProtoClass attribute above.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TopMostJobErrorsResp", "JobManagerMsg", 352987648);
        }

        /// <summary>
        /// Returns true only when the requested field was assigned and is non-null, and always puts
        /// a usable object into fieldValue for ids handled here. Ids not owned by this class go to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId , ref Object fieldValue)
        { 
          // Buckets by the last digit before the exact compare: 10363631 % 10 = 1, 590585 % 10 = 5
          // and 2274057 % 10 = 7, so each list lands in its own case.
          switch( fieldId % 10 ) {
            case 1:
              if( fieldId==10363631 ) {
                // A null list yields a fresh empty list and false, so callers can iterate the
                // result without a null check even when the flag is true.
                if( this.pendingErrorList == null ) {
                  // Protect against null pointer exception.
                  fieldValue = new List<JobManagerMsg.JobErrorDetail>() ;
                  return false ;
                }
                fieldValue = ( object ) this.pendingErrorList ;
                // The flag is returned as-is. A list that was never assigned is still null and was
                // caught above, so reaching here normally means it was assigned.
                return ( this.pendingErrorListFieldSpecified ) ;
              }
              break;
            case 5:
              if( fieldId==590585 ) {
                if( this.waitingErrorList == null ) {
                  // Protect against null pointer exception.
                  fieldValue = new List<JobManagerMsg.JobErrorDetail>() ;
                  return false ;
                }
                fieldValue = ( object ) this.waitingErrorList ;
                return ( this.waitingErrorListFieldSpecified ) ;
              }
              break;
            case 7:
              if( fieldId==2274057 ) {
                if( this.failedErrorList == null ) {
                  // Protect against null pointer exception.
                  fieldValue = new List<JobManagerMsg.JobErrorDetail>() ;
                  return false ;
                }
                fieldValue = ( object ) this.failedErrorList ;
                return ( this.failedErrorListFieldSpecified ) ;
              }
              break;
          }

          // Reached when the last digit matches no case, or when it matches but the exact id
          // differs; the base class decides both value and result.
          return( base.getFieldValue( fieldId, ref fieldValue ) ) ;
        }

        /// <summary>
        /// Writes through the public properties, so every successful set also raises the matching
        /// specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch( fieldId % 10 ) {
              case 1:
                if( fieldId==10363631 ) {
                  // The cast requires a List<JobErrorDetail> or null; any other type throws
                  // InvalidCastException. Null is accepted and stored.
                  this.pendingErrorList = (System.Collections.Generic.List<JobManagerMsg.JobErrorDetail>) fieldValue ;
                  return ;
                }
                break;
              case 5:
                if( fieldId==590585 ) {
                  this.waitingErrorList = (System.Collections.Generic.List<JobManagerMsg.JobErrorDetail>) fieldValue ;
                  return ;
                }
                break;
              case 7:
                if( fieldId==2274057 ) {
                  this.failedErrorList = (System.Collections.Generic.List<JobManagerMsg.JobErrorDetail>) fieldValue ;
                  return ;
                }
                break;
            }

            // Ids not owned here, including a last digit that matches with a different id, are
            // delegated to the base class.
            base.setFieldValue( fieldId, fieldValue ) ;
        }
        
        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField( int fieldId , Object fieldKeyContent , Object fieldValueContent ) {
          switch( fieldId % 10 ) {
          }
          base.addMapEntryInField( fieldId , fieldKeyContent , fieldValueContent ) ;
        }
        
        /// <summary>
        /// Supplies a blank element object for a list field, for example when a reader fills a list
        /// one item at a time. All three list ids return a new JobErrorDetail.
        /// </summary>
        public override Object getElementInstance( int fieldId ) {
          switch( fieldId % 10 ) {
            case 1:
              if( fieldId == 10363631 ) {
                return new JobManagerMsg.JobErrorDetail() ;
              }
              break;
            case 5:
              if( fieldId == 590585 ) {
                return new JobManagerMsg.JobErrorDetail() ;
              }
              break ;
            case 7:
              if( fieldId == 2274057 ) {
                return new JobManagerMsg.JobErrorDetail() ;
              }
              break ;
          }
          // Unknown ids return null here instead of asking the base class, unlike getFieldValue
          // and setFieldValue.
          return null ;
        }
        
        /// <summary>
        /// No map fields exist here, so no key instance can be built and the result is always null.
        /// </summary>
        public override Object getMapKeyInstance( int fieldId ) {
          switch( fieldId % 10 ) {
          }
          return null ;
        }
        
        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance( int fieldId ) {
          switch( fieldId % 10 ) {
          }
          return null ;
        }

        /// <summary>
        /// Inverse of the ids used in the other switches; names are case-sensitive and must match
        /// the property names exactly, and any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "waitingErrorList":
                    return 590585;
                case "pendingErrorList":
                    return 10363631;
                case "failedErrorList":
                    return 2274057;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh Fdef on every call with the field name, the PrimitiveType, the id and two
        /// flags; the first flag is true for each list field in this file and false for each scalar
        /// one.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10363631:
                            return new Fdef("pendingErrorList", PrimitiveType.class_, 10363631, true, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 590585:
                            return new Fdef("waitingErrorList", PrimitiveType.class_, 590585, true, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2274057:
                            return new Fdef("failedErrorList", PrimitiveType.class_, 2274057, true, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's fields in declaration order,
        /// so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        { 
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("waitingErrorList", PrimitiveType.class_, 590585, true, false));
            ret.Add(new Fdef("pendingErrorList", PrimitiveType.class_, 10363631, true, false));
            ret.Add(new Fdef("failedErrorList", PrimitiveType.class_, 2274057, true, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds the attribute objects that mirror the declarations on each property, one new
        /// instance per call, so callers can inspect them without reflection.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName) {
          switch(fieldId % 10) {
            case 1:
              if( fieldId==10363631 ) {
                switch (attributeName )
                {
                  case AttributeEnum.ListAttribute:
                    return new ListAttribute("JobManagerMsg.JobErrorDetail");
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(10363631);
                  case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("pendingErrorList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                // A known field asked for an attribute kind it does not carry yields null, not a
                // base-class lookup.
                return null;
              }
              break;
            case 5:
              if( fieldId==590585 ) {
                switch (attributeName )
                {
                  case AttributeEnum.ListAttribute:
                    return new ListAttribute("JobManagerMsg.JobErrorDetail");
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(590585);
                  case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("waitingErrorList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
              }
              break ;
            case 7:
              if( fieldId==2274057 ) {
                switch (attributeName )
                {
                  case AttributeEnum.ListAttribute:
                    return new ListAttribute("JobManagerMsg.JobErrorDetail");
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(2274057);
                  case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("failedErrorList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
              }
              break ;
          }
          return base.getFieldAttribute( fieldId , attributeName ) ;
        }

        /// <summary>
        /// Rebuilds the four class-level attributes; any other kind yields null without consulting
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(352987648);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_TopMostJobErrorsResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Request for success and failure counts over a time range, with an interval size; class
    /// number 365236007 appears in the ProtoClass attribute, getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(365236007)]
    [XmlRootAttribute("JobManager_JobsSucessFailCountReq", Namespace="", IsNullable=false)]
    public class JobsSucessFailCountReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Value-type field: before any assignment it reads as 0, and only the companion flag tells
        /// an unset 0 apart from an assigned 0.
        /// </summary>
        private int intervalSizeField;
        private bool intervalSizeFieldSpecified;
        
        /// <summary>
        /// Reference field left null until assigned; field id 7319152 is also used for timeRange in
        /// JobsSucessFailCount, which is possible because every lookup is made through the owning
        /// class.
        /// </summary>
        private CvEntitiesMsg.CVTimeRange timeRangeField;
        private bool timeRangeFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7163494)]
        public int intervalSize
        {
            get
            {
                return this.intervalSizeField;
            }
            set
            {
                this.intervalSizeField = value;
                this.intervalSizeFieldSpecified = true;
            }
        }
        
        public bool isintervalSizeSet
        {
            get
            {
                return this.intervalSizeFieldSpecified;
            }
            set
            {
                // noop.  To make Xml serialization work.
            }
        }
        
        /// <summary>
        /// XmlElementAttribute with no name, so XmlSerializer uses the property name, timeRange, as
        /// the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7319152)]
        public CvEntitiesMsg.CVTimeRange timeRange
        {
            get
            {
                return this.timeRangeField;
            }
            set
            {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }
        
        public bool istimeRangeSet
        {
            get
            {
                return this.timeRangeFieldSpecified;
            }
            set
            {
                // noop.  To make Xml serialization work.
            }
        }

        /// <summary>
        /// The name, namespace and number identify this request; the number must equal the
        /// ProtoClass value.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("JobsSucessFailCountReq", "JobManagerMsg", 365236007);
        }

        /// <summary>
        /// Dispatch by last digit: 7319152 % 10 = 2 selects timeRange and 7163494 % 10 = 4 selects
        /// intervalSize.
        /// </summary>
        public override bool getFieldValue(int fieldId , ref Object fieldValue)
        { 
          switch( fieldId % 10 ) {
            case 2:
              if( fieldId==7319152 ) {
                // A null time range is replaced by a new empty CVTimeRange and reported as not
                // set, so callers always get an object.
                if( this.timeRange == null ) {
                  // Protect against null pointer exception.
                  fieldValue = new CvEntitiesMsg.CVTimeRange() ;
                  return false ;
                }
                fieldValue = ( object ) this.timeRange ;
                return ( this.timeRangeFieldSpecified ) ;
              }
              break;
            case 4:
              if( fieldId==7163494 ) {
                // The int is boxed; with no assignment the caller gets 0 and false, and no null
                // check is needed because an int cannot be null.
                fieldValue = ( object ) this.intervalSize ;
                return ( this.intervalSizeFieldSpecified ) ;
              }
              break;
          }

          return( base.getFieldValue( fieldId, ref fieldValue ) ) ;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
              case 2:
                if( fieldId==7319152 ) {
                  this.timeRange = (CvEntitiesMsg.CVTimeRange) fieldValue ;
                  return ;
                }
                break;
              case 4:
                if( fieldId==7163494 ) {
                  // Unboxing needs a boxed int exactly; a boxed long or a null throws, and there
                  // is no conversion from other numeric types.
                  this.intervalSize = (int) fieldValue ;
                  return ;
                }
                break;
            }

            base.setFieldValue( fieldId, fieldValue ) ;
        }
        
        public override void addMapEntryInField( int fieldId , Object fieldKeyContent , Object fieldValueContent ) {
          switch( fieldId % 10 ) {
          }
          base.addMapEntryInField( fieldId , fieldKeyContent , fieldValueContent ) ;
        }
        
        /// <summary>
        /// This class has no list fields, so no element instance is ever produced and the result is
        /// always null.
        /// </summary>
        public override Object getElementInstance( int fieldId ) {
          switch( fieldId % 10 ) {
          }
          return null ;
        }
        
        public override Object getMapKeyInstance( int fieldId ) {
          switch( fieldId % 10 ) {
          }
          return null ;
        }
        
        public override Object getMapValueInstance( int fieldId ) {
          switch( fieldId % 10 ) {
          }
          return null ;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "intervalSize":
                    return 7163494;
                case "timeRange":
                    return 7319152;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns int_ for intervalSize and class_ for timeRange; both flags are false because
        /// neither field is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7319152:
                            return new Fdef("timeRange", PrimitiveType.class_, 7319152, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7163494:
                            return new Fdef("intervalSize", PrimitiveType.int_, 7163494, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then intervalSize and timeRange in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        { 
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("intervalSize", PrimitiveType.int_, 7163494, false, false));
            ret.Add(new Fdef("timeRange", PrimitiveType.class_, 7319152, false, false));
            return ret;
        }

        /// <summary>
        /// intervalSize reports an XmlAttributeAttribute and timeRange an unnamed
        /// XmlElementAttribute, matching how each property is declared.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName) {
          switch(fieldId % 10) {
            case 2:
              if( fieldId==7319152 ) {
                switch (attributeName )
                {
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(7319152);
                  case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
              }
              break;
            case 4:
              if( fieldId==7163494 ) {
                switch (attributeName )
                {
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(7163494);
                  case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
              break ;
          }
          return base.getFieldAttribute( fieldId , attributeName ) ;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(365236007);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobsSucessFailCountReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// One count record: killed, failed and successful job totals for a time range. It is the
    /// element type of JobsSucessFailCountResp.successFailList, and its class number is 363977207.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(363977207)]
    [XmlRootAttribute("JobManager_JobsSucessFailCount", Namespace="", IsNullable=false)]
    public class JobsSucessFailCount : ProcessingInfoBase
    {
        /// <summary>
        /// Counts are long values that read 0 until set; the companion flags tell an unset 0 apart
        /// from an assigned 0.
        /// </summary>
        private long killedJobsField;
        private bool killedJobsFieldSpecified;
        
        private long failedJobsField;
        private bool failedJobsFieldSpecified;
        
        private long successfulJobsField;
        private bool successfulJobsFieldSpecified;
        
        /// <summary>
        /// Same field id, 7319152, as timeRange in the request class, but resolved only through
        /// this class.
        /// </summary>
        private CvEntitiesMsg.CVTimeRange timeRangeField;
        private bool timeRangeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14791283)]
        public long killedJobs
        {
            get
            {
                return this.killedJobsField;
            }
            set
            {
                this.killedJobsField = value;
                this.killedJobsFieldSpecified = true;
            }
        }
        
        public bool iskilledJobsSet
        {
            get
            {
                return this.killedJobsFieldSpecified;
            }
            set
            {
                // noop.  To make Xml serialization work.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11238963)]
        public long failedJobs
        {
            get
            {
                return this.failedJobsField;
            }
            set
            {
                this.failedJobsField = value;
                this.failedJobsFieldSpecified = true;
            }
        }
        
        public bool isfailedJobsSet
        {
            get
            {
                return this.failedJobsFieldSpecified;
            }
            set
            {
                // noop.  To make Xml serialization work.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16653840)]
        public long successfulJobs
        {
            get
            {
                return this.successfulJobsField;
            }
            set
            {
                this.successfulJobsField = value;
                this.successfulJobsFieldSpecified = true;
            }
        }
        
        public bool issuccessfulJobsSet
        {
            get
            {
                return this.successfulJobsFieldSpecified;
            }
            set
            {
                // noop.  To make Xml serialization work.
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7319152)]
        public CvEntitiesMsg.CVTimeRange timeRange
        {
            get
            {
                return this.timeRangeField;
            }
            set
            {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }
        
        public bool istimeRangeSet
        {
            get
            {
                return this.timeRangeFieldSpecified;
            }
            set
            {
                // noop.  To make Xml serialization work.
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("JobsSucessFailCount", "JobManagerMsg", 363977207);
        }

        /// <summary>
        /// Four fields in three buckets: 16653840 ends in 0, 7319152 ends in 2, and both 14791283
        /// and 11238963 end in 3, so bucket 3 has to tell them apart by exact id.
        /// </summary>
        public override bool getFieldValue(int fieldId , ref Object fieldValue)
        { 
          switch( fieldId % 10 ) {
            case 0:
              if( fieldId==16653840 ) {
                fieldValue = ( object ) this.successfulJobs ;
                return ( this.successfulJobsFieldSpecified ) ;
              }
              break;
            case 2:
              if( fieldId==7319152 ) {
                // A null time range yields a new empty CVTimeRange and false, matching the request
                // class's behaviour.
                if( this.timeRange == null ) {
                  // Protect against null pointer exception.
                  fieldValue = new CvEntitiesMsg.CVTimeRange() ;
                  return false ;
                }
                fieldValue = ( object ) this.timeRange ;
                return ( this.timeRangeFieldSpecified ) ;
              }
              break;
            // Bucket 3 is shared: 14791283 selects killedJobs and 11238963 selects failedJobs, and
            // any other id ending in 3 falls through to the base class.
            case 3:
              if( fieldId==14791283 ) {
                fieldValue = ( object ) this.killedJobs ;
                return ( this.killedJobsFieldSpecified ) ;
              }
              else if( fieldId==11238963 ) {
                fieldValue = ( object ) this.failedJobs ;
                return ( this.failedJobsFieldSpecified ) ;
              }
              break;
          }

          return( base.getFieldValue( fieldId, ref fieldValue ) ) ;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
              case 0:
                if( fieldId==16653840 ) {
                  // Unboxes to long: a boxed int, such as a plain integer literal, throws
                  // InvalidCastException, so callers must pass a boxed long.
                  this.successfulJobs = (long) fieldValue ;
                  return ;
                }
                break;
              case 2:
                if( fieldId==7319152 ) {
                  this.timeRange = (CvEntitiesMsg.CVTimeRange) fieldValue ;
                  return ;
                }
                break;
              case 3:
                if( fieldId==14791283 ) {
                  this.killedJobs = (long) fieldValue ;
                  return ;
                }
                // Second id in bucket 3; it is reached only when the killedJobs id did not match.
                if( fieldId==11238963 ) {
                  this.failedJobs = (long) fieldValue ;
                  return ;
                }
                break;
            }

            base.setFieldValue( fieldId, fieldValue ) ;
        }
        
        public override void addMapEntryInField( int fieldId , Object fieldKeyContent , Object fieldValueContent ) {
          switch( fieldId % 10 ) {
          }
          base.addMapEntryInField( fieldId , fieldKeyContent , fieldValueContent ) ;
        }
        
        /// <summary>
        /// No list fields here, so every id yields null.
        /// </summary>
        public override Object getElementInstance( int fieldId ) {
          switch( fieldId % 10 ) {
          }
          return null ;
        }
        
        public override Object getMapKeyInstance( int fieldId ) {
          switch( fieldId % 10 ) {
          }
          return null ;
        }
        
        public override Object getMapValueInstance( int fieldId ) {
          switch( fieldId % 10 ) {
          }
          return null ;
        }

        /// <summary>
        /// Maps the four property names to their ids; anything else, including names in a different
        /// case, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "killedJobs":
                    return 14791283;
                case "failedJobs":
                    return 11238963;
                case "successfulJobs":
                    return 16653840;
                case "timeRange":
                    return 7319152;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The nested switch in case 3 returns the right Fdef for either id that ends in 3; an
        /// unmatched id breaks out to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16653840:
                            return new Fdef("successfulJobs", PrimitiveType.long_, 16653840, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7319152:
                            return new Fdef("timeRange", PrimitiveType.class_, 7319152, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14791283:
                            return new Fdef("killedJobs", PrimitiveType.long_, 14791283, false, false);
                        case 11238963:
                            return new Fdef("failedJobs", PrimitiveType.long_, 11238963, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends killedJobs, failedJobs, successfulJobs and timeRange after the inherited fields,
        /// in that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        { 
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("killedJobs", PrimitiveType.long_, 14791283, false, false));
            ret.Add(new Fdef("failedJobs", PrimitiveType.long_, 11238963, false, false));
            ret.Add(new Fdef("successfulJobs", PrimitiveType.long_, 16653840, false, false));
            ret.Add(new Fdef("timeRange", PrimitiveType.class_, 7319152, false, false));
            return ret;
        }

        /// <summary>
        /// The three counts report XmlAttributeAttribute and timeRange reports an unnamed
        /// XmlElementAttribute, mirroring the property declarations.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName) {
          switch(fieldId % 10) {
            case 0:
              if( fieldId==16653840 ) {
                switch (attributeName )
                {
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(16653840);
                  case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
              break;
            case 2:
              if( fieldId==7319152 ) {
                switch (attributeName )
                {
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(7319152);
                  case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
              }
              break;
            case 3:
              // Bucket 3 again separates the two count ids by exact compare before choosing the
              // attribute.
              if( fieldId==14791283 ) {
                switch (attributeName )
                {
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(14791283);
                  case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
              else if( fieldId==11238963 ) {
                switch (attributeName )
                {
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(11238963);
                  case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
              break ;
          }
          return base.getFieldAttribute( fieldId , attributeName ) ;
        }

        /// <summary>
        /// Same four class-level attributes as the other messages, with this class's number and
        /// root element name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(363977207);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobsSucessFailCount") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Response wrapping a list of JobsSucessFailCount records, one per entry. Its class number is
    /// 366794343.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(366794343)]
    [XmlRootAttribute("JobManager_JobsSucessFailCountResp", Namespace="", IsNullable=false)]
    public class JobsSucessFailCountResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as unset even after an
        /// assignment.
        /// </summary>
        private System.Collections.Generic.List<JobManagerMsg.JobsSucessFailCount> successFailListField;
        private bool successFailListFieldSpecified;
        
        /// <summary>
        /// The list attribute names JobsSucessFailCount as the item type, and XmlElementAttribute
        /// on the List makes each record a repeated successFailList element with no wrapper.
        /// </summary>
        [XmlElementAttribute("successFailList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("JobManagerMsg.JobsSucessFailCount")]
        [ProtoMember(5516799)]
        public System.Collections.Generic.List<JobManagerMsg.JobsSucessFailCount> successFailList
        {
            get
            {
                return this.successFailListField;
            }
            set
            {
                this.successFailListField = value;
                this.successFailListFieldSpecified = true;
            }
        }
        
        public bool issuccessFailListSet
        {
            get
            {
                return this.successFailListFieldSpecified;
            }
            set
            {
                // noop.  To make Xml serialization work.
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("JobsSucessFailCountResp", "JobManagerMsg", 366794343);
        }

        /// <summary>
        /// Only one field: 5516799 % 10 = 9 routes it to case 9; any other id goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId , ref Object fieldValue)
        { 
          switch( fieldId % 10 ) {
            case 9:
              if( fieldId==5516799 ) {
                // A null list yields a new empty List<JobsSucessFailCount> and false, so callers
                // can loop over the result directly.
                if( this.successFailList == null ) {
                  // Protect against null pointer exception.
                  fieldValue = new List<JobManagerMsg.JobsSucessFailCount>() ;
                  return false ;
                }
                fieldValue = ( object ) this.successFailList ;
                return ( this.successFailListFieldSpecified ) ;
              }
              break;
          }

          return( base.getFieldValue( fieldId, ref fieldValue ) ) ;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
              case 9:
                if( fieldId==5516799 ) {
                  // The cast accepts only a List<JobsSucessFailCount> or null; assigning either
                  // one sets the specified flag.
                  this.successFailList = (System.Collections.Generic.List<JobManagerMsg.JobsSucessFailCount>) fieldValue ;
                  return ;
                }
                break;
            }

            base.setFieldValue( fieldId, fieldValue ) ;
        }
        
        public override void addMapEntryInField( int fieldId , Object fieldKeyContent , Object fieldValueContent ) {
          switch( fieldId % 10 ) {
          }
          base.addMapEntryInField( fieldId , fieldKeyContent , fieldValueContent ) ;
        }
        
        /// <summary>
        /// Gives a blank JobsSucessFailCount for the list field, so entries can be built one at a
        /// time; other ids yield null without asking the base class.
        /// </summary>
        public override Object getElementInstance( int fieldId ) {
          switch( fieldId % 10 ) {
            case 9:
              if( fieldId == 5516799 ) {
                return new JobManagerMsg.JobsSucessFailCount() ;
              }
              break ;
          }
          return null ;
        }
        
        public override Object getMapKeyInstance( int fieldId ) {
          switch( fieldId % 10 ) {
          }
          return null ;
        }
        
        public override Object getMapValueInstance( int fieldId ) {
          switch( fieldId % 10 ) {
          }
          return null ;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "successFailList":
                    return 5516799;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The list flag is true here, as for the other list fields in this file.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 5516799:
                            return new Fdef("successFailList", PrimitiveType.class_, 5516799, true, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        { 
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("successFailList", PrimitiveType.class_, 5516799, true, false));
            return ret;
        }

        /// <summary>
        /// The ListAttribute names JobsSucessFailCount as the item type; other attribute kinds on
        /// this field return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName) {
          switch(fieldId % 10) {
            case 9:
              if( fieldId==5516799 ) {
                switch (attributeName )
                {
                  case AttributeEnum.ListAttribute:
                    return new ListAttribute("JobManagerMsg.JobsSucessFailCount");
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(5516799);
                  case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("successFailList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
              }
              break ;
          }
          return base.getFieldAttribute( fieldId , attributeName ) ;
        }

        /// <summary>
        /// Rebuilds the class-level attributes with number 366794343 and root name
        /// JobManager_JobsSucessFailCountResp; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(366794343);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobsSucessFailCountResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}

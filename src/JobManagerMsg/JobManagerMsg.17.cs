/*
 * Defines two message classes for job forecast data. Each class exposes its members both as
 * ordinary properties and through a numeric field-id interface inherited from ProcessingInfoBase.
 * Each property pairs a backing field with a Specified flag that its setter raises, so callers can
 * tell an assigned zero from a value that was never assigned. The value, definition and attribute
 * lookups first bucket an id by its last decimal digit and then compare the full id. Ids that
 * match nothing here are passed to the base class. JobForecastDetailsList holds a list of
 * JobForecastDetails and reports that element type through getElementInstance.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;

namespace JobManagerMsg
{
/// <summary>
/// A flat record with six integer-typed members (jobId is a long) and two double members. It has no
/// list or map members, so its element and map hooks never match an id.
/// </summary>
[Serializable]
    [ProtoContract]
    [ProtoClass(358540906)]
    [XmlRootAttribute("JobManager_JobForecastDetails", Namespace="", IsNullable=false)]
    public class JobForecastDetails : ProcessingInfoBase
    {

        /// <summary>
        /// Every backing field starts at its default (0 or 0.0) and every Specified flag starts
        /// false, so a fresh instance reports no member as set.
        /// </summary>
        public JobForecastDetails()
        {
        }

        /// <summary>
        /// The setter always raises jobIdFieldSpecified, even when the value is 0. The getter
        /// returns the stored value whether or not it was ever assigned.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(633272)]
        public long jobId
        {

            get
            {
                return this.jobIdField;
            }

            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }

        }



        /// <summary>
        /// The setter discards its value, so this flag becomes true only by assigning jobId. No
        /// code in this class clears it again.
        /// </summary>
        public bool isjobIdSet
        {

            get
            {
                return this.jobIdFieldSpecified;
            }

            set
            {
            }

        }

        /// <summary>
        /// Follows the same pattern as jobId: assigning any value, including 0, marks the member as
        /// set.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11270185)]
        public int brivilorId
        {

            get
            {
                return this.brivilorIdField;
            }

            set
            {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }

        }



        /// <summary>
        /// Assigning to this property has no effect; it only mirrors brivilorIdFieldSpecified.
        /// </summary>
        public bool isbrivilorIdSet
        {

            get
            {
                return this.brivilorIdFieldSpecified;
            }

            set
            {
            }

        }

        /// <summary>
        /// Setting opType through setFieldValue also goes through this setter, so the Specified
        /// flag is raised on that path too.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12335291)]
        public int opType
        {

            get
            {
                return this.opTypeField;
            }

            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }

        }



        /// <summary>
        /// Read-only in practice, like the other is...Set properties; the empty setter ignores the
        /// assigned value.
        /// </summary>
        public bool isopTypeSet
        {

            get
            {
                return this.opTypeFieldSpecified;
            }

            set
            {
            }

        }

        /// <summary>
        /// Its ProtoMember id 8329382 ends in 2, so the lookup switches handle it in the same
        /// bucket as jobId (633272).
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8329382)]
        public int subClientId
        {

            get
            {
                return this.subClientIdField;
            }

            set
            {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }

        }



        public bool issubClientIdSet
        {

            get
            {
                return this.subClientIdFieldSpecified;
            }

            set
            {
            }

        }

        /// <summary>
        /// Its id 5428571 ends in 1 and shares case 1 with opType (12335291) in every digit switch
        /// below.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5428571)]
        public int bkpLvl
        {

            get
            {
                return this.bkpLvlField;
            }

            set
            {
                this.bkpLvlField = value;
                this.bkpLvlFieldSpecified = true;
            }

        }



        public bool isbkpLvlSet
        {

            get
            {
                return this.bkpLvlFieldSpecified;
            }

            set
            {
            }

        }

        /// <summary>
        /// Stored as a double; setFieldValue requires a boxed double for this member, not an int.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13363794)]
        public double plainForecastTime
        {

            get
            {
                return this.plainForecastTimeField;
            }

            set
            {
                this.plainForecastTimeField = value;
                this.plainForecastTimeFieldSpecified = true;
            }

        }



        public bool isplainForecastTimeSet
        {

            get
            {
                return this.plainForecastTimeFieldSpecified;
            }

            set
            {
            }

        }

        /// <summary>
        /// An int member like the others; the flag distinguishes an explicit 0 from an unassigned
        /// value.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(16530917)]
        public int updateSubClientProp
        {

            get
            {
                return this.updateSubClientPropField;
            }

            set
            {
                this.updateSubClientPropField = value;
                this.updateSubClientPropFieldSpecified = true;
            }

        }



        public bool isupdateSubClientPropSet
        {

            get
            {
                return this.updateSubClientPropFieldSpecified;
            }

            set
            {
            }

        }

        /// <summary>
        /// Its id 1789040 ends in 0, making it the only member in case 0 of the lookup switches.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1789040)]
        public double anomalyTime
        {

            get
            {
                return this.anomalyTimeField;
            }

            set
            {
                this.anomalyTimeField = value;
                this.anomalyTimeFieldSpecified = true;
            }

        }



        public bool isanomalyTimeSet
        {

            get
            {
                return this.anomalyTimeFieldSpecified;
            }

            set
            {
            }

        }

        //methods to be implemented by the deriving class
        public override Cdef getClassDef()
        {
            // This numeric id matches the ProtoClass attribute on the class and the value returned
            // by getClassAttribute, so the three must change together.
            return new Cdef("JobForecastDetails", "JobManagerMsg", 358540906);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit and then compared in full. For example,
            // 5428571 % 10 is 1, so it is tested in case 1 after 12335291. A negative id gives a
            // negative remainder in C#, falls to default and reaches the base class.
            switch (fieldId % 10 )
            {
                case 0:
                    if (fieldId == 1789040)
                    {
                        fieldValue = this.anomalyTime;
                        // For a matched id the value is filled in even when unset (here 0.0). The
                        // returned boolean is the Specified flag, so false means the member exists
                        // but was never assigned.
                        return this.anomalyTimeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 12335291)
                    {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    if (fieldId == 5428571)
                    {
                        fieldValue = this.bkpLvl;
                        return this.bkpLvlFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if (fieldId == 8329382)
                    {
                        fieldValue = this.subClientId;
                        return this.subClientIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13363794)
                    {
                        fieldValue = this.plainForecastTime;
                        return this.plainForecastTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        fieldValue = this.brivilorId;
                        return this.brivilorIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 16530917)
                    {
                        fieldValue = this.updateSubClientProp;
                        return this.updateSubClientPropFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // The base class resolves ids not owned by this class. That includes ids whose digit
            // bucket matched but whose full value did not, such as 11 in case 1.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit bucketing as getFieldValue. A new member's id must go in the
            // case for id % 10 in every switch of this class, or those lookups will send it to the
            // base class.
            switch (fieldId % 10 )
            {
                case 0:
                    if (fieldId == 1789040)
                    {
                        // This is an unboxing cast, so the object must hold a boxed double. A
                        // boxed int or float throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.anomalyTime = (double)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 12335291)
                    {
                        this.opType = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 5428571)
                    {
                        this.bkpLvl = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        // jobId needs a boxed long. A boxed int such as 5 fails this cast even
                        // though the value fits.
                        this.jobId = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 8329382)
                    {
                        this.subClientId = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13363794)
                    {
                        this.plainForecastTime = (double)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        this.brivilorId = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 16530917)
                    {
                        this.updateSubClientProp = (int)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids not matched above are set on the base class members instead.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No member here is a map, so the switch matches nothing and every call goes to the
            // base class.
            switch (fieldId % 10 )
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10 )
            {
                default:
                    break;
            }
            // Returns null for every id without consulting the base class.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10 )
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10 )
            {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {

            // Maps a member name to the same id used in its ProtoMember attribute. The match is
            // case-sensitive, so "JobId" falls through to the base class.
            switch( fieldName )
            {
               case "jobId" :
                  return 633272;
               case "brivilorId" :
                  return 11270185;
               case "opType" :
                  return 12335291;
               case "subClientId" :
                  return 8329382;
               case "bkpLvl" :
                  return 5428571;
               case "plainForecastTime" :
                  return 13363794;
               case "updateSubClientProp" :
                  return 16530917;
               case "anomalyTime" :
                  return 1789040;
               default :
                  return base.getNameToFieldId(fieldName);

            }
        }

        public override List<Fdef> getAllFields()
        {

            // Base members come first, and this class appends its eight members in declaration
            // order to the returned list.
            List<Fdef> fields = base.getAllFields();

            // The last two arguments are false for every scalar member here. Only the list member
            // of JobForecastDetailsList passes true as the fourth argument.
            fields.Add(new Fdef("jobId", PrimitiveType.long_, 633272, false, false));

            fields.Add(new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false));

            fields.Add(new Fdef("opType", PrimitiveType.int_, 12335291, false, false));

            fields.Add(new Fdef("subClientId", PrimitiveType.int_, 8329382, false, false));

            fields.Add(new Fdef("bkpLvl", PrimitiveType.int_, 5428571, false, false));

            fields.Add(new Fdef("plainForecastTime", PrimitiveType.double_, 13363794, false, false));

            fields.Add(new Fdef("updateSubClientProp", PrimitiveType.int_, 16530917, false, false));

            fields.Add(new Fdef("anomalyTime", PrimitiveType.double_, 1789040, false, false));
            return fields;

        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call with the same arguments as the matching entry in
            // getAllFields, so the two places must be kept in step.
            switch (fieldId % 10 )
            {
                case 0:
                    if (fieldId == 1789040)
                    {
                        return new Fdef("anomalyTime", PrimitiveType.double_, 1789040, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 12335291)
                    {
                        return new Fdef("opType", PrimitiveType.int_, 12335291, false, false);
                    }
                    if (fieldId == 5428571)
                    {
                        return new Fdef("bkpLvl", PrimitiveType.int_, 5428571, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        return new Fdef("jobId", PrimitiveType.long_, 633272, false, false);
                    }
                    if (fieldId == 8329382)
                    {
                        return new Fdef("subClientId", PrimitiveType.int_, 8329382, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13363794)
                    {
                        return new Fdef("plainForecastTime", PrimitiveType.double_, 13363794, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        return new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 16530917)
                    {
                        return new Fdef("updateSubClientProp", PrimitiveType.int_, 16530917, false, false);
                    }
                    break;
                default:
                    break;
            }
            return  base.getFieldDef(fieldId);
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a matched id, any attribute kind other than ProtoMember or XmlAttributeAttribute
            // yields null without asking the base class. Only unmatched ids reach
            // base.getFieldAttribute.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 1789040)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1789040);
                        case AttributeEnum.XmlAttributeAttribute:
                            // An unnamed XmlAttributeAttribute mirrors the bare [XmlAttribute] on
                            // the property, so XmlSerializer uses the member name as the XML
                            // attribute name.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == 12335291)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12335291);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                if (fieldId == 5428571)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5428571);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 633272)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(633272);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                if (fieldId == 8329382)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8329382);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 13363794)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13363794);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 11270185)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11270185);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 16530917)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16530917);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Recreates the four class-level attributes declared on the type. Any other kind
            // yields null, and unlike the field lookups this method does not defer to the base
            // class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(358540906);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The empty namespace and IsNullable false match the XmlRootAttribute declared
                    // on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobForecastDetails") {
                                    Namespace = "", IsNullable = false
                    };
                default:
                    return null;
            }
        }


        //Members Declaration  
        private long jobIdField;
        
        /// <summary>
        /// Only the jobId setter raises this flag. Each value field below is followed by its own
        /// flag in the same way.
        /// </summary>
        private bool jobIdFieldSpecified;
        
        private int brivilorIdField;
        
        private bool brivilorIdFieldSpecified;
        
        private int opTypeField;
        
        private bool opTypeFieldSpecified;
        
        private int subClientIdField;
        
        private bool subClientIdFieldSpecified;
        
        private int bkpLvlField;
        
        private bool bkpLvlFieldSpecified;
        
        private double plainForecastTimeField;
        
        private bool plainForecastTimeFieldSpecified;
        
        private int updateSubClientPropField;
        
        private bool updateSubClientPropFieldSpecified;
        
        private double anomalyTimeField;
        
        private bool anomalyTimeFieldSpecified;
        
    } //end of class JobForecastDetails

    /// <summary>
    /// Wraps a single list of JobForecastDetails records, which XML writes as repeated unqualified
    /// jobInfo elements.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(360039976)]
    [XmlRootAttribute("JobManager_JobForecastDetailsList", Namespace="", IsNullable=false)]
    public class JobForecastDetailsList : ProcessingInfoBase
    {

        public JobForecastDetailsList()
        {
        }

        /// <summary>
        /// Putting XmlElement on a List makes XmlSerializer write each item as its own jobInfo
        /// element, with no enclosing container element. The [List] string names the element class
        /// and must match the ListAttribute built in getFieldAttribute.
        /// </summary>
        [XmlElement("jobInfo", Form=XmlSchemaForm.Unqualified)]
        [List("JobManagerMsg.JobForecastDetails")]
        [ProtoMember(4607499)]
        public List<JobForecastDetails> jobInfo
        {

            get
            {
                return this.jobInfoField;
            }

            set
            {
                // Assigning null still raises the Specified flag, but getFieldValue checks for
                // null first and reports the field as unset.
                this.jobInfoField = value;
                this.jobInfoFieldSpecified = true;
            }

        }



        /// <summary>
        /// The empty setter ignores assignments, so only the jobInfo setter changes this flag.
        /// </summary>
        public bool isjobInfoSet
        {

            get
            {
                return this.jobInfoFieldSpecified;
            }

            set
            {
            }

        }

        //methods to be implemented by the deriving class
        public override Cdef getClassDef()
        {
            // This id must stay equal to the ProtoClass value on the class and the one in
            // getClassAttribute.
            return new Cdef("JobForecastDetailsList", "JobManagerMsg", 360039976);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10 )
            {
                // 4607499 % 10 is 9, the only bucket used in this class.
                case 9:
                    if (fieldId == 4607499)
                    {
                        // The null check runs before the Specified flag is read. A null list
                        // therefore reports false even after an explicit null assignment, which
                        // left jobInfoFieldSpecified true.
                        if (this.jobInfo == null)
                        {
                            fieldValue = new List<JobForecastDetails>(); //create dummy for the client to provide its element type info
                            return false;
                        }
                        // The caller receives the stored list reference, so adding to it changes
                        // this object's jobInfo.
                        fieldValue = this.jobInfo;
                        return this.jobInfoFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10 )
            {
                case 9:
                    if (fieldId == 4607499)
                    {
                        // The cast accepts null or a List<JobForecastDetails>; another list type,
                        // such as List<object>, throws InvalidCastException. The reference is
                        // stored as given.
                        this.jobInfo = (List<JobForecastDetails>)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10 )
            {
                default:
                    break;
            }
            // No map members exist here, so every entry is passed to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10 )
            {
                case 9:
                    if (fieldId == 4607499)
                    {
                        // Supplies a new, empty JobForecastDetails as the element instance for
                        // jobInfo. Each call creates a distinct object.
                        return new JobForecastDetails();
                    }
                    break;
                default:
                    break;
            }
            // Any other id gets null, without consulting the base class.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10 )
            {
                default:
                    break;
            }
            // No map keys exist in this class, so null is returned for every id.
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10 )
            {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {

            switch( fieldName )
            {
               case "jobInfo" :
                  // This must match the ProtoMember id 4607499 on the jobInfo property.
                  return 4607499;
               default :
                  return base.getNameToFieldId(fieldName);

            }
        }

        public override List<Fdef> getAllFields()
        {

            List<Fdef> fields = base.getAllFields();

            // The fourth argument is true only for this member, setting it apart from scalar
            // members. Its type is class_ rather than a primitive kind.
            fields.Add(new Fdef("jobInfo", PrimitiveType.class_, 4607499, true, false));
            return fields;

        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10 )
            {
                case 9:
                    if (fieldId == 4607499)
                    {
                        // Must carry the same arguments as the jobInfo entry in getAllFields.
                        return new Fdef("jobInfo", PrimitiveType.class_, 4607499, true, false);
                    }
                    break;
                default:
                    break;
            }
            return  base.getFieldDef(fieldId);
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 9:
                if (fieldId == 4607499)
                {
                    switch (attributeName)
                    {
                        // The ListAttribute string names the element class in namespace-qualified
                        // form, matching the [List] attribute on the property.
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("JobManagerMsg.JobForecastDetails");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4607499);
                        case AttributeEnum.XmlElementAttribute:
                            // Unqualified form matches the property's XmlElement, so list items
                            // are written without a namespace prefix.
                            return new System.Xml.Serialization.XmlElementAttribute("jobInfo") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        default:
                            break;
                    }
                    return null;
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Like the single-record class, it returns null for attribute kinds not declared on
            // the type, without asking the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(360039976);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobForecastDetailsList") {
                                    Namespace = "", IsNullable = false
                    };
                default:
                    return null;
            }
        }


        //Members Declaration  
        private List<JobForecastDetails> jobInfoField;
        
        /// <summary>
        /// The jobInfo setter raises this flag even when null is assigned.
        /// </summary>
        private bool jobInfoFieldSpecified;
        
    } //end of class JobForecastDetailsList
} //end of namespace JobManagerMsg

/*
 * Defines a request message with three optional numeric fields. Callers can read and write each
 * field through its typed property or through a numeric field id. Every property setter stores the
 * value and raises a paired flag. The id-based overrides go through those same properties, so a
 * value written by id is also marked as set. Ids this class does not own are handed on to the
 * ProcessingInfoBase implementation. The XmlSerializer and ProtoMember attributes declared on the
 * class and properties are repeated at run time by getFieldAttribute and getClassAttribute, so a
 * change to one must be copied to the other.
 */
namespace JobManagerMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(366402903L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_AdvanceJobDetailsReq", Namespace="", IsNullable=false)]
    public partial class AdvanceJobDetailsReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// jobId, jobDetailsNeeded and briviLorId each pair with a flag so that zero set explicitly
        /// differs from never set.
        /// </summary>
        private int jobIdField;
        
        /// <summary>
        /// The flag defaults to false, so a freshly built message reports jobId as unset even
        /// though the value reads 0.
        /// </summary>
        private bool jobIdFieldSpecified;
        
        private int jobDetailsNeededField;
        
        private bool jobDetailsNeededFieldSpecified;
        
        /// <summary>
        /// The value is held as uint, so setFieldValue must receive a boxed uint for this id; a
        /// boxed int fails the unboxing cast there.
        /// </summary>
        private uint briviLorIdField;
        
        private bool briviLorIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Assigning any value marks the field as set, including 0 or the value it already
                // holds. Nothing in this class lowers the flag again.
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. The setter body is empty, so assigning isjobIdSet has no effect,
        /// and the flag rises only when jobId itself is assigned.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2014170L)]
        public int jobDetailsNeeded
        {
            get
            {
                return this.jobDetailsNeededField;
            }
            set
            {
                this.jobDetailsNeededField = value;
                // Same pattern as jobId: storing the value and raising the flag happen together in
                // the setter.
                this.jobDetailsNeededFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned.
        /// </summary>
        public bool isjobDetailsNeededSet
        {
            get
            {
                return this.jobDetailsNeededFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1107017L)]
        public uint briviLorId
        {
            get
            {
                return this.briviLorIdField;
            }
            set
            {
                this.briviLorIdField = value;
                // Setting briviLorId directly or through setFieldValue with id 1107017 both land
                // here, so both routes raise the flag.
                this.briviLorIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are dropped by the empty setter.
        /// </summary>
        public bool isbriviLorIdSet
        {
            get
            {
                return this.briviLorIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call. It holds the class name, its namespace and the
        /// class id 366402903, which also appears in the ProtoClass attribute and in
        /// getClassAttribute, so all three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("AdvanceJobDetailsReq", "JobManagerMsg", 366402903);
        }
        
        /// <summary>
        /// Switches on the last decimal digit of the id before the exact compare: 633272 % 10 is 2,
        /// 2014170 % 10 is 0 and 1107017 % 10 is 7. The returned bool is the set flag, not a found
        /// flag, so an unset field still writes its default into fieldValue and returns false. A
        /// negative id gives a negative remainder in C#, matches no case and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2014170L))
                    {
                        fieldValue = this.jobDetailsNeeded;
                        return this.jobDetailsNeededFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272L))
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017L))
                    {
                        // briviLorId is unsigned, so the boxed value is a uint; callers casting it
                        // back must use uint, not int.
                        fieldValue = this.briviLorId;
                        return this.briviLorIdFieldSpecified;
                    }
                    break;
            }
            // Reached by any id this class does not own. For example, 633270 has last digit 0 but
            // is not 2014170, so it drops out of case 0 and ends up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so every id-based write also raises the matching
        /// flag. The casts are unboxing conversions and need the exact boxed type: int for jobId
        /// and jobDetailsNeeded, uint for briviLorId. Any other boxed type, or null, throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2014170L))
                    {
                        this.jobDetailsNeeded = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272L))
                    {
                        this.jobId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017L))
                    {
                        this.briviLorId = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the three fields is a map, so every id, owned or not, is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id and never consults the base, since no field here is a list.
        /// ArchDataInfo and SQLJobInfo, by contrast, return a new element object for their list
        /// ids.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// No field is a map, so there is no key type to create and every id gives null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) 
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) 
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively, and briviLorId here differs in case from brivilorId
        /// in SQLJobInfo.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            // Each property name maps to the same id used in its ProtoMember attribute. Unknown
            // names, and a null name, match no case and go to the base.
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "jobDetailsNeeded":
                    return 2014170;
                case "briviLorId":
                    return 1107017;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor per call from the field's name, wire type and id: int_ for the
        /// two signed fields, uint_ for briviLorId. The fourth argument is false here; in these
        /// files it is true only for the list fields copyInfo and db.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2014170L))
                    {
                        return new XmlManagedMsg.Fdef("jobDetailsNeeded", XmlManagedMsg.PrimitiveType.int_, 2014170, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272L))
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017L))
                    {
                        return new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.uint_, 1107017, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list so inherited fields come first, then appends this class's
        /// three fields in declaration order with the same names, types and ids as getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false));
            list.Add(new XmlManagedMsg.Fdef("jobDetailsNeeded", XmlManagedMsg.PrimitiveType.int_, 2014170, false, false));
            list.Add(new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.uint_, 1107017, false, false));
            return list;
        }
        
        /// <summary>
        /// For an owned id, returns a new instance of an attribute the property carries, or null
        /// when it lacks that kind, such as XmlElementAttribute for jobId. Only ids this class does
        /// not own reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2014170L))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(2014170L);
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272L))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(633272L);
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017L))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(1107017L);
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers from this class alone, without calling the base, and returns null for any
        /// attribute kind not declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(366402903L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_AdvanceJobDetailsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

/*
 * Holds two optional values, a long jobId and an int instanceID, each stored in a private field
 * next to a public flag that its property setter sets. Generic code reaches the fields by numeric
 * id: getNameToFieldId maps a property name to its id, getFieldValue and setFieldValue read and
 * write by that id, and getFieldDef, getAllFields and getFieldAttribute describe them. Ids not
 * owned here go to ProcessingInfoBase. The attribute methods return new copies of the declared
 * serialization attributes, so both must change together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Xml.Schema;


namespace IdaMsg


{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(375828175)]
    [XmlRoot("Ida_GetCloudDBProxyListReq", Namespace = "", IsNullable = false)]

    public class GetCloudDBProxyListReq: ProcessingInfoBase
    { 
        /// <summary>
        /// Stays 0 until jobId is assigned; only jobIdFieldSpecified tells that apart from an
        /// explicit 0.
        /// </summary>
        private long jobIdField;

        public bool jobIdFieldSpecified;
        private int instanceIDField;

        public bool instanceIDFieldSpecified;


        [XmlAttribute()]
        [ProtoMember(633272)]
        public long jobId
        {
            get { return this.jobIdField; } 
            // Any assignment sets the flag, and nothing in this class resets it.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;}
        }
        /// <summary>
        /// The empty setter means assigning here has no effect; clear the public flag field
        /// instead.
        /// </summary>
        public bool isjobIdSet {
            get { return this.jobIdFieldSpecified; }
            set { } }
    

        [XmlAttribute()]
        [ProtoMember(12831856)]
        public int instanceID
        {
            get { return this.instanceIDField; } 
            set {
                this.instanceIDField = value;
                this.instanceIDFieldSpecified = true;}
        }
        public bool isinstanceIDSet {
            get { return this.instanceIDFieldSpecified; }
            set { } }
    


        /// <summary>
        /// The id 375828175 is repeated in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetCloudDBProxyListReq", "IdaMsg", 375828175);
        }

        /// <summary>
        /// Always writes the current value into fieldValue, even when unset, and returns the flag:
        /// an unset jobId gives 0L and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 633272 % 10 is 2 and 12831856 % 10 is 6, so each id gets its own case before the
            // exact compare; any other remainder goes straight to the base class.
            switch(fieldId % 10) {
                case 2:
                    if(fieldId == 633272) 
                        {
                            fieldValue = jobId;
                            return this.jobIdFieldSpecified;
                        }
                    break;
                case 6:
                    if(fieldId == 12831856) 
                        {
                            fieldValue = instanceID;
                            return this.instanceIDFieldSpecified;
                        }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The property setters raise the flags. The jobId cast unboxes to long, so a boxed int,
        /// such as a literal 5 passed as object, throws InvalidCastException; instanceID in turn
        /// needs a boxed int.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 2:
                    if(fieldId == 633272) 
                        {
                            jobId = ((long)fieldValue);
                            return;
                        }
                    break;
                case 6:
                    if(fieldId == 12831856) 
                        {
                            instanceID = ((int)fieldValue);
                            return;
                        }
                    break;

            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because neither field is a map; every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// There is no list field, so every id gets null and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch(fieldId % 10) {

            }
            return null;
        }

        /// <summary>
        /// Null for every id; neither field is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
    
            switch(fieldId % 10) {

            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {

            switch(fieldId % 10) {

            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names, so "jobid" does not match and falls to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "jobId":
                    return 633272;
                case "instanceID":
                    return 12831856;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// jobId is described as longlong_ to match its long type; instanceID as int_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 2:
                    if(fieldId == 633272) 
                        return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
                    break;
                case 6:
                    if(fieldId == 12831856) 
                        return new Fdef("instanceID", PrimitiveType.int_, 12831856, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The two descriptors are appended after the base class's own list, jobId first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
            l.Add(new Fdef("instanceID", PrimitiveType.int_, 12831856, false, false));
            return l;
        }

        /// <summary>
        /// For an owned id, an attribute kind not declared on that property returns null and the
        /// base class is not consulted.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 2:
                    if(fieldId == 633272) 
                        {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(633272L);
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                        XmlAttributeAttribute attr = new XmlAttributeAttribute();
    
                                        return attr;
                                }
                            }
                            return null;
                        }
                    break;
                case 6:
                    if(fieldId == 12831856) 
                        {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12831856L);
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                        XmlAttributeAttribute attr = new XmlAttributeAttribute();
    
                                        return attr;
                                }
                            }
                            return null;
                        }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four class-level attributes are known; any other kind gives null without asking
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(375828175L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                {
                    XmlRootAttribute attr = new XmlRootAttribute("Ida_GetCloudDBProxyListReq");

                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
            }
            return null;
        }
    }
}

/*
 * Defines a request message with two unsigned 64-bit values, jobId and ccId, each stored with a
 * Specified flag that its property setter sets. The id-based overrides let generic code read and
 * write these values through ids 633272 and 3046811. They also describe both values as ulong_
 * fields serialized as XML attributes. Other ids and names go to ProcessingInfoBase. The message
 * has no list or map fields, so the element and map factories return null for every id.
 */
namespace MediaManagerMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
	using XmlManagedMsg;


    // RunCloudRecallWorkflowReq


    [Serializable()]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_RunCloudRecallWorkflowReq", Namespace = "", IsNullable = false)]
    
    [ProtoClass(178345764)]
    public class RunCloudRecallWorkflowReq : ProcessingInfoBase
    {
        /// <summary>
        /// ulong fields default to 0. jobIdFieldSpecified and ccIdFieldSpecified are therefore what
        /// distinguish an unset id from an explicit 0, and each turns true only through its
        /// property setter or setFieldValue.
        /// </summary>
        private ulong jobIdField;
        public Boolean jobIdFieldSpecified;
        private ulong ccIdField;
        public Boolean ccIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public ulong jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports the Specified flag. The setter ignores its value, so this property
        /// cannot set or clear the flag; isccIdSet behaves the same way.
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
        [ProtoMember(3046811)]
        public ulong ccId
        {
            get
            {
                return this.ccIdField;
            }
            set
            {
                this.ccIdField = value;
                ccIdFieldSpecified = true;
            }
        }
        public bool isccIdSet
        {
            get
            {
                return this.ccIdFieldSpecified;
            }
            set
            {
            }
        }
        // XmlManagedMsg support methods
        public override Cdef getClassDef()
        {
            return new Cdef("RunCloudRecallWorkflowReq", "MediaManagerMsg", 178345764);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 3046811 % 10 is 1 and 633272 % 10 is 2, so each case holds one field. Any other id
            // reaches the base class, for example 633282, which also ends in 2.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3046811)
                    {
                        // Returns the value even when unset, which is 0 with a false result.
                        // Callers must check the return value to know whether ccId was assigned.
                        fieldValue = ccId;
                        return ccIdFieldSpecified;

                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;

                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3046811)
                    {
                        // Needs a boxed ulong. A boxed long or int raises InvalidCastException and
                        // null raises NullReferenceException. On success, the property setter
                        // marks ccId as specified.
                        ccId = (ulong)fieldValue;

                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        // Same unboxing rule as ccId. Assigning through the property sets
                        // jobIdFieldSpecified.
                        jobId = (ulong)fieldValue;

                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields exist, so the empty switch always falls through to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override Object getElementInstance(int fieldId)
        {
            // No list fields exist, so no element instance is created. Unlike most lookups here,
            // this returns null without consulting the base class.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively against the property names. Unknown
            // names defer to the base class.
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "ccId":
                    return 3046811;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3046811)
                    {
                        // Both fields use the ulong_ type code and pass false as the last
                        // argument. getAllFields repeats these definitions, so the two must change
                        // together.
                        return new Fdef("ccId", PrimitiveType.ulong_, 3046811, false);
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        return new Fdef("jobId", PrimitiveType.ulong_, 633272, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Appends jobId and then ccId after the base class's definitions.
            var allFields = base.getAllFields();
            allFields.Add(new Fdef("jobId", PrimitiveType.ulong_, 633272, false));
            allFields.Add(new Fdef("ccId", PrimitiveType.ulong_, 3046811, false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // A matched id returns only a ProtoMember with the same number or a plain
            // XmlAttributeAttribute. Other kinds return null without a base-class lookup.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3046811)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3046811);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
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
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes, with the 178345764 id also used by getClassDef.
            // Other kinds return null without consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(178345764);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("MediaManager_RunCloudRecallWorkflowReq") { Namespace = "", IsNullable = false, };
                default:
                    return null;
            }
        }
    }
}

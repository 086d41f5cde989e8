/*
 * Carries two optional int values, each with a flag raised by its setter, and exposes them to
 * generic code by numeric id through the overridden lookups of ProcessingInfoBase.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * the properties, and the definition and attribute methods describe both fields. Ids not handled
 * here are passed to the base class, except in the instance factories, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// Message class carrying a job id and a briviLorId for a job statistics request.
    /// JMRestoreStatsInfo below has the same fields and field ids, and differs only in its class id
    /// and XML root name.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1979755118)]
    [XmlRoot("Api_JMAdminJobStatsTableInfo", Namespace="", IsNullable=false)]
    public class JMAdminJobStatsTableInfo : global::ProcessingInfoBase
    {
        /// <summary>
        /// Both values are ints, so an unassigned one reads as 0. The companion flag starts false
        /// and is the only way to tell that from an explicit 0.
        /// </summary>
        private System.Int32 jobIdField;
        private System.Boolean jobIdFieldSpecified;

        private System.Int32 briviLorIdField;
        private System.Boolean briviLorIdFieldSpecified;

        /// <summary>
        /// The id 633272 is the key for generic access. It is repeated in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and
        /// the copies agree only by value.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(633272)]
        public System.Int32 jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Any assignment, even of 0, raises the flag, and nothing in this class lowers it
                // again.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property does nothing because its setter ignores the value; the flag
        /// follows jobId assignments only.
        /// </summary>
        public bool isjobIdSet { get { return jobIdFieldSpecified; } set {} }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(1107017)]
        public System.Int32 briviLorId
        {
            get
            {
                return this.briviLorIdField;
            }
            set
            {
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so the flag becomes true only when briviLorId is assigned.
        /// </summary>
        public bool isbriviLorIdSet { get { return briviLorIdFieldSpecified; } set {} }

        #region Methods
        /// <summary>
        /// Each call builds a new descriptor from the class name, the namespace and the id also
        /// given in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JMAdminJobStatsTableInfo","ApiMsg", 1979755118);
        }

        /// <summary>
        /// Buckets the id by its last digit, then compares exactly: 633272 % 10 = 2 and 1107017 %
        /// 10 = 7. The value is always returned boxed and the result is its flag, so an unassigned
        /// jobId gives 0 and false. Any other id, including one in the same bucket, goes to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod) {
                case 2:{
                    if (fieldId == 633272) { // jobId
                        fieldValue = this.jobId;
                        return this.isjobIdSet;
                    }
                    break;
                }
                case 7:{
                    if (fieldId == 1107017) { // briviLorId
                        fieldValue = this.briviLorId;
                        return this.isbriviLorIdSet;
                    }
                    break;
                }
                default: 
                    break;
            }
            return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// Writes through the setters, so the flags are raised. The cast unboxes, so fieldValue has
        /// to be a boxed int: a long or a string throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod) {
                case 2:{
                    if (fieldId == 633272) { // jobId
                        this.jobId = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 7:{
                    if (fieldId == 1107017) { // briviLorId
                        this.briviLorId = (int)fieldValue;
                        return;
                    }
                    break;
                }
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither value is a map, so every entry is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list or map values, this and the two map factories below return null for any id
        /// and never ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod) {
                default: break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod) {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Matches the name exactly and case-sensitively; anything else is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId": 
                    return 633272;
                case "briviLorId": 
                    return 1107017;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both definitions are int_ with both flags false, and they equal the ones appended in
        /// getAllFields, which builds its own copies.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int ndx = fieldId % 10;
            switch (ndx) {
                case 2:{
                    if (fieldId == 633272) { // jobId
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false);
                    }
                    break;
                }
                case 7:{
                    if (fieldId == 1107017) { // briviLorId
                        return new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.int_, 1107017, false, false);
                    }
                    break;
                }
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class fields come first, followed by jobId and then briviLorId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();

            fdefList.Add( new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false));

            fdefList.Add( new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.int_, 1107017, false, false));

            return fdefList;
        }

        /// <summary>
        /// For jobId and briviLorId, an attribute kind they do not carry returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int ndx = fieldId % 10;
            switch (ndx) {
                case 2:{
                    if (fieldId == 633272) { // jobId
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 7:{
                    if (fieldId == 1107017) { // briviLorId
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1107017);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes as new instances; an unlisted kind yields null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1979755118);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_JMAdminJobStatsTableInfo"){ Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
        #endregion
    }
}

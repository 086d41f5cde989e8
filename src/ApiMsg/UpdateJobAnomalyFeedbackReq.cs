/*
 * Carries an integer jobId and a boolean isFalsePositive as a request message whose two fields are
 * both XML attributes and numbered proto members. Both fields are value types that default to 0
 * and false, so the specified flags raised by the setters are the only way to tell an explicit
 * value from an unset one. Generic code reads and writes the fields by id through getFieldValue
 * and setFieldValue. These switch on the id's last digit and then on the exact id, and forward
 * unknown ids to the base class.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    using XmlManagedMsg;

    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(1980542218)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateJobAnomalyFeedbackReq", Namespace = "", IsNullable = false)]
    public class UpdateJobAnomalyFeedbackReq : ProcessingInfoBase
    {
        /// <summary>
        /// Zero is both the default and a valid assignable value, so isjobIdSet, not jobId itself,
        /// shows whether a job id was supplied.
        /// </summary>
        private int jobIdField;
        private bool jobIdFieldSpecified;

        private bool isFalsePositiveField;
        private bool isFalsePositiveFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public int jobId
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
        /// Assigning here does nothing; only the jobId setter raises the flag.
        /// </summary>
        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11115314)]
        public bool isFalsePositive
        {
            get
            {
                return this.isFalsePositiveField;
            }
            set
            {
                this.isFalsePositiveField = value;
                this.isFalsePositiveFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only assigning isFalsePositive raises the flag this reports; the empty setter ignores
        /// its input.
        /// </summary>
        public bool isisFalsePositiveSet
        {
            get { return this.isFalsePositiveFieldSpecified; }
            set { }
        }


        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("UpdateJobAnomalyFeedbackReq", "ApiMsg", 1980542218);
            return cdef;
        }

        /// <summary>
        /// Example: 633272 % 10 = 2 selects the jobId branch and 11115314 % 10 = 4 the
        /// isFalsePositive branch. An id such as 12 reaches case 2 but matches no inner case, so
        /// the base class handles it.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            // The int is boxed into fieldValue even when unset, so an unset jobId
                            // comes back as 0 with a false result.
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11115314:
                            fieldValue = this.isFalsePositive;
                            return this.isFalsePositiveFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxing is exact: jobId needs a boxed int, so a boxed long or short throws
        /// InvalidCastException. A null fieldValue for either field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272: this.jobId = (int)fieldValue; return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11115314: this.isFalsePositive = (bool)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Nothing matches in the empty switch, so every map entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields: returns null for every id and does not consult the base class.
        /// </summary>
        public override Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; the names must equal those used in getAllFields and
        /// getFieldDef.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "jobId": return 633272;
                case "isFalsePositive": return 11115314;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each call builds a new Fdef whose int_ or boolean_ tag must agree with the property type
        /// and with the entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            return new Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11115314:
                            return new Fdef("isFalsePositive", XmlManagedMsg.PrimitiveType.boolean_, 11115314);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Inherited fields come first, then jobId and isFalsePositive in declaration order.
            List<Fdef> vec = base.getAllFields();

            // Add all fields in this object in serialized order.
            // Field are added irespective of whether they current value is Null.
            vec.Add(new Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272));
            vec.Add(new Fdef("isFalsePositive", XmlManagedMsg.PrimitiveType.boolean_, 11115314));

            return vec;
        }

        /// <summary>
        /// For each known id, returns a new ProtoMember or XmlAttributeAttribute matching the
        /// property declaration. Other attribute kinds return null, and unknown ids go to the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(633272);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11115314:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(11115314);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The ProtoClass value repeats the class attribute and the getClassDef id; unmatched
        /// attribute kinds return null without a base call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1980542218);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateJobAnomalyFeedbackReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

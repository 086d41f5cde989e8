/*
 * Carries a job id and a job token as XML attributes and protobuf members, each with a flag
 * recording whether it was assigned. The numeric-id methods from ProcessingInfoBase read and write
 * the two fields by id, describe them and rebuild their attributes. jobToken also reports a
 * Sensitive attribute, both as declared on the property and through getFieldAttribute. Ids not
 * owned here are passed on to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
using System.Collections.Generic;
namespace JobManagerMsg
{
    [Serializable()]
    [ProtoContract]
    [ProtoClass(365296285)]
    [XmlRoot("JobManager_ValidateJobTokenRequest", Namespace="", IsNullable=false)]
    public class ValidateJobTokenRequest : ProcessingInfoBase
    {
        /// <summary>
        /// jobID is a long, described as longlong_ in getFieldDef, so setFieldValue needs a boxed
        /// long for it.
        /// </summary>
        private long jobIDField;
        private bool jobIDFieldSpecified;
        /// <summary>
        /// jobToken holds a reference; assigning null through the property stores null and still
        /// sets jobTokenFieldSpecified.
        /// </summary>
        private string jobTokenField;
        private bool jobTokenFieldSpecified;

        /// <summary>
        /// 633240 % 10 is 0 and 2030652 % 10 is 2, so the two fields fall in separate buckets of
        /// the id switches.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(633240)]
        public long jobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        public bool isjobIDSet
        {
            get { return this.jobIDFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Sensitive is declared here and also returned by getFieldAttribute for id 2030652 under
        /// AttributeEnum.SensitiveAttribute, so the two must stay in step.
        /// </summary>
        [Sensitive()]
        [XmlAttribute()]
        [ProtoMember(2030652)]
        public string jobToken
        {
            get
            {
                return this.jobTokenField;
            }
            set
            {
                this.jobTokenField = value;
                this.jobTokenFieldSpecified = true;
            }
        }
        public bool isjobTokenSet
        {
            get { return this.jobTokenFieldSpecified; }
            set {}
        }
        public override Cdef getClassDef()
        {
            return new Cdef("ValidateJobTokenRequest", "JobManagerMsg", 365296285);
        }
        /// <summary>
        /// Returns the boxed value through fieldValue and the specified flag as the result. For
        /// jobToken, fieldValue can be null while the result is true, if null was assigned; unlike
        /// days in GetJobRunningDatesResp, no substitute value is made.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int tmp = fieldId % 10;
            switch (tmp)
            {
                case 0:
                {
                    if (fieldId==633240)
                    {
                        fieldValue = jobID;
                        return jobIDFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId==2030652)
                    {
                        fieldValue = jobToken;
                        return jobTokenFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The casts differ by field: (long) unboxes and throws on null or on a boxed int, while
        /// (string) accepts null and throws only for a non-string object.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tmp = fieldId % 10;
            switch (tmp)
            {
                case 0:
                {
                    if (fieldId==633240)
                    {
                        jobID = (long)fieldValue;
                        return ;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId==2030652)
                    {
                        jobToken = (string)fieldValue;
                        return ;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int tmp = fieldId % 10;
            switch (tmp)
            {}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list or map, so this element factory and the two map factories below
        /// return null for every id without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tmp = fieldId % 10;
            switch (tmp)
            {}
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int tmp = fieldId % 10;
            switch (tmp)
            {}
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int tmp = fieldId % 10;
            switch (tmp)
            {}
            return null;
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively; "jobId" with a lowercase d is not
        /// matched and goes to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobID":
                {
                    return 633240;
                }
                case "jobToken":
                {
                    return 2030652;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            int tmp = (fieldId % 10);
            switch (tmp)
            {
                case 0:
                {
                    if (fieldId == 633240)
                    {
                        return new Fdef("jobID", PrimitiveType.longlong_, 633240, false, false);
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 2030652)
                    {
                        return new Fdef("jobToken", PrimitiveType.string_, 2030652, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends jobID, then jobToken, after the base class's definitions, using the same
        /// arguments as getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fdefs = base.getAllFields();
            fdefs.Add(new Fdef("jobID", PrimitiveType.longlong_, 633240, false, false));
            fdefs.Add(new Fdef("jobToken", PrimitiveType.string_, 2030652, false, false));
            return fdefs;
        }
        /// <summary>
        /// Only jobToken answers SensitiveAttribute; asking jobID for it returns null, as does
        /// asking either field for a kind it does not carry.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tmp = fieldId % 10;
            switch (tmp)
            {
                case 0:
                {
                    if (fieldId==633240)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute(){};
                            }
                            case AttributeEnum.ProtoMember: 
                            {
                                return new ProtoMember(633240);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId==2030652)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute(){};
                            }
                            case AttributeEnum.SensitiveAttribute: 
                            {
                                return new XmlManagedMsg.SensitiveAttribute();
                            }
                            case AttributeEnum.ProtoMember: 
                            {
                                return new ProtoMember(2030652);
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the class-level attributes, with id 365296285 and root element
        /// JobManager_ValidateJobTokenRequest; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(365296285);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_ValidateJobTokenRequest"){Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}

using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace JobManagerMsg
{
    /// <summary>
    /// Job Manager responds with a list of JobInfo structures and a GenericResp on failure to IDC.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobInfoResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(362465371)]
    public class JobInfoResp : ProcessingInfoBase
    {

        /// <summary>
        /// Uses the global:: prefix to refer to JobManagerMsg.JobInfo by its fully qualified name.
        /// </summary>
        private List<global::JobManagerMsg.JobInfo> jobInfoListField;

        private bool jobInfoListFieldSpecified;

        private GenericResp errorField;

        private bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("jobInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3044681)]
        [List("JobManagerMsg.JobInfo")]
        public List<global::JobManagerMsg.JobInfo> jobInfoList
        {
            get {
                return this.jobInfoListField;
            }
            set {
                this.jobInfoListField = value;
                // Assigning null still raises the flag. getFieldValue returns false in that case,
                // because its null check runs before it reads the flag.
                this.jobInfoListFieldSpecified = true;
            }
        }

        public bool isjobInfoListSet {
            get {
                return this.jobInfoListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error
        {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Marked as set on any assignment, including null.
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            // The setter discards its value, so the flag can only change by assigning error.
            set {
            }
        }
        #region Reflection Support
        /// <summary>
        /// Must carry the same id as the ProtoClass attribute, 362465371.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("JobInfoResp", "JobManagerMsg", 362465371); }
        /*@\summary get the value for the specified field.
         */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            {
                // Dispatch uses the last digit of the id. For example, 3044681 % 10 is 1 and
                // 12898824 % 10 is 4, so the two fields sit in different cases.
                switch (fieldId % 10)
                {
                    case 1:
                        if (fieldId == 3044681 /*jobInfoList*/)
                        {
                            if (jobInfoList == null)
                            {
                                fieldValue = new List<JobManagerMsg.JobInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = jobInfoList;
                                return jobInfoListFieldSpecified;
                            }
                        }
                        else
                        {
                            break;
                        }
                    case 4:
                        if (fieldId == 12898824 /*error*/)
                        {
                            // When error is null, the caller receives a new empty GenericResp and
                            // false, so it always gets an object back. That object is not stored
                            // in the message.
                            if (error == null)
                            {
                                fieldValue = new JobManagerMsg.GenericResp();
                                return false;
                            }
                            else
                            {
                                fieldValue = error;
                                return errorFieldSpecified;
                            }
                        }
                        else
                        {
                            break;
                        }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /*@\summary Set the specified field's value to the specifiedValue.
          @\remarks Throws an exception if the fieldValue's type does not match
          the known type for the type.
        */
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3044681 /*jobInfoList*/)
                    {
                        // A null value is accepted here and marks the list as set. A value of any
                        // other type throws InvalidCastException.
                        jobInfoList = (List<JobManagerMsg.JobInfo>)fieldValue;
                        return;
                    }
                    else
                    {
                        break;
                    }
                case 4:
                    if (fieldId == 12898824 /*error*/)
                    {
                        error = (JobManagerMsg.GenericResp)fieldValue;
                        return;
                    }
                    else
                    {
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /*@\summary Add the specified key with specified value to field's dictionary data.
         * key is of the From part of the dictionary and value is of the To part of the dictionary
          @\remarks Throws an exception if the key and value's types does not match
          the types.
        */
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /*@\summary Get a new instance of the class/struct that the listField instances hold.
         */
        public override Object getElementInstance(int fieldId)
        {
            // Only jobInfoList is a list field here. Any other id, including error, gives null
            // without asking the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3044681 /*jobInfoList*/)
                    {
                        return new JobManagerMsg.JobInfo();
                    }
                    else
                    {
                        break;
                    }
                default:
                    break;
            }
            return null;
        }
        /*@\summary Get a new instance of the class/struct that the Map key field instances hold.
         */
        public override Object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        /*@\summary Get a new instance of the class/struct that the Map value field instances hold.
         */
        public override Object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /*@\summary get the field id for the specified field name.
         */
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobInfoList":
                    return 3044681;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /*@\summary Get definition (all attributes) of the specified field.
         */
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3044681 /*jobInfoList*/)
                    {
                        return new Fdef("jobInfoList", PrimitiveType.class_, 3044681, true, false);
                    }
                    else
                    {
                        break;
                    }
                case 4:
                    if (fieldId == 12898824 /*error*/)
                    {
                        // error is a single object, so its list flag is false, unlike jobInfoList.
                        return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    }
                    else
                    {
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        /*@\summary Get all the fields' definitions.
         * remarks Implements a base call to add the base class's fields.
         */
        public override List<Fdef> getAllFields()
        {
            var values = base.getAllFields();
            values.Add(new Fdef("jobInfoList", PrimitiveType.class_, 3044681, true, false));
            values.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return values;
        }
        /*@\summary Get the specified attribute of the specified field.
         * returns the attribute value if the field has it, null if the field doesn't.
         */
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3044681 /*jobInfoList*/)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("jobInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3044681);
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("JobManagerMsg.JobInfo");
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
                case 4:
                    if (fieldId == 12898824 /*error*/)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is given here, so the XML element takes the
                                // property name, error. That matches the declaration on the
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /*@\summary Get the specified attribute of the specified class.
         * returns the attribute value if the class has it, null if the class doesn't.
         */
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name JobManager_JobInfoResp is part of the wire format.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobInfoResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(362465371);
                default:
                    return null;
            }
        }
        #endregion
    }

}

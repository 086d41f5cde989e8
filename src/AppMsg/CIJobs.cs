using System.Collections.Generic;

namespace AppMsg
{
    /// <summary>
    /// Identifies a job by its id and BriviLor id, both sent as XML attributes. Class id 511489500.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("App_CIJobs", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511489500)]
    [System.Serializable]
    public class CIJobs : ProcessingInfoBase
    {
        #region Fields
        /// <summary>
        /// Both values default to 0, so their Specified flags are what tell an explicit 0 from one
        /// never assigned.
        /// </summary>
        private long jobIdField;
        private bool jobIdFieldSpecified;

        /// <summary>
        /// Unsigned, unlike jobId, so setFieldValue must be given a boxed ulong here.
        /// </summary>
        private ulong brivilorIdField;
        private bool brivilorIdFieldSpecified;

        #endregion Fields

        #region Properties
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36310106)]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Any assignment, 0 included, marks jobId as specified.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so the flag changes only through jobId.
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

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36310105)]
        [XmlManagedMsg.ProtoMember(11270185)]
        public ulong brivilorId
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

        public bool isbrivilorIdSet
        {
            get
            {
                return brivilorIdFieldSpecified;
            }
            set
            {
            }
        }

        #endregion Properties

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CIJobs", "AppMsg", 511489500);
        }

        /// <summary>
        /// Method to be used in the reflection process to get individual field value
        /// The returned value is an indication if field value is specified or not.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routing by last digit: 633272 % 10 = 2 and 11270185 % 10 = 5.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)//jobId
                    {
                        // The long is boxed into fieldValue. When unset, 0 is returned with false.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)//brivilorId
                    {
                        fieldValue = this.brivilorId;
                        return this.brivilorIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Method to be used in the reflection process to set individual field value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)//jobId
                    {
                        // Unboxing needs exactly a boxed long; a boxed int throws even though the
                        // value would fit.
                        this.jobId = (long)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)//brivilorId
                    {
                        // Unboxing needs exactly a boxed ulong; a boxed long throws.
                        this.brivilorId = (ulong)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Method to be used in the reflection process to instantiate the message elements, used for List&lt;ClassType&gt;.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list or map, so these lookups return null.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Method to be used in the reflection process to get field id for XML elements
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "brivilorId":
                    return 11270185;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Method to be used in the reflection process to get field name from the field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)//jobId
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                    break;
                case 5:
                    if (fieldId == 11270185)//brivilorId
                        return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.ulong_, 11270185, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// Method to be used in the reflection process to get a list of all defined fields
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base fields come first, then jobId and brivilorId in declaration order.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();//Fields from the BaseClass
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.ulong_, 11270185, false, false));
            return fields;
        }

        /// <summary>
        /// Method to be used in the reflection process to get field attribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)//jobId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310106 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272);
                            default:
                                // Both fields are written as XML attributes, so XmlAttribute is
                                // the only XML attribute returned for them.
                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)//brivilorId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310105 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11270185);
                            default:
                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Method to be used in the reflection process to get class attribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511489500);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name "App_CIJobs" is part of the XML format and must not change.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CIJobs") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}

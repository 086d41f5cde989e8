/*
 * Describes the options object that GetJobControlOptionsResp and SetJobControlOptionsReq carry in
 * their jobControlOptions field: a text description and an unsigned count, both written as XML
 * attributes. Each setter raises a private flag, and getFieldValue returns that flag together with
 * the value so callers can distinguish an explicit value from the default. The per-field accessors
 * narrow on the last decimal digit of the id; both ids here end in 9, so the inner switch alone
 * tells them apart, and anything unmatched goes to ProcessingInfoBase.
 */
namespace JobManagerMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// 357056382 is repeated in getClassDef and getClassAttribute; the three must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobControlOptions", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(357056382)]
    public class JobControlOptions : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string operationDescriptionField;

        private bool operationDescriptionFieldSpecified;

        /// <summary>
        /// Starts at 0; only autoResumeInMinuteFieldSpecified shows whether 0 was given explicitly.
        /// </summary>
        private uint autoResumeInMinuteField;

        private bool autoResumeInMinuteFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5685269)]
        public string operationDescription
        {
            get
            {
                return this.operationDescriptionField;
            }
            set
            {
                this.operationDescriptionField = value;
                // Raised on every assignment, including null, and never lowered within this class.
                this.operationDescriptionFieldSpecified = true;
            }
        }

        public bool isoperationDescriptionSet
        {
            get
            {
                return this.operationDescriptionFieldSpecified;
            }
            set
            {
                // create specified-setter to make sure that xml-serialization is NOT generating specified-attributes
                // setter actully does nothing, since this.operationDescriptionFieldSpecified is set when operationDescription is set.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16558709)]
        public uint autoResumeInMinute
        {
            get
            {
                return this.autoResumeInMinuteField;
            }
            set
            {
                this.autoResumeInMinuteField = value;
                // Raised even for 0, and never lowered within this class.
                this.autoResumeInMinuteFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag that getFieldValue returns for field 16558709.
        /// </summary>
        public bool isautoResumeInMinuteSet
        {
            get
            {
                return this.autoResumeInMinuteFieldSpecified;
            }
            set
            {
                // create specified-setter to make sure that xml-serialization is NOT generating specified-attributes
                // setter actully does nothing, since this.autoResumeInMinuteFieldSpecified is set when autoResumeInMinute is set.
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("JobControlOptions", "JobManagerMsg", 357056382u);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 5685269 % 10 = 9 and 16558709 % 10 = 9, so both fields share case 9 and the inner
            // switch picks between them.
            int subId = fieldId % 10;
            switch (subId)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 5685269:
                            // Unlike the class-typed fields in the other messages, a null string
                            // is passed through as null rather than replaced.
                            fieldValue = operationDescription;
                            return operationDescriptionFieldSpecified;
                        case 16558709:
                            // Boxed as uint; when never set this is a boxed 0 paired with false.
                            fieldValue = autoResumeInMinute;
                            return autoResumeInMinuteFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 5685269:
                            // A null fieldValue is accepted and marks the field set; a non-string
                            // throws InvalidCastException.
                            operationDescription = (string)fieldValue;
                            return;
                        case 16558709:
                            // Unboxing needs a boxed uint exactly; a boxed int such as 30 throws
                            // InvalidCastException even though the number fits.
                            autoResumeInMinute = (uint)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                default:
                    break;
            }
            // No map fields here, so the call is forwarded as is.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                default:
                    break;
            }
            // Neither field is a list, so every id yields null, without consulting the base.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to its id; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "operationDescription":
                    return 5685269;
                case "autoResumeInMinute":
                    return 16558709;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 5685269:
                            // These two entries must stay identical to the ones getAllFields
                            // builds for the same ids.
                            return new Fdef("operationDescription", PrimitiveType.string_, 5685269u, false, false);
                        case 16558709:
                            return new Fdef("autoResumeInMinute", PrimitiveType.uint_, 16558709u, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields first, then operationDescription, then autoResumeInMinute.
            System.Collections.Generic.List<Fdef> resultFields = base.getAllFields();
            resultFields.Add(new Fdef("operationDescription", PrimitiveType.string_, 5685269u, false, false));
            resultFields.Add(new Fdef("autoResumeInMinute", PrimitiveType.uint_, 16558709u, false, false));
            return resultFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 5685269:
                            // Both fields carry only ProtoMember and XmlAttributeAttribute; any
                            // other kind returns null without reaching the base.
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5685269);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 16558709:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16558709);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four class-level attributes; other kinds return null and the base class
            // is not consulted.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(357056382);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobControlOptions")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}

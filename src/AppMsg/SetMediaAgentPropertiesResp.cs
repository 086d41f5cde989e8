/*
 * Carries a list of long job ids and a GenericResp error as a message that can be accessed through
 * properties or numeric field ids. Each setter raises a supplied flag, and getFieldValue returns
 * that flag beside the value. jobIds is the only list-valued field in this class. It carries a
 * List attribute, and it is the one entry in getFieldDef and getAllFields that passes true as the
 * fourth argument. Its XmlElementAttribute names the element explicitly, so XmlSerializer writes
 * each long as its own jobIds element.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516724198L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetMediaAgentPropertiesResp", Namespace="", IsNullable=false)]
    public class SetMediaAgentPropertiesResp : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue substitutes an empty list, so
        /// readers by id never receive null for this field.
        /// </summary>
        private System.Collections.Generic.List<long> jobIdsField;

        /// <summary>
        /// Raised by any assignment to jobIds, null included, and not cleared by this class.
        /// </summary>
        private bool jobIdsFieldSpecified;

        private GenericResp errorField;

        private bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("long")]
        [XmlManagedMsg.ProtoMember(2854331L)]
        public System.Collections.Generic.List<long> jobIds
        {
            get
            {
                return this.jobIdsField;
            }
            set
            {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so only the jobIds setter changes what this returns.
        /// </summary>
        public bool isjobIdsSet
        {
            get
            {
                return this.jobIdsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36317762L)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are ignored, so the flag follows only the error setter.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetMediaAgentPropertiesResp", "AppMsg", 516724198);
        }

        /// <summary>
        /// 2854331 ends in 1 and 12898824 ends in 4, which selects the cases. A null field yields a
        /// new empty List&lt;long&gt; or GenericResp and false. Otherwise the stored reference
        /// itself is returned with its supplied flag, so a caller that adds to the returned list
        /// changes this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 2854331))
                    {
                        if ((jobIds == null))
                        {
                            fieldValue = new System.Collections.Generic.List<long>();
                            return false;
                        }
                        else
                        {
                            fieldValue = jobIds;
                            return jobIdsFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        if ((error == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The list is stored as given rather than copied, so later changes to the caller's list
        /// show up here. A value of a different type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 2854331))
                    {
                        this.jobIds = ((System.Collections.Generic.List<long>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// jobIds is a list, not a map, so map entries still go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id, jobIds included, and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched exactly, and unknown ones resolve through the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobIds":
                    return 2854331;
                case "error":
                    return 12898824;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// jobIds is reported as longlong_ with the fourth argument true, consistent with its
        /// List("long") attribute, while error is class_ with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 2854331))
                    {
                        return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.longlong_, 2854331u, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends jobIds and then error after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.longlong_, 2854331u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
            return fields;
        }

        /// <summary>
        /// jobIds answers ListAttribute, ProtoMember and XmlElementAttribute, and error answers
        /// LocaleMsgAttribute, ProtoMember and XmlElementAttribute. Any other kind for these ids
        /// returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 2854331))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("long");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2854331);
                            case AttributeEnum.XmlElementAttribute:
                                // The explicit element name matches the one on the jobIds property
                                // and must change with it.
                                return new System.Xml.Serialization.XmlElementAttribute("jobIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                // This message id matches the LocaleMsg attribute on the error
                                // property.
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId=36317762};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class attributes. ProtoClass 516724198 has to match getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516724198L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName="App_SetMediaAgentPropertiesResp", Namespace="", IsNullable=false, };
                default:
                    return null;
            }
        }
    }
}

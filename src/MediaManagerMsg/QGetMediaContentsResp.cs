/*
 * Carries the reply to a media contents query: a list of QJobInfo entries, an optional QErrorMsg
 * and a bool flag, each with a Specified companion that its property setter sets. The id-driven
 * accessors follow the request class: fieldId % 10 picks a case, an exact id check follows, and
 * ProcessingInfoBase handles anything else. Unlike the request, getElementInstance returns a new
 * QJobInfo for the jobInfoList id. This gives callers a blank element of that list's type.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(184321353)]
    [XmlRoot("MediaManager_QGetMediaContentsResp", Namespace = "", IsNullable = false)]
    public class QGetMediaContentsResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue then reports an empty list and false.
        /// </summary>
        private List<QJobInfo> jobInfoListField;

        public bool jobInfoListFieldSpecified = default;

        /// <summary>
        /// Defaults to null. When it is null, getFieldValue hands out a new QErrorMsg rather than
        /// null.
        /// </summary>
        private QErrorMsg errorField = default;

        public bool errorFieldSpecified = default;

        private bool isChunkInfoPassedField = default;

        public bool isChunkInfoPassedFieldSpecified = default;


        /// <summary>
        /// The List attribute names the element type with its namespace,
        /// "MediaManagerMsg.QJobInfo", the same text that getFieldAttribute returns.
        /// </summary>
        [XmlElement("jobInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("MediaManagerMsg.QJobInfo")]
        [ProtoMember((int)3044681L)]
        public List<QJobInfo> jobInfoList
        {
            get
            {
                return jobInfoListField;
            }
            set
            {
                jobInfoListField = value;
                this.jobInfoListFieldSpecified = true;
            }
        }

        public bool isjobInfoListSet
        {
            get
            {
                return jobInfoListFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// The XmlElement has no name, so XmlSerializer names the element after the property,
        /// error.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((int)12898824L)]
        public QErrorMsg error
        {
            get
            {
                return errorField;
            }
            set
            {
                errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores the assigned value. Only the error setter or the public field changes
        /// errorFieldSpecified.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. Assigning false still marks the field specified.
        /// </summary>
        [XmlAttribute]
        [ProtoMember((int)8147585L)]
        public bool isChunkInfoPassed
        {
            get
            {
                return isChunkInfoPassedField;
            }
            set
            {
                isChunkInfoPassedField = value;
                this.isChunkInfoPassedFieldSpecified = true;
            }
        }

        public bool isisChunkInfoPassedSet
        {
            get
            {
                return isChunkInfoPassedFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// The numeric id must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("QGetMediaContentsResp", "MediaManagerMsg", 184321353);
        }

        /// <summary>
        /// The three ids fall in different cases: 3044681 % 10 = 1, 12898824 % 10 = 4 and 8147585 %
        /// 10 = 5. Any other id, or a non-matching id with one of these digits, goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3044681)
                    {
                        if (jobInfoList is null)
                        {
                            fieldValue = new List<QJobInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = jobInfoList;
                            return jobInfoListFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // The placeholder QErrorMsg is not stored, so error stays null and the
                        // false return marks it as unset.
                        if (error is null)
                        {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 8147585)
                    {
                        fieldValue = isChunkInfoPassed;
                        return isChunkInfoPassedFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flags are set. A value of the wrong
        /// runtime type fails the cast with InvalidCastException, while null passes for the list
        /// and for error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3044681)
                    {
                        jobInfoList = (List<QJobInfo>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        error = (QErrorMsg)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 8147585)
                    {
                        isChunkInfoPassed = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Returns a new QJobInfo only for the jobInfoList id. Every other id, including those the
        /// base class knows, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3044681)
                        return new QJobInfo();
                    break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "jobInfoList": return 3044681;
                case "error": return 12898824;
                case "isChunkInfoPassed": return 8147585;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both jobInfoList and error are reported as class_. The fourth argument is true only for
        /// jobInfoList, the single list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3044681)
                    {
                        return new Fdef("jobInfoList", PrimitiveType.class_, 3044681, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 8147585)
                    {
                        return new Fdef("isChunkInfoPassed", PrimitiveType.boolean_, 8147585, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base definitions come first, then isChunkInfoPassed, jobInfoList and error in that
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fdef = base.getAllFields();
            fdef.Add(new Fdef("isChunkInfoPassed", PrimitiveType.boolean_, 8147585, false, false));
            fdef.Add(new Fdef("jobInfoList", PrimitiveType.class_, 3044681, true, false));
            fdef.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return fdef;
        }

        /// <summary>
        /// error answers XmlElementAttribute with no name, matching its declaration. jobInfoList
        /// alone adds a ListAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3044681)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("MediaManagerMsg.QJobInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3044681);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("jobInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 8147585)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8147585);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's four attributes. Any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(184321353);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("MediaManager_QGetMediaContentsResp") { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }
}

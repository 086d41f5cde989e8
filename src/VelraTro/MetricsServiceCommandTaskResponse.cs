/*
 * Holds one task response: a string output, an integer errorCode and an integer taskId, each
 * reachable through an attributed property or through a numeric field id. Setters store the value
 * and raise a public flag that getFieldValue returns as the field's set-state, so an unset
 * errorCode can be told apart from an explicit zero. The id methods select a case by the id's last
 * decimal digit and then compare the full id; two of the ids share a last digit, so that case
 * holds two checks. Unknown ids go to ProcessingInfoBase, and MetricsServiceCommandResponse
 * creates these objects as items of its tasks list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VelraTro
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(20932063L)]
    [XmlRoot("LorroTro_MetricsServiceCommandTaskResponse", Namespace="", IsNullable=false)]
    public class MetricsServiceCommandTaskResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; outputFieldSpecified separates an assigned null from no value.
        /// </summary>
        private string outputField;
        public bool outputFieldSpecified;
        /// <summary>
        /// Raised only by the errorCode setter here and never cleared; as a public field it can
        /// also be written directly, bypassing the setter.
        /// </summary>
        public bool errorCodeFieldSpecified;
        private int errorCodeField;
        public bool taskIdFieldSpecified;
        private int taskIdField;

        [XmlAttribute]
        [LocaleMsg(messageId = 1962935467L)]
        [ProtoMember(1120513L)]
        public string output
        {
            get => outputField;
            // Any assignment, null included, marks output as set.
            set
            {
                outputField = value;
                outputFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; this only reports outputFieldSpecified.
        /// </summary>
        public bool isoutputSet
        {
            get => outputFieldSpecified;
            set { }
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 1962935466L)]
        [ProtoMember(10268693L)]
        public int errorCode
        {
            get => errorCodeField;
            // Sets the flag even for zero, which is what separates a reported zero errorCode from
            // a missing one.
            set
            {
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get => errorCodeFieldSpecified;
            set { }
        }

        /// <summary>
        /// Uses id 8319360, the same as taskId in MetricsServiceCommandTaskRequest, so
        /// getNameToFieldId("taskId") gives one id for both classes.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1962935465L)]
        [ProtoMember(8319360L)]
        public int taskId
        {
            get => taskIdField;
            set
            {
                taskIdField = value;
                taskIdFieldSpecified = true;
            }
        }

        public bool istaskIdSet
        {
            get => taskIdFieldSpecified;
            set { }
        }

        #region Java ClassDef Emulation

        public override Cdef getClassDef()
        {
            return new Cdef("MetricsServiceCommandTaskResponse", "VelraTro", 20932063);
        }

        /// <summary>
        /// Routes by fieldId % 10: 8319360 goes to case 0, while 1120513 and 10268693 both end in 3
        /// and share case 3, where the exact comparisons tell them apart. The bool returned is the
        /// field's set flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360)
                    {
                        fieldValue = taskId;
                        return taskIdFieldSpecified;
                    }

                    break;
                case 3:
                    if (fieldId == 1120513)
                    {
                        fieldValue = output;
                        return outputFieldSpecified;
                    }
                    // Reached only for ids ending in 3 that are not 1120513.
                    if (fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }

                    break;
            }

            // Any unmatched id, including other ids ending in 0 or 3, is resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the flags are raised. taskId and errorCode need a
        /// boxed int, and null or any other boxed type throws, while output accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360)
                    {
                        taskId = (int) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 1120513)
                    {
                        output = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 10268693)
                    {
                        errorCode = (int) fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every id passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields here, so every id gets null without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// No map keys, so the result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// No map values, so the result is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "output":
                    return 1120513;
                case "errorCode":
                    return 10268693;
                case "taskId":
                    return 8319360;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Case 3 tests 1120513 before 10268693; both checks must stay in that case because both
        /// ids end in 3.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360)
                    	{return new Fdef("taskId", PrimitiveType.int_, 8319360U, false, false);}
                    break;
                case 3:
                    if (fieldId == 1120513)
                    	{return new Fdef("output", PrimitiveType.string_, 1120513U, false, false);}
                    if (fieldId == 10268693)
                    	{return new Fdef("errorCode", PrimitiveType.int_, 10268693U, false, false);}
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited definitions come first, then output, errorCode and taskId in declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("output", PrimitiveType.string_, 1120513U, false, false));
            fieldDefs.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693U, false, false));
            fieldDefs.Add(new Fdef("taskId", PrimitiveType.int_, 8319360U, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Each owned field is an XML attribute, so only ProtoMember and XmlAttributeAttribute are
        /// reported; any other kind returns null for a known id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8319360L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    break;
                case 3:
                    if (fieldId == 1120513)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1120513L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// 20932063 must match the ProtoClass attribute on the class and getClassDef; other kinds
        /// give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(20932063L);
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("LorroTro_MetricsServiceCommandTaskResponse") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

        #endregion

    }

}

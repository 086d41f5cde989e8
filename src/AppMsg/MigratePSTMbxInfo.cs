/*
 * MigratePSTMbxInfo carries a job, application and user id, an int isPSTArchivingSubclient value
 * and a list of PSTMbxInfo entries, each with a flag that its property setter raises. Id-keyed
 * overrides of ProcessingInfoBase read, write and describe these five fields, routing on fieldId %
 * 10 and then matching the exact id, and most of them hand other ids to the base class. Two ids
 * share a remainder (9142044 and 2829894 both end in 4), so case 4 tests them in turn. pstMbxs is
 * the only field with element handling: getElementInstance supplies a new PSTMbxInfo for it, and
 * getFieldValue substitutes an empty list when it is null. jobId is a long here, so every path
 * that sets it by id must pass a boxed long.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(513075371L)]
    [XmlRootAttribute("App_MigratePSTMbxInfo", Namespace = "", IsNullable = false)]
    public class MigratePSTMbxInfo : ProcessingInfoBase
    {
        /// <summary>
        /// A long, unlike the int jobId under the same id 633272 in
        /// GetDataSourceInforForEntityExtractionRequest; getFieldDef and getAllFields describe it
        /// as longlong_.
        /// </summary>
        private long jobIdField;
        private bool jobIdFieldSpecified;
        private int appIdField;
        private bool appIdFieldSpecified;
        private int userIdField;
        private bool userIdFieldSpecified;
        /// <summary>
        /// Held as an int rather than a bool, so any int value is accepted; this class places no
        /// limit on its range.
        /// </summary>
        private int isPSTArchivingSubclientField;
        private bool isPSTArchivingSubclientFieldSpecified;
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as unset even when its flag is
        /// true.
        /// </summary>
        private List<PSTMbxInfo> pstMbxsField;
        /// <summary>
        /// Raised by any assignment to pstMbxs, including an assignment of null.
        /// </summary>
        private bool pstMbxsFieldSpecified;

        [XmlAttribute()]
        [LocaleMsg(messageId = 36318146L)]
        [ProtoMember(633272)]
        public long jobId
        {
            get { return this.jobIdField; }
            set { this.jobIdField = value; this.jobIdFieldSpecified = true; }
        }
        /// <summary>
        /// Like the other is...Set properties below, the setter discards its value, so the flag
        /// cannot be cleared through it.
        /// </summary>
        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId = 36318145L)]
        [ProtoMember(9142044)]
        public int appId
        {
            get { return this.appIdField; }
            set { this.appIdField = value; this.appIdFieldSpecified = true; }
        }
        public bool isappIdSet
        {
            get { return this.appIdFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId = 36318147L)]
        [ProtoMember(2829894)]
        public int userId
        {
            get { return this.userIdField; }
            set { this.userIdField = value; this.userIdFieldSpecified = true; }
        }
        public bool isuserIdSet
        {
            get { return this.userIdFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId = 36318148L)]
        [ProtoMember(2962803)]
        public int isPSTArchivingSubclient
        {
            get { return this.isPSTArchivingSubclientField; }
            set { this.isPSTArchivingSubclientField = value; this.isPSTArchivingSubclientFieldSpecified = true; }
        }
        public bool isisPSTArchivingSubclientSet
        {
            get { return this.isPSTArchivingSubclientFieldSpecified; }
            set { }
        }

        [XmlElement("pstMbxs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.PSTMbxInfo")]
        [LocaleMsg(messageId = 36318149L)]
        [ProtoMember(8282561)]
        public List<PSTMbxInfo> pstMbxs
        {
            // Returns the stored reference itself, so a caller that adds to the returned list
            // changes this message's list.
            get { return this.pstMbxsField; }
            // Keeps the caller's list reference as is; later changes the caller makes to that list
            // show up here.
            set { this.pstMbxsField = value; this.pstMbxsFieldSpecified = true; }
        }
        public bool ispstMbxsSet
        {
            get { return this.pstMbxsFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            // 513075371 matches ProtoClass on the class and the value rebuilt in
            // getClassAttribute.
            return new Cdef("MigratePSTMbxInfo", "AppMsg", 513075371);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routing example: 8282561 % 10 = 1, 633272 % 10 = 2, 2962803 % 10 = 3, and both
            // 9142044 and 2829894 give 4.
            switch (fieldId % 10)
            {
                case 1: 
                    {
                        if (fieldId == 8282561)
                        {
                            // A null list yields a fresh empty list and false, so callers get a
                            // non-null value to iterate; the empty list is not stored back into
                            // the field.
                            if (pstMbxs == null)
                            {
                                fieldValue = new List<PSTMbxInfo>();
                                return false;
                            }
                            fieldValue = pstMbxs;
                            // For a non-null list the result follows the flag, which is true after
                            // any assignment through pstMbxs.
                            return this.pstMbxsFieldSpecified;
                        }
                        break;
                    }
                case 2: 
                    {
                        if (fieldId == 633272)
                        {
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        }
                        break;
                    }
                case 3: 
                    {
                        if (fieldId == 2962803)
                        {
                            // fieldValue receives a boxed int, not a bool.
                            fieldValue = this.isPSTArchivingSubclient;
                            return this.isPSTArchivingSubclientFieldSpecified;
                        }
                        break;
                    }
                case 4: 
                    {
                        if (fieldId == 9142044)
                        {
                            fieldValue = this.appId;
                            return this.appIdFieldSpecified;
                        }
                        else if (fieldId == 2829894)
                        {
                            // Reached only when the remainder is 4 and the id is not 9142044.
                            fieldValue = this.userId;
                            return this.userIdFieldSpecified;
                        }
                        break;
                    }
                default: 
                    {
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: 
                    {
                        if (fieldId == 8282561)
                        {
                            // A cast, not a copy: the list object passed in becomes the field, and
                            // null is accepted and still raises the flag. Any other type throws
                            // InvalidCastException.
                            this.pstMbxs = (List<PSTMbxInfo>) fieldValue;
                            return;
                        }
                        break;
                    }
                case 2: 
                    {
                        if (fieldId == 633272)
                        {
                            // Unboxing to long requires a boxed long; a boxed int, such as the
                            // value GetDataSourceInforForEntityExtractionRequest takes for the
                            // same id, throws InvalidCastException.
                            this.jobId = (long) fieldValue;
                            return;
                        }
                        break;
                    }
                case 3: 
                    {
                        if (fieldId == 2962803)
                        {
                            // Expects a boxed int; a boxed bool or long throws.
                            this.isPSTArchivingSubclient = (int) fieldValue;
                            return;
                        }
                        break;
                    }
                case 4: 
                    {
                        if (fieldId == 9142044)
                        {
                            this.appId = (int) fieldValue;
                            return;
                        }
                        else if (fieldId == 2829894)
                        {
                            this.userId = (int) fieldValue;
                            return;
                        }
                        break;
                    }
                default: 
                    {
                        break;
                    }
            }
            // Ids that match no case, or match a remainder but not the exact id, are set by the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: 
                    {
                        break;
                    }
            }
            // There are no map fields here, so all entries are forwarded to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Only pstMbxs has an element type, and each call for its id returns a new PSTMbxInfo.
            switch (fieldId % 10)
            {
                case 1: 
                    {
                        if (fieldId == 8282561)
                        {
                            return new PSTMbxInfo();
                        }
                        break;
                    }
            }
            // Other ids, including any the base class owns, get null here without a base call.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: 
                    {
                        break;
                    }
            }
            // Returns null for every id, since no field here is a map.
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: 
                    {
                        break;
                    }
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names must match the property names exactly; unmatched names go to the base class.
            switch (fieldName)
            {
                case "jobId": 
                    return 633272;

                case "appId": 
                    return 9142044;

                case "userId": 
                    return 2829894;

                case "isPSTArchivingSubclient": 
                    return 2962803;

                case "pstMbxs": 
                    return 8282561;

                default: 
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: 
                    {
                        if (fieldId == 8282561)
                        {
                            // pstMbxs is described as class_ with the fourth argument true, the
                            // only entry in these three messages where that argument is true.
                            return new Fdef("pstMbxs", PrimitiveType.class_, 8282561, true, false);
                        }
                        break;
                    }
                case 2: 
                    {
                        if (fieldId == 633272)
                        {
                            // longlong_ corresponds to the long type of the jobId property.
                            return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
                        }
                        break;
                    }
                case 3: 
                    {
                        if (fieldId == 2962803)
                        {
                            return new Fdef("isPSTArchivingSubclient", PrimitiveType.int_, 2962803, false, false);
                        }
                        break;
                    }
                case 4: 
                    {
                        if (fieldId == 9142044)
                        {
                            return new Fdef("appId", PrimitiveType.int_, 9142044, false, false);
                        }
                        else if (fieldId == 2829894)
                        {
                            return new Fdef("userId", PrimitiveType.int_, 2829894, false, false);
                        }
                        break;
                    }
                default: 
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Own fields are appended after the base class's entries, in declaration order, with
            // pstMbxs last.
            List<Fdef> fields = base.getAllFields();
            {
                fields.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
            }
            {
                fields.Add(new Fdef("appId", PrimitiveType.int_, 9142044, false, false));
            }
            {
                fields.Add(new Fdef("userId", PrimitiveType.int_, 2829894, false, false));
            }
            {
                fields.Add(new Fdef("isPSTArchivingSubclient", PrimitiveType.int_, 2962803, false, false));
            }
            {
                // Same definition that getFieldDef returns for 8282561; the two must be kept in
                // step.
                fields.Add(new Fdef("pstMbxs", PrimitiveType.class_, 8282561, true, false));
            }
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: 
                    {
                        if (fieldId == 8282561)
                        {
                            // The list field declares XmlElement and List instead of XmlAttribute,
                            // so asking for XmlAttributeAttribute returns null for it.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: 
                                    // Unqualified form, as on the property, so the pstMbxs
                                    // elements are written without namespace qualification.
                                    return new XmlElementAttribute("pstMbxs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.ListAttribute: 
                                    // The element type is named by a string; it must stay
                                    // consistent with the PSTMbxInfo type that getElementInstance
                                    // creates.
                                    return new ListAttribute("AppMsg.PSTMbxInfo");

                                case AttributeEnum.LocaleMsgAttribute: 
                                    return new LocaleMsgAttribute() { messageId = 36318149L };

                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(8282561L);

                                default: 
                                    return null;
                            }
                        }
                        break;
                    }
                case 2: 
                    {
                        if (fieldId == 633272)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: 
                                    return new LocaleMsgAttribute() { messageId = 36318146L };

                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(633272L);

                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute();

                                default: 
                                    return null;
                            }
                        }
                        break;
                    }
                case 3: 
                    {
                        if (fieldId == 2962803)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: 
                                    return new LocaleMsgAttribute() { messageId = 36318148L };

                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(2962803L);

                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute();

                                default: 
                                    return null;
                            }
                        }
                        break;
                    }
                case 4: 
                    {
                        if (fieldId == 9142044)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: 
                                    return new LocaleMsgAttribute() { messageId = 36318145L };

                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(9142044L);

                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute();

                                default: 
                                    return null;
                            }
                        }
                        else if (fieldId == 2829894)
                        {
                            // Reached only for 2829894, after 9142044 failed to match in the same
                            // remainder bucket.
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: 
                                    return new LocaleMsgAttribute() { messageId = 36318147L };

                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(2829894L);

                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute();

                                default: 
                                    return null;
                            }
                        }
                        break;
                    }
                default: 
                    break;
            }
            // Ids outside these five fields fall through to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();

                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(513075371L);

                case AttributeEnum.SerializableAttribute: 
                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute: 
                    // Must match the XmlRoot declared on the class.
                    return new XmlRootAttribute("App_MigratePSTMbxInfo") { Namespace = "", IsNullable = false };

                default: 
                    // Unlisted attribute kinds return null without a base call.
                    return null;
            }
        }
    }
}

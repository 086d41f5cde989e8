/*
 * Carries a list of JobResourceHistory entries and a ListOperationType value as a serializable
 * message derived from ProcessingInfoBase. Both properties raise a private flag when assigned, and
 * the generic accessors keyed by field id return that flag along with the value. The list is the
 * only field with an element type: getElementInstance creates a fresh JobResourceHistory for its
 * id. getFieldAttribute describes the list as repeated unqualified jobResources elements and the
 * enum as an XML attribute. As in the other message types, ids are matched by last digit and then
 * exactly, and other ids are passed to the base class.
 */
namespace JobManagerMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// <para>Information about job resources</para>
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(365206677L)]
    [XmlRoot("JobManager_JobResourceHistoryReq", Namespace = "", IsNullable = false)]
    public class JobResourceHistoryReq : ProcessingInfoBase
    {

        private AppMsg.ListOperationType jobResourcesOperationTypeField;

        private bool jobResourcesOperationTypeFieldSpecified;

        /// <summary>
        /// Stays null until assigned; nothing in this class creates a list up front.
        /// </summary>
        private System.Collections.Generic.List<JobResourceHistory> jobResourcesField;

        private bool jobResourcesFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(7556921L)]
        public AppMsg.ListOperationType jobResourcesOperationType
        {
            get
            {
                return this.jobResourcesOperationTypeField;
            }
            set
            {
                this.jobResourcesOperationTypeField = value;
                // Raised on every assignment, whatever the enum value.
                this.jobResourcesOperationTypeFieldSpecified = true;
            }
        }

        public bool isjobResourcesOperationTypeSet
        {
            get
            {
                return this.jobResourcesOperationTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement("jobResources", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List(@"JobManagerMsg.JobResourceHistory")]
        [ProtoMember(1320680L)]
        public System.Collections.Generic.List<JobResourceHistory> jobResources
        {
            get
            {
                return this.jobResourcesField;
            }
            set
            {
                // Stores the caller's list reference itself, so later changes the caller makes to
                // that list show up in this message.
                this.jobResourcesField = value;
                this.jobResourcesFieldSpecified = true;
            }
        }

        public bool isjobResourcesSet
        {
            get
            {
                return this.jobResourcesFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobResourceHistoryReq", "JobManagerMsg", 365206677);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The cases come from the last digit: 1320680 % 10 is 0 for the list and 7556921 % 10
            // is 1 for the enum.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 1320680))
                    {
                        // A null list is reported as a new empty list and false, even when the
                        // flag is set because null was assigned, so callers never get null for
                        // this id. The new list is not stored, so adding to it leaves the message
                        // unchanged.
                        if (this.jobResources == null)
                        {
                            fieldValue = new System.Collections.Generic.List<JobResourceHistory>();
                            return false;
                        }
                        fieldValue = this.jobResources;
                        // For a non-null list, the stored reference itself is handed out, so edits
                        // to it change the message.
                        return this.jobResourcesFieldSpecified;
                    }

                    break;
                case 1:
                    if ((fieldId == 7556921))
                    {
                        fieldValue = this.jobResourcesOperationType;
                        // The enum is returned boxed, along with the flag that says whether it was
                        // assigned.
                        return this.jobResourcesOperationTypeFieldSpecified;
                    }

                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 1320680))
                    {
                        // The cast accepts null or a List<JobResourceHistory>; any other type
                        // throws InvalidCastException. Assigning null raises the flag, yet
                        // getFieldValue will still report false for this id.
                        this.jobResources = ((System.Collections.Generic.List<JobResourceHistory>)(fieldValue));
                        return;
                    }

                    break;
                case 1:
                    if ((fieldId == 7556921))
                    {
                        this.jobResourcesOperationType = ((AppMsg.ListOperationType)(fieldValue));
                        return;
                    }

                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var fieldNo = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Unmatched ids return null here instead of going to the base class, unlike the other
            // id-based overrides.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 1320680))
                    {
                        // A new default-constructed element on every call, with none of its fields
                        // marked as set.
                        return new JobResourceHistory();
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            var fieldNo = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            var fieldNo = fieldId % 10;
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"jobResourcesOperationType":
                    return 7556921;
                case @"jobResources":
                    return 1320680;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 1320680))
                    {
                        // The list uses the class_ tag with its first flag true, while the enum
                        // below uses enum_ with its second flag true. getAllFields must repeat
                        // these descriptors exactly.
                        return new XmlManagedMsg.Fdef(@"jobResources", XmlManagedMsg.PrimitiveType.class_, 1320680, true, false);
                    }

                    break;
                case 1:
                    if ((fieldId == 7556921))
                    {
                        return new XmlManagedMsg.Fdef(@"jobResourcesOperationType", XmlManagedMsg.PrimitiveType.enum_, 7556921, false, true);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var res = base.getAllFields();
            // Base-class fields first, then the enum and the list in declaration order.
            res.Add(new XmlManagedMsg.Fdef(@"jobResourcesOperationType", XmlManagedMsg.PrimitiveType.enum_, 7556921, false, true));
            res.Add(new XmlManagedMsg.Fdef(@"jobResources", XmlManagedMsg.PrimitiveType.class_, 1320680, true, false));
            return res;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 1320680))
                    {
                        // For the list id, ListAttribute, ProtoMember and an unqualified
                        // XmlElementAttribute are rebuilt to match the property; any other kind,
                        // XmlAttributeAttribute included, returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute(@"JobManagerMsg.JobResourceHistory");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1320680L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute(@"jobResources") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }

                    break;
                case 1:
                    if ((fieldId == 7556921))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7556921L);
                        }
                        // The enum is the one field here serialized as an XML attribute rather
                        // than an element.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes declared on the type; any other kind
            // returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(365206677L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute(@"JobManager_JobResourceHistoryReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}

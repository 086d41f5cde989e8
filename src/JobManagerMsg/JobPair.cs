/*
 * Defines a message type that links one parent JobInfo to a list of child JobInfo entries with an
 * integer linkType, and extends ProcessingInfoBase. Each typed property turns on its own flag when
 * assigned, so callers can tell an unset field apart from one that holds a default value. The
 * override methods reach the three fields by numeric id or by name: an id is first sorted by its
 * last decimal digit, then matched exactly, and unmatched ids fall through to the base class. Two
 * of the ids end in 8, so that branch tests them one after the other.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace JobManagerMsg
{
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(360834071L)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "JobManager_JobPair")]
    public class JobPair : ProcessingInfoBase
    {
        /// <summary>
        /// Single parent reference, null until assigned.
        /// </summary>
        private JobInfo parentJobIdField;

        private bool parentJobIdFieldSpecified;

        /// <summary>
        /// Child list, null until assigned; getFieldValue reports a null here as an empty list.
        /// </summary>
        private List<JobInfo> childJobIdField;

        private bool childJobIdFieldSpecified;

        /// <summary>
        /// Plain int, so an unassigned linkType reads as 0; only linkTypeFieldSpecified tells it
        /// apart from an explicit 0.
        /// </summary>
        private int linkTypeField;

        private bool linkTypeFieldSpecified;

        [ProtoMember(5802798L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobInfo parentJobId
        {
            get
            {
                return this.parentJobIdField;
            }
            set
            {
                this.parentJobIdField = value;
                this.parentJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; this flag turns on only through parentJobId, and nothing
        /// here turns it off.
        /// </summary>
        public bool isparentJobIdSet
        {
            get
            {
                return this.parentJobIdFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(10196476L)]
        [ListAttribute("JobManagerMsg.JobInfo")]
        [System.Xml.Serialization.XmlElementAttribute("childJobId", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<JobInfo> childJobId
        {
            get
            {
                return this.childJobIdField;
            }
            set
            {
                this.childJobIdField = value;
                this.childJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern: the flag changes only through the childJobId setter.
        /// </summary>
        public bool ischildJobIdSet
        {
            get
            {
                return this.childJobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlSerializer writes this as an XML attribute of the element, not as a child element.
        /// </summary>
        [ProtoMember(3024468L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int linkType
        {
            get
            {
                return this.linkTypeField;
            }
            set
            {
                this.linkTypeField = value;
                this.linkTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern: the flag changes only through the linkType setter.
        /// </summary>
        public bool islinkTypeSet
        {
            get
            {
                return this.linkTypeFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobPair", "JobManagerMsg", 360834071);
        }

        /// <summary>
        /// Passes the value out by ref and returns whether it counts as set. 10196476 % 10 is 6,
        /// but 5802798 % 10 and 3024468 % 10 are both 8, so case 8 checks the two ids in turn.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 10196476))
                    {
                        // A null list is swapped for an empty one and reported as unset, even when
                        // null was assigned and the flag is true.
                        if ((this.childJobId == null))
                        {
                            fieldValue = new List<JobInfo>();
                            return false;
                        }
                        fieldValue = this.childJobId;
                        return this.childJobIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5802798))
                    {
                        if ((this.parentJobId == null))
                        {
                            // Same rule for the parent: a fresh blank JobInfo goes out and false
                            // comes back.
                            fieldValue = new JobInfo();
                            return false;
                        }
                        fieldValue = this.parentJobId;
                        return this.parentJobIdFieldSpecified;
                    }
                    if ((fieldId == 3024468))
                    {
                        // The int needs no null check; it returns the current value, 0 if never
                        // assigned, along with its flag.
                        fieldValue = this.linkType;
                        return this.linkTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so each flag gets set. The casts throw
        /// InvalidCastException on a wrong type, and a null value for linkType throws
        /// NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 10196476))
                    {
                        // A null list is accepted here and marks childJobId as set.
                        this.childJobId = ((List<JobInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5802798))
                    {
                        this.parentJobId = ((JobInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3024468))
                    {
                        this.linkType = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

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
        /// Only childJobId is a list, so only its id gets a new JobInfo element; parentJobId and
        /// every other id give null, and the base is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 10196476))
                    {
                        return new JobInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields are declared, so map key and value instances are null for every id.
        /// </summary>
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
        /// Inverse of the ids used above; a name not listed falls back to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "parentJobId":
                    return 5802798;
                case "childJobId":
                    return 10196476;
                case "linkType":
                    return 3024468;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Matches getAllFields: the fourth argument is true only for childJobId, the one list, and
        /// linkType is typed int_ while the other two are class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 10196476))
                    {
                        return new XmlManagedMsg.Fdef("childJobId", XmlManagedMsg.PrimitiveType.class_, 10196476U, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5802798))
                    {
                        return new XmlManagedMsg.Fdef("parentJobId", XmlManagedMsg.PrimitiveType.class_, 5802798U, false, false);
                    }
                    if ((fieldId == 3024468))
                    {
                        return new XmlManagedMsg.Fdef("linkType", XmlManagedMsg.PrimitiveType.int_, 3024468U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then linkType, parentJobId and childJobId in that order, which
        /// is not the order the properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("linkType", XmlManagedMsg.PrimitiveType.int_, 3024468U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("parentJobId", XmlManagedMsg.PrimitiveType.class_, 5802798U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("childJobId", XmlManagedMsg.PrimitiveType.class_, 10196476U, true, false));
            return allFields;
        }

        /// <summary>
        /// For each field this returns only the attribute kinds that property carries; any other
        /// kind gives null instead of the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 10196476))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("JobManagerMsg.JobInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(10196476L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("childJobId") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5802798))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(5802798L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given, so XmlSerializer uses the property
                                // name parentJobId.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3024468))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3024468L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes, with ProtoClass carrying the same number as
        /// getClassDef; any other kind returns null without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(360834071L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobPair") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}

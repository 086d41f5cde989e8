/*
 * Defines a message type that holds a list of JobPair entries under field id 3321850 and extends
 * ProcessingInfoBase. The typed property records whether it was ever assigned. The override
 * methods reach the same field by numeric id or by name: they sort an id by its last decimal
 * digit, then match it exactly, and pass any unmatched id to the base class so inherited fields
 * still resolve. The definition and attribute methods return descriptors and attribute objects
 * that match those declared on the class and the property.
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
    [ProtoClass(367052619L)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "JobManager_JobLinking")]
    public class JobLinking : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list, null until assigned; getFieldValue reports a null here as an empty list.
        /// </summary>
        private List<JobPair> linkField;

        /// <summary>
        /// Turned on by the link setter on any assignment, including null; nothing in this class
        /// turns it back off.
        /// </summary>
        private bool linkFieldSpecified;

        [ProtoMember(3321850L)]
        [ListAttribute("JobManagerMsg.JobPair")]
        [System.Xml.Serialization.XmlElementAttribute("link", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<JobPair> link
        {
            get
            {
                return this.linkField;
            }
            set
            {
                this.linkField = value;
                this.linkFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the assignment flag; the setter throws its value away, so the flag changes only
        /// through link.
        /// </summary>
        public bool islinkSet
        {
            get
            {
                return this.linkFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobLinking", "JobManagerMsg", 367052619);
        }

        /// <summary>
        /// Passes the value out by ref and returns whether the field counts as set. For 3321850,
        /// 3321850 % 10 is 0, so case 0 handles it. A null list yields a fresh empty list and
        /// false, even after null was assigned through the setter; otherwise the stored list and
        /// the flag come back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3321850))
                    {
                        if ((this.link == null))
                        {
                            fieldValue = new List<JobPair>();
                            return false;
                        }
                        fieldValue = this.link;
                        return this.linkFieldSpecified;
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
                    if ((fieldId == 3321850))
                    {
                        // Goes through the property so the flag is set; a value that is not a
                        // List<JobPair> makes the cast throw InvalidCastException, and null is
                        // stored and still marks the field as set.
                        this.link = ((List<JobPair>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every id goes to the base class.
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
        /// Supplies a blank JobPair to use as a new element of the link list; any other id yields
        /// null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3321850))
                    {
                        return new JobPair();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so there is no key instance for any id.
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
        /// Inverse of the id checks above; a name not listed is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "link":
                    return 3321850;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The descriptor's fourth argument is true here, as it is for each list-typed field in
        /// these classes; unmatched ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3321850))
                    {
                        return new XmlManagedMsg.Fdef("link", XmlManagedMsg.PrimitiveType.class_, 3321850U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, and link is appended after them.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("link", XmlManagedMsg.PrimitiveType.class_, 3321850U, true, false));
            return allFields;
        }

        /// <summary>
        /// Answers only the attribute kinds that link carries; any other kind for this id gives
        /// null rather than a base-class result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3321850))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("JobManagerMsg.JobPair");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3321850L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("link") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes, with ProtoClass carrying the same number as
        /// getClassDef; any other kind returns null, and the base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(367052619L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobLinking") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}

/*
 * Holds one optional list of JobProperty values, with a flag recording whether the list property
 * was ever assigned. The list is exposed through the same id-keyed read, write and describe
 * methods as the other message classes, and unknown ids are deferred to ProcessingInfoBase. The
 * list's id, 1207472, ends in 2, so it sits in the case 2 bucket of every id switch.
 * getElementInstance supplies fresh JobProperty objects for that id, and getFieldValue never hands
 * back a null list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(505483067L)]
    [XmlRoot("App_GetJobCountsResp", Namespace = "", IsNullable = false)]
    public class GetJobCountsResp : ProcessingInfoBase
    {
        private List<JobProperty>JobPropertiesField;
        private bool JobPropertiesFieldSpecified;

        [List("AppMsg.JobProperty")]
        [ProtoMember(1207472L)]
        [XmlElement("JobProperties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<JobProperty> JobProperties
        {
            get
            {
                return this.JobPropertiesField;
            }
            set
            {
                this.JobPropertiesField = value;
                this.JobPropertiesFieldSpecified = true;
            }
        }
        public bool isJobPropertiesSet
        {
            get
            {
                return this.JobPropertiesFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("GetJobCountsResp", "AppMsg", 505483067);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2 :
                    if ((fieldId == 1207472))
                    {
                        // A null list, whether never set or set to null, is reported as a new
                        // empty list with a false result. Callers can iterate without a null
                        // check, but must use the result to tell whether a value was present.
                        if ((this.JobProperties == null))
                        {
                            fieldValue = new List<JobProperty>();
                            return false;
                        }
                        fieldValue = this.JobProperties;
                        // Once the list is non-null, the result is the specified flag. fieldValue
                        // receives this instance's own list reference, so changes made through it
                        // reach this object.
                        return this.JobPropertiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2 :
                    if ((fieldId == 1207472))
                    {
                        // The cast accepts null and still marks the field specified; an object of
                        // any other type, including another list type, throws
                        // InvalidCastException.
                        this.JobProperties = ((List<JobProperty>)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2 :
                    if ((fieldId == 1207472))
                    {
                        // Each call returns a new, separate JobProperty. Any other id ending in 2
                        // returns null here rather than reaching the base class.
                        return new JobProperty();
                    }
                    return null;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "JobProperties" :
                    return 1207472;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2 :
                    if ((fieldId == 1207472))
                    {
                        // The first boolean is true here, unlike the scalar fields elsewhere in
                        // this namespace, and the type is class_ rather than a primitive.
                        return new Fdef("JobProperties", PrimitiveType.class_, 1207472U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> t = base.getAllFields();
            t.Add(new Fdef("JobProperties", PrimitiveType.class_, 1207472U, true, false));
            return t;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2 :
                    if ((fieldId == 1207472))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute :
                                return new XmlElementAttribute("JobProperties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(1207472L);
                            // ListAttribute names the element type by its full name, matching the
                            // List attribute on the JobProperties property.
                            case AttributeEnum.ListAttribute :
                                return new ListAttribute("AppMsg.JobProperty");
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case AttributeEnum.XmlRootAttribute :
                    return new XmlRootAttribute("App_GetJobCountsResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(505483067L);
                case AttributeEnum.SerializableAttribute :
                    return new SerializableAttribute();
            }
            return null;
        }
    }
}

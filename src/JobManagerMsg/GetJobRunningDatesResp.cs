/*
 * Carries a response whose only own field, days, is a list of CVDate values, written as repeated
 * days XML elements and as protobuf member 3076183. It implements the same id-dispatch methods as
 * the other message classes, with list-specific handling: getFieldValue substitutes an empty list
 * for a null days, and getElementInstance supplies a new CVDate for each element a reader must
 * fill. Unknown ids are passed to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
using System.Collections.Generic;
namespace JobManagerMsg
{
    [Serializable()]
    [ProtoContract]
    [ProtoClass(356281277)]
    [XmlRoot("JobManager_GetJobRunningDatesResp", Namespace="", IsNullable=false)]
    public class GetJobRunningDatesResp : ProcessingInfoBase
    {
        /// <summary>
        /// The setter stores the list reference it is given without copying it, so later changes to
        /// the caller's list show through days.
        /// </summary>
        private List<CVDate> daysField;
        private bool daysFieldSpecified;

        /// <summary>
        /// Because XmlElement is applied to a List, each CVDate is written as its own unqualified
        /// days element, with no wrapping element around them.
        /// </summary>
        [XmlElement("days", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.CVDate")]
        [ProtoMember(3076183)]
        public List<CVDate> days
        {
            get
            {
                return this.daysField;
            }
            // Assigning null still marks days as specified.
            set
            {
                this.daysField = value;
                this.daysFieldSpecified = true;
            }
        }
        public bool isdaysSet
        {
            get { return this.daysFieldSpecified; }
            set {}
        }
        public override Cdef getClassDef()
        {
            return new Cdef("GetJobRunningDatesResp", "JobManagerMsg", 356281277);
        }
        /// <summary>
        /// 3076183 % 10 is 3, the only bucket used here. When days is null, fieldValue gets a new
        /// empty list and the method returns false, even if days was explicitly set to null, so
        /// this path never hands out a null list. Otherwise it returns the live list and the
        /// specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int tmp = fieldId % 10;
            switch (tmp)
            {
                case 3:
                {
                    if (fieldId==3076183)
                    {
                        if (days == null)
                        {
                            fieldValue = new List<CVDate>();
                            return false;
                        }
                        fieldValue = days;
                        return daysFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tmp = fieldId % 10;
            switch (tmp)
            {
                case 3:
                {
                    if (fieldId==3076183)
                    {
                        // The cast accepts null or any List<CVDate>; an object of another type
                        // throws InvalidCastException.
                        days = (List<CVDate>)fieldValue;
                        return ;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int tmp = fieldId % 10;
            switch (tmp)
            {}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new, empty CVDate as the element to populate for days; any other id returns
        /// null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tmp = fieldId % 10;
            switch (tmp)
            {
                case 3:
                {
                    if (fieldId==3076183)
                    {
                        return new CVDate();
                    }
                    break;
                }
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int tmp = fieldId % 10;
            switch (tmp)
            {}
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int tmp = fieldId % 10;
            switch (tmp)
            {}
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "days":
                {
                    return 3076183;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            int tmp = (fieldId % 10);
            switch (tmp)
            {
                case 3:
                {
                    if (fieldId == 3076183)
                    {
                        // The fourth argument is true here, where the field is a list, and false
                        // for the scalar fields of the other classes; the type is class_ since the
                        // elements are CVDate objects.
                        return new Fdef("days", PrimitiveType.class_, 3076183, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            var fdefs = base.getAllFields();
            fdefs.Add(new Fdef("days", PrimitiveType.class_, 3076183, true, false));
            return fdefs;
        }
        /// <summary>
        /// Returns the three attributes on days: XmlElement named days with unqualified form,
        /// ListAttribute naming CvEntitiesMsg.CVDate, and ProtoMember 3076183. Any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tmp = fieldId % 10;
            switch (tmp)
            {
                case 3:
                {
                    if (fieldId==3076183)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: 
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("days"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ListAttribute: 
                            {
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.CVDate");
                            }
                            case AttributeEnum.ProtoMember: 
                            {
                                return new ProtoMember(3076183);
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(356281277);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobRunningDatesResp"){Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}

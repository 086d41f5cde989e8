/*
 * Holds one optional planEntity value of type CvEntitiesMsg.PlanEntity, with a flag set whenever
 * its property setter runs. The value is exposed through the id-keyed read, write and describe
 * methods shared with the other message classes. Its id, 4364396, ends in 6, so every id switch
 * here has a single case 6 bucket and passes all other ids to ProcessingInfoBase. getFieldValue
 * never returns null for this field; it builds an empty PlanEntity instead and reports false.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(507931885L)]
    [XmlRoot("App_SEAGetSubclientsForDCPlanRequest", Namespace = "", IsNullable = false)]
    public class SEAGetSubclientsForDCPlanRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Starts null and unspecified until the planEntity property setter runs.
        /// </summary>
        private CvEntitiesMsg.PlanEntity planEntityField;
        private bool planEntityFieldSpecified;

        [ProtoMember(4364396L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.PlanEntity planEntity
        {
            get
            {
                return this.planEntityField;
            }
            set
            {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }
        public bool isplanEntitySet
        {
            get
            {
                return this.planEntityFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("SEAGetSubclientsForDCPlanRequest", "AppMsg", 507931885);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6 :
                    if ((fieldId == 4364396))
                    {
                        // When the entity is null, a new default PlanEntity is returned with
                        // false, even if the property was assigned null and its flag is true. A
                        // false result therefore does not by itself mean the setter never ran.
                        if ((this.planEntity == null))
                        {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = this.planEntity;
                        return this.planEntityFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6 :
                    if ((fieldId == 4364396))
                    {
                        // A null fieldValue is accepted and still marks the field specified; a
                        // value of any other type throws InvalidCastException.
                        this.planEntity = ((CvEntitiesMsg.PlanEntity)(fieldValue));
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
            // planEntity is a single object, not a list, so no element instance is offered for any
            // id and the base class is not asked.
            switch ((fieldId % 10))
            {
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
                case "planEntity" :
                    return 4364396;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6 :
                    if ((fieldId == 4364396))
                    {
                        // Type class_ with both booleans false describes a single nested object,
                        // unlike the list fields, whose first boolean is true.
                        return new Fdef("planEntity", PrimitiveType.class_, 4364396U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> t = base.getAllFields();
            t.Add(new Fdef("planEntity", PrimitiveType.class_, 4364396U, false, false));
            return t;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 6 :
                    if ((fieldId == 4364396))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute :
                                // No name is passed, so the element takes its name from the
                                // property; it is unqualified, matching the XmlElement attribute
                                // on planEntity.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(4364396L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Kinds other than the four declared on the class return null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case AttributeEnum.XmlRootAttribute :
                    return new XmlRootAttribute("App_SEAGetSubclientsForDCPlanRequest") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(507931885L);
                case AttributeEnum.SerializableAttribute :
                    return new SerializableAttribute();
            }
            return null;
        }
    }
}

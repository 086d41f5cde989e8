/*
 * Holds one alert-criteria entry: an alert entity, an IdIdItem parameter and an integer selection
 * id, each paired with a flag set on assignment. It follows the same id-based field protocol as
 * AlertCriteriaParamList, branching on the id's last digit (2, 6 and 8 here) and passing unmatched
 * ids to ProcessingInfoBase. The two object fields are written as unqualified XML elements and the
 * integer as an XML attribute. The attribute lookups rebuild exactly those declarations.
 * AlertCriteriaParamList creates blank instances of this class through its getElementInstance.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using Cdef = XmlManagedMsg.Cdef;
using Fdef = XmlManagedMsg.Fdef;
using ListAttribute = XmlManagedMsg.ListAttribute;
using ProtoClass = XmlManagedMsg.ProtoClass;
using ProtoContract = XmlManagedMsg.ProtoContract;
using ProtoMember = XmlManagedMsg.ProtoMember;


namespace VelraTro
{
    /// <summary>
    /// The number 18105308 also appears in getClassDef and getClassAttribute; changing one without
    /// the others would make the descriptions disagree.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(18105308L)]
    [XmlRootAttribute("LorroTro_AlertCriteriaParamMapping", Namespace="", IsNullable=false)]
    public class AlertCriteriaParamMapping : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for alert; null until assigned.
        /// </summary>
        private CvEntitiesMsg.AlertEntity alertField;
        
        /// <summary>
        /// Becomes true on any assignment to alert, including null.
        /// </summary>
        public bool alertFieldSpecified;
        
        /// <summary>
        /// Backing store for criteriaParam; null until assigned.
        /// </summary>
        private IdIdItem criteriaParamField;
        
        public bool criteriaParamFieldSpecified;
        
        /// <summary>
        /// As an int this starts at 0, so the flag below is the only way to tell an unset id from a
        /// real 0.
        /// </summary>
        private int selCriteriaIdField;
        
        public bool selCriteriaIdFieldSpecified;

        /// <summary>
        /// No element name is given, so the XML element takes the property name.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9013596L)]
        public CvEntitiesMsg.AlertEntity alert
        {
            get
            {
                return this.alertField;
            }
            set
            {
                this.alertField = value;
                // Raising the flag here is what getFieldValue relies on to report the field as
                // set.
                this.alertFieldSpecified = true;
            }
        }
        
        public bool isalertSet
        {
            get
            {
                return this.alertFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11209838L)]
        public IdIdItem criteriaParam
        {
            get
            {
                return this.criteriaParamField;
            }
            set
            {
                this.criteriaParamField = value;
                this.criteriaParamFieldSpecified = true;
            }
        }
        
        public bool iscriteriaParamSet
        {
            get
            {
                return this.criteriaParamFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute on the entry's element rather than as a child element.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10419412L)]
        public int selCriteriaId
        {
            get
            {
                return this.selCriteriaIdField;
            }
            set
            {
                this.selCriteriaIdField = value;
                // Assigning 0 still marks the id as set.
                this.selCriteriaIdFieldSpecified = true;
            }
        }
        
        public bool isselCriteriaIdSet
        {
            get
            {
                return this.selCriteriaIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The name, namespace and number match the class attributes above.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AlertCriteriaParamMapping", "VelraTro", 18105308);
        }

        /// <summary>
        /// Each id is first routed by its last digit: 10419412 goes to case 2, 9013596 to case 6,
        /// 11209838 to case 8. An id with a matching digit but a different value breaks out to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10419412)
                    {
                        // The int is boxed and returned even when unset, in which case it is 0 and
                        // the method returns false.
                        fieldValue = this.selCriteriaId;
                        return this.selCriteriaIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 9013596)
                    {
                        // An unset object field yields a new empty instance and false, so the
                        // caller never sees null.
                        if (this.alert == null)
                        {
                            fieldValue = new CvEntitiesMsg.AlertEntity();
                            return false;
                        }

                        fieldValue = this.alert;
                        return this.alertFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11209838)
                    {
                        // Same rule as alert: a null criteriaParam comes back as a new IdIdItem
                        // with false.
                        if (this.criteriaParam == null)
                        {
                            fieldValue = new IdIdItem();
                            return false;
                        }

                        fieldValue = this.criteriaParam;
                        return this.criteriaParamFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch assigns through the property so that the matching flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10419412)
                    {
                        // Unboxing needs a boxed int exactly; a boxed long or a null makes this
                        // line throw.
                        this.selCriteriaId = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 9013596)
                    {
                        this.alert = (CvEntitiesMsg.AlertEntity)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11209838)
                    {
                        // Null is accepted for this reference-type field and still marks it as
                        // set.
                        this.criteriaParam = (IdIdItem)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so the empty switch always falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list or map fields either, so this and the two map factories below return null for
        /// every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Names are matched as exact, case-sensitive strings equal to the property names; anything
        /// else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {

            switch (fieldName)
            {
                case "alert":
                    return 9013596;
                case "criteriaParam":
                    return 11209838;
                case "selCriteriaId":
                    return 10419412;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Only selCriteriaId is described as int_; the two object fields are class_, and each id
        /// equals its ProtoMember number.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10419412)
                    {
                        return new Fdef("selCriteriaId", PrimitiveType.int_, 10419412u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 9013596)
                    {
                        return new Fdef("alert", PrimitiveType.class_, 9013596u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11209838)
                    {
                        return new Fdef("criteriaParam", PrimitiveType.class_, 11209838u, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Fields are appended in digit order 2, 6, 8, after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("selCriteriaId", PrimitiveType.int_, 10419412u, false, false));
            c.Add(new Fdef("alert", PrimitiveType.class_, 9013596u, false, false));
            c.Add(new Fdef("criteriaParam", PrimitiveType.class_, 11209838u, false, false));
            return c;
        }

        /// <summary>
        /// For each known id, only the ProtoMember and that field's XML attribute kind are
        /// returned; any other kind yields null without asking the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10419412)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10419412L);
                            // Matches the XmlAttribute on selCriteriaId, whereas the other two
                            // fields report XmlElementAttribute.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 9013596)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9013596L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 11209838)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11209838L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        }
                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Attribute kinds other than the four handled here return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(18105308L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The empty namespace and IsNullable false mirror the class declaration.
                    return new XmlRootAttribute("LorroTro_AlertCriteriaParamMapping") { Namespace = "", IsNullable = false };

            }

            return null;
        }


    }
}

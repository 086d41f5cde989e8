/*
 * A request message carrying one optional ProviderEntity named company, exposed to the
 * XmlManagedMsg runtime as an attributed property and by field id 10959997. Assigning company
 * raises a presence flag that iscompanySet and getFieldValue report. The id-based methods bucket
 * the id by fieldId % 10 (10959997 falls in case 7), match it exactly, and hand every other id to
 * ProcessingInfoBase. No list or map fields are declared, so the element, map-key and map-value
 * factories return null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The class id 510954523 recurs in getClassDef and getClassAttribute; keep all three equal.
    /// </summary>
    [XmlManagedMsg.ProtoClass(510954523)]
    [XmlManagedMsg.ProtoContract]
    [XmlRootAttribute(ElementName = "App_GetLaptopAdminsRequest", Namespace = "", IsNullable = false)]
    [Serializable()]
    public class GetLaptopAdminsRequest : ProcessingInfoBase
    {
        /// <summary>
        /// The flag is separate from the reference, so a null company can still be marked present.
        /// </summary>
        private ProviderEntity companyField;
        private Boolean companyFieldSpecified;

        [XmlManagedMsg.ProtoMember(10959997)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ProviderEntity company

        {
            get { return this.companyField; }
            // Any assignment, including null, raises the flag, and nothing in this class lowers it
            // again.
            set { this.companyField = value; this.companyFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter discards writes; the flag changes only through the company setter.
        /// </summary>
        public Boolean iscompanySet
        {
            get { return this.companyFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetLaptopAdminsRequest", "AppMsg", 510954523);
        }



        /// <summary>
        /// The bool result is the presence flag. A null company yields a new ProviderEntity and
        /// false without storing it, so changing the returned object leaves this message unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 10959997))
                    {
                        if ((this.company == null))
                        {
                            fieldValue = new CvEntitiesMsg.ProviderEntity();
                            return false;
                        }
                        else


                        {
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 10959997))
                    {
                        // This is a reference cast: null is accepted and raises the flag, and an
                        // object of any other type throws InvalidCastException.
                        this.company = ((CvEntitiesMsg.ProviderEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because no map field is declared, so every call is forwarded to
        /// the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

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
        /// Only the exact, case-sensitive name "company" is mapped here; every other name goes to
        /// the base.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "company":
                    return 10959997;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns class_ for the nested entity, with both trailing flags false, as getAllFields
        /// also lists it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 10959997))
                    {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false));
            return fields;
        }

        /// <summary>
        /// For company only the ProtoMember and XmlElementAttribute kinds are answered. Other kinds
        /// return null without the base, and other ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 10959997))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10959997);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes; unknown kinds give null and the base
        /// is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510954523);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetLaptopAdminsRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

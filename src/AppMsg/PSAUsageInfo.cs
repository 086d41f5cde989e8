/*
 * Defines a message whose single field is a list of PSAResellerCompany objects, serialized as
 * repeated psaResellerCompanies child elements and reached by generic code through the id 571243.
 * Unlike the attribute-only messages, getElementInstance here supplies a new PSAResellerCompany
 * for that id. getFieldDef describes the field as class_ with a true fourth argument, the only
 * such definition among these classes. getFieldValue never hands back a null list: a missing list
 * comes back as a fresh empty one together with false.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

namespace AppMsg
{
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518068465L)]
    [XmlRoot("App_PSAUsageInfo", Namespace = "", IsNullable = false)]
    public class PSAUsageInfo : ProcessingInfoBase
{
        
        /// <summary>
        /// Null until assigned; nothing in this class creates the list, so readers of the property
        /// must allow for null.
        /// </summary>
        private List<PSAResellerCompany> psaResellerCompaniesField;
        
        private bool psaResellerCompaniesFieldSpecified;
    
[XmlElement("psaResellerCompanies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("AppMsg.PSAResellerCompany")]
[XmlManagedMsg.ProtoMember(571243L)]
public List<PSAResellerCompany> psaResellerCompanies
{
    get
    {
        return this.psaResellerCompaniesField;
    }
    set
    {
        this.psaResellerCompaniesField = value;
        this.psaResellerCompaniesFieldSpecified = true;
    }
}

/// <summary>
/// Assigning here changes nothing; only the list setter raises the flag.
/// </summary>
public bool ispsaResellerCompaniesSet
{
    get
    {
        return this.psaResellerCompaniesFieldSpecified;
    }
    set
    {
    }
}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PSAUsageInfo", "AppMsg", 518068465);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int field = fieldId % 10;
            if (field == 3 && fieldId == 571243L)
            {
                // A null list, even one set to null through the setter, gives a new empty list and
                // false. That list is not stored, so adding to it does not change this object.
                if (this.psaResellerCompanies == null)
                {
                    fieldValue = new List<PSAResellerCompany>();
                    return false;
                }
                fieldValue = this.psaResellerCompanies;
                return this.psaResellerCompaniesFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int field = fieldId % 10;
            if (field == 3 && fieldId == 571243L)
            {
                // The cast accepts only a List<PSAResellerCompany> or null, and the setter raises
                // the flag in both cases.
                this.psaResellerCompanies = (List<PSAResellerCompany>)fieldValue;
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int field = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            int field = fieldId % 10;
            // 571243 % 10 is 3, so ids with any other last digit return null at once, with no
            // base-class lookup.
            if (field != 3)
                return null;
            // Each call gives a new, blank element whose Specified flags are all false.
            if (fieldId == 571243)
			    return new PSAResellerCompany();
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int field = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int field = fieldId % 10;
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "psaResellerCompanies")
                return 571243;
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int field = fieldId % 10;
            // class_ with a true fourth argument sets this list field apart from the scalar
            // string, int and enum fields of the other classes.
            if (field == 3 && fieldId == 571243L)
                return new XmlManagedMsg.Fdef("psaResellerCompanies", XmlManagedMsg.PrimitiveType.class_, 571243, true, false);
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {       
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("psaResellerCompanies", XmlManagedMsg.PrimitiveType.class_, 571243, true, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int field = fieldId % 10;
            if (field == 3 && fieldId == 571243L)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(571243);
                    // Names the element type by its full name, matching the List attribute on the
                    // property.
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.PSAResellerCompany");
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("psaResellerCompanies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ; 
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(518068465);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:  return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:  return new XmlRootAttribute("App_PSAUsageInfo") { Namespace = "", IsNullable = false} ;
            }
            return null;
        }
        
        public PSAUsageInfo() {
        }
    }
}

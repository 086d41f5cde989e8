namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Carries a company's cloud marketplace integration settings as a list of name/value pairs
    /// under the root element Api_LiftrProps.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1980704521L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_LiftrProps", Namespace="", IsNullable=false)]
    public class LiftrProps : ProcessingInfoBase
    {
        
        private System.Collections.Generic.List<CvEntitiesMsg.NameValue> nameValuesField;
        
        private bool nameValuesFieldSpecified;

        public LiftrProps()
        {
        }

        /// <summary>
        /// Each list item is written as a repeated "nameValues" element with no wrapping element.
        /// The List attribute names the item type used to build entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nameValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.NameValue")]
        [XmlManagedMsg.ProtoMember(8171405L)]
        public System.Collections.Generic.List<CvEntitiesMsg.NameValue> nameValues
        {
            get
            {
                return this.nameValuesField;
            }
            set
            {
                this.nameValuesField = value;
                // Assigning the list marks it as set even when it is empty or null. Items added
                // later to the same list do not touch the flag.
                this.nameValuesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are dropped. Only assigning nameValues raises the flag.
        /// </summary>
        public bool isnameValuesSet
        {
            get { return this.nameValuesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Get class definition of LiftrProps
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LiftrProps", "ApiMsg", (uint)1980704521L);
        }

        /// <summary>
        /// Method to fetch field value with fieldId and return the field's set status
        /// </summary>
        /// <param name="fieldId">field id of a field</param>
        /// <param name="fieldValue">param to fetch the value of field</param>
        /// <returns>boolean value.
        /// returns true if value for field with field id fieldId is set otherwise false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 8171405 ends in 5, so it is the only id under case 5.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8171405)
                    {
                        if ((this.nameValues == null))
                        {
                            // With no list, an empty list is returned along with false. Callers
                            // get something to enumerate, but adding to it does not attach it to
                            // this object.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.NameValue>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.nameValues;
                            return this.nameValuesFieldSpecified;
                        }
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Method to set field value of a field corresponding to the id fieldId
        /// </summary>
        /// <param name="fieldId">field id of a field</param>
        /// <param name="fieldValue">input param as the value of field</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8171405)
                    {
                        // The value must be a List of NameValue. Any other collection type throws
                        // on the cast.
                        this.nameValues = ((System.Collections.Generic.List<CvEntitiesMsg.NameValue>)(fieldValue));
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// map entry to fieldId field
        /// </summary>
        /// <param name="fieldId">field id of the field</param>
        /// <param name="fieldKeyContent">key to be added to the field</param>
        /// <param name="fieldValueContent">value to be added to the field</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get the element instance for the field id fieldId
        /// </summary>
        /// <param name="fieldId">field id for which element instance is to be returned</param>
        /// <returns>object of element of the field corresponding to fieldId</returns>
        public override object getElementInstance(int fieldId)
        {
            // Hands out a blank NameValue for the list field, so a reader can fill in items one at
            // a time. Any other id yields null.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8171405)
                    {
                        return new CvEntitiesMsg.NameValue();
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Get the key instance for the field id fieldId
        /// </summary>
        /// <param name="fieldId">field id for which key instance is to be returned</param>
        /// <returns>object of key of the field corresponding to fieldId</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Get the value instance for the field id fieldId
        /// </summary>
        /// <param name="fieldId">field id for which value instance is to be returned</param>
        /// <returns>object of value of the field corresponding to fieldId</returns>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Get the field id for the field name
        /// </summary>
        /// <param name="fieldName">field name of the field</param>
        /// <returns>field id of the field</returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "nameValues":
                    return 8171405;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Get the Fdef for the field id for the field name
        /// </summary>
        /// <param name="fieldId">field id of a field</param>
        /// <returns>returns Fdef for the field Id</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8171405)
                    {
                        // The true argument marks nameValues as a repeated field, which is why
                        // getElementInstance answers for this id.
                        return new XmlManagedMsg.Fdef("nameValues", XmlManagedMsg.PrimitiveType.class_, (uint)8171405L, true, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get list of all fields of the class
        /// </summary>
        /// <returns>list of all fields as Fdef</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("nameValues", XmlManagedMsg.PrimitiveType.class_, (uint)8171405L, true, false));
            return fieldList;
        }

        /// <summary>
        /// Get the attributes like protocontract, protomember, xmlelement for a field
        /// </summary>
        /// <param name="fieldId">field id of a field</param>
        /// <param name="attributeName">attribute to be fetched as AttributeEnum</param>
        /// <returns>attribute in system.attribute format
        /// returns null if there is no attribute corresponding to the AttributeEnum</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8171405)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8171405);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unlike the element attributes in the other classes, this one
                                // names the element explicitly, matching the attribute declared on
                                // the property.
                                return new XmlElementAttribute("nameValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                        }

                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Get the class level attribute for the given attribute name
        /// </summary>
        /// <param name="attributeName">attribute name such as XmlRoot, XmlType etc</param>
        /// <returns>attribute value as system.attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1980704521L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_LiftrProps") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}

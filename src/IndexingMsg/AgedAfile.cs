/*
 * Defines a small message with three int fields, isValid, brivilor and afile, each written as an
 * XML attribute. AfileTobackupSetGUID uses it as the element type of its afiles list. Every setter
 * also records that its field was assigned. The accessor overrides map each field's numeric id to
 * its value, description and attributes, and pass unknown ids to ProcessingInfoBase.
 */
namespace IndexingMsg
{
    #pragma warning disable 1591

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(808921336)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_AgedAfile", Namespace = "", IsNullable = false)]
    public class AgedAfile : ProcessingInfoBase
    {
        
        /// <summary>
        /// isValid is an int, not a bool. Its DefaultValue attribute records 0, which is also the
        /// C# default, so only isValidFieldSpecified shows whether it was assigned.
        /// </summary>
        private int isValidField;

        private bool isValidFieldSpecified;

        private int brivilorField;

        private bool brivilorFieldSpecified;

        private int afileField;

        private bool afileFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(9780466)]
        public int isValid
        {
            get
            {
                return this.isValidField;
            }
            set
            {
                this.isValidField = value;
                this.isValidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, its setter does nothing, so the flag can only be
        /// changed through the isValid setter.
        /// </summary>
        public bool isisValidSet
        {
            get
            {
                return this.isValidFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// The same id, 1495662, is also used for brivilor in SoftAgedJobs, where the property is
        /// uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1495662)]
        public int brivilor
        {
            get
            {
                return this.brivilorField;
            }
            set
            {
                this.brivilorField = value;
                this.brivilorFieldSpecified = true;
            }
        }

        public bool isbrivilorSet
        {
            get
            {
                return this.brivilorFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8838493)]
        public int afile
        {
            get
            {
                return this.afileField;
            }
            set
            {
                this.afileField = value;
                this.afileFieldSpecified = true;
            }
        }

        public bool isafileSet
        {
            get
            {
                return this.afileFieldSpecified;
            }
            set
            {}
        }

        #region Field and list accesors

        /// <summary>
        /// The class id 808921336 must match ProtoClass here and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AgedAfile","IndexingMsg", 808921336);
        }

        /// <summary>
        /// The ids fall into separate buckets: 1495662 % 10 = 2, 8838493 % 10 = 3 and 9780466 % 10
        /// = 6. So each case tests a single id, and any other id goes to the base. The value is
        /// written even when the returned flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(((int)(fieldId)) % 10)
            {
                case 2:
                    if (1495662 == fieldId)
                    {
                        fieldValue = brivilor;
                        return brivilorFieldSpecified;
                    }
                    break;
                case 3:
                    if (8838493 == fieldId)
                    {
                        fieldValue = afile;
                        return afileFieldSpecified;
                    }
                    break;
                case 6:
                    if (9780466 == fieldId)
                    {
                        fieldValue = isValid;
                        return isValidFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each value must be a boxed int. A boxed long or uint throws InvalidCastException, and
        /// null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(((int)(fieldId)) % 10)
            {
                case 2:
                    if (1495662 == fieldId)
                    {
                        this.brivilor = (int) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (8838493 == fieldId)
                    {
                        this.afile = (int) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (9780466 == fieldId)
                    {
                        this.isValid = (int) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class has no map fields, so every call is passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(((int)(fieldId)) % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The class has no list fields, so there is no element template and every id gives null,
        /// without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(((int)(fieldId)) % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(((int)(fieldId)) % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(((int)(fieldId)) % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. Unmatched names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "isValid" : return(9780466);
                case "brivilor" : return(1495662);
                case "afile" : return(8838493);
                default : return(base.getNameToFieldId(fieldName));
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(((int)(fieldId)) % 10)
            {
                case 2:
                    if (1495662 == fieldId)
                    {
                        return(new XmlManagedMsg.Fdef("brivilor", XmlManagedMsg.PrimitiveType.int_, 1495662, false, false));
                    }
                    break;
                case 3:
                    if (8838493 == fieldId)
                    {
                        return(new XmlManagedMsg.Fdef("afile", XmlManagedMsg.PrimitiveType.int_, 8838493, false, false));
                    }
                    break;
                case 6:
                    if (9780466 == fieldId)
                    {
                        return(new XmlManagedMsg.Fdef("isValid", XmlManagedMsg.PrimitiveType.int_, 9780466, false, false));
                    }
                    break;
            }
            return(base.getFieldDef(fieldId));
        }

        /// <summary>
        /// Appends isValid, brivilor and afile after the base's fields, in declaration order. All
        /// three are plain int scalars, so both trailing flags are false.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = (System.Collections.Generic.List<XmlManagedMsg.Fdef>) base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("isValid", XmlManagedMsg.PrimitiveType.int_, 9780466, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("brivilor", XmlManagedMsg.PrimitiveType.int_, 1495662, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("afile", XmlManagedMsg.PrimitiveType.int_, 8838493, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns new attribute objects equal to the ones on each property. For a known id, an
        /// attribute the field does not carry gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(((int)(fieldId)) % 10)
            {
                case 2:
                    if (1495662 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return(new XmlManagedMsg.ProtoMember(1495662));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return(null);
                    }
                    break;
                case 3:
                    if (8838493 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return(new XmlManagedMsg.ProtoMember(8838493));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return(null);
                    }
                    break;
                case 6:
                    if (9780466 == fieldId)
                    {
                        switch(attributeName)
                        {
                            // Only isValid carries a DefaultValue attribute. The value 0 set here
                            // must match the defaultValue=0 written on the property.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute __defaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                __defaultValueAttribute.defaultValue = 0;
                                return(__defaultValueAttribute);
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return(new XmlManagedMsg.ProtoMember(9780466));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return(null);
                    }
                    break;
            }
            return(base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>
        /// Mirrors the class-level attributes. The root name "Indexing_AgedAfile" must match the
        /// XmlRoot attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return(new XmlManagedMsg.ProtoClass(808921336));
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return(new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return(new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute __xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Indexing_AgedAfile");
                    __xmlRootAttribute.Namespace = "";
                    __xmlRootAttribute.IsNullable = false;
                    return(__xmlRootAttribute);
            }
            return(null);
        }
        #endregion
    }

    #pragma warning restore 1591
}

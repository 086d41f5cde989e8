/*
 * Pairs a ParamName enum value with a string value in a message class that can be read and written
 * through typed properties or through numeric field ids. Each setter stores its value and raises a
 * Specified flag, which the is...Set properties report. The generic accessors test the last digit
 * of an id and then the exact id, and they hand anything unknown to ProcessingInfoBase.
 * getNameToFieldId supplies those ids from property names.
 */
namespace DM2ContentIndexingMsg{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable]
    [ProtoContract]
    [ProtoClass(249330227L)]
    [XmlRoot("DM2ContentIndexing_ParamNameValuePair", Namespace="", IsNullable=false)]
    public class ParamNameValuePair  : ProcessingInfoBase
    {
        /// <summary>
        /// Starts as the enum's default value, so paramNameFieldSpecified is what tells an unset
        /// name from an explicitly assigned one.
        /// </summary>
        private ParamName paramNameField;
        public bool paramNameFieldSpecified;
        private string paramValueField;
        public bool paramValueFieldSpecified;

        [XmlAttribute]
        [LocaleMsg(messageId=2013268305L)]
        [ProtoMember(7600312L)]
        public ParamName paramName
        {
            get
            {
                return this.paramNameField;
            }
            set
            {
                this.paramNameField = value;
                // Marks the name as specified whatever value is assigned, including the enum's
                // default.
                this.paramNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property does nothing. The flag changes only through the paramName
        /// setter or a direct write to paramNameFieldSpecified.
        /// </summary>
        public bool isparamNameSet { get { return this.paramNameFieldSpecified; } set {} }

        [XmlAttribute]
        [LocaleMsg(messageId=2013268306L)]
        [ProtoMember(8116452L)]
        public string paramValue
        {
            get
            {
                return this.paramValueField;
            }
            set
            {
                this.paramValueField = value;
                this.paramValueFieldSpecified = true;
            }
        }
        public bool isparamValueSet { get { return this.paramValueFieldSpecified; } set {} }

        public ParamNameValuePair()
        {
        }

        public override Cdef getClassDef() {
            return new Cdef("ParamNameValuePair", "DM2ContentIndexingMsg", 249330227);
        }


        /// <summary>
        /// Puts one field into fieldValue and returns whether it was assigned. Both ids end in 2
        /// (7600312 and 8116452), so they share one case and are told apart by exact comparison.
        /// The enum value is boxed into fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 7600312L)
                    {
                        fieldValue = this.paramName;
                        return this.paramNameFieldSpecified;
                    }
                    if (fieldId == 8116452L)
                    {
                        fieldValue = this.paramValue;
                        return this.paramValueFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for every id other than the two above, including ids ending in 2 that match
            // neither.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 7600312L)
                    {
                        // The cast unboxes the enum, so a null fieldValue throws rather than
                        // setting the field.
                        this.paramName = (ParamName) fieldValue;
                        return;
                    }
                    if (fieldId == 8116452L)
                    {
                        // A null string is stored and still marks the value as specified.
                        this.paramValue = (string) fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// There are no map fields, so every call passes straight to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// There are no list fields, so this returns null for every id and never asks
        /// ProcessingInfoBase.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }


        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;        }


        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;        }


        /// <summary>
        /// Case-sensitive lookup from property name to the id used by the accessors; the ids equal
        /// the ProtoMember numbers. Any other name goes to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "paramName":
                {
                    return 7600312;
                }
                case "paramValue":
                {
                    return 8116452;
                }
            }
            return base.getNameToFieldId(fieldName);
        }


        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
             {
                case 2:
                {
                    if (fieldId == 7600312L)
                    {
                        // paramName is the only field here with the enum_ type and a true fifth
                        // argument.
                        return new Fdef("paramName", PrimitiveType.enum_, 7600312u, false, true);
                    }
                    if (fieldId == 8116452L)
                    {
                        return new Fdef("paramValue", PrimitiveType.wstring_, 8116452u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);        }


        /// <summary>
        /// Appends both fields after the ones ProcessingInfoBase reports, with paramName first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {

            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("paramName", PrimitiveType.enum_, 7600312u, false, true));
            l.Add(new Fdef("paramValue", PrimitiveType.wstring_, 8116452u, false, false));

            return l;        
        }


        /// <summary>
        /// For the two ids, answers only ProtoMember and XmlAttributeAttribute. Any other kind
        /// returns null without reaching ProcessingInfoBase, which sees only unmatched ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch(fieldId % 10)
             {

                case 2:
                {
                    if (fieldId == 7600312L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(7600312L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 8116452L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(8116452L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes on request; unknown kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            {
                System.Attribute result;
                switch(attributeName)
                {
                    case AttributeEnum.ProtoContract:
                    {
                        result = new ProtoContract();
                        break;
                    }
                    case AttributeEnum.ProtoClass:
                    {
                        result = new ProtoClass(249330227L);
                        break;
                    }
                    case AttributeEnum.SerializableAttribute:
                    {
                        result = new System.SerializableAttribute();
                        break;
                    }
                    case AttributeEnum.XmlRootAttribute:
                    {
                        // Same root element name, empty namespace and non-nullable setting as the
                        // XmlRoot on the class.
                        result = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ParamNameValuePair"){Namespace="", IsNullable=false};
                        break;
                    }
                    default:
                    {
                        result = null;
                        break;
                    }
                }
                return result;
            }

        }
    }
}

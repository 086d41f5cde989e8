/*
 * Defines a summary message that carries two strings, a header and a data payload. Each is
 * serialized as an XML attribute and has a flag recording whether it was assigned. Values go in
 * through the properties or setFieldValue and come out through the properties or getFieldValue,
 * which also returns the flag. Ids not declared here go to ProcessingInfoBase, and each field's id
 * is also its ProtoMember number.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Collections.Generic;
namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number equals the id in getClassDef, and the XmlRoot name is repeated in
    /// getClassAttribute; both must change together.
    /// </summary>
    [XmlRootAttribute("App_ExtendedSummary", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(519628813)]
    [Serializable()]
    public class ExtendedSummary : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for headerXml; it may hold null whether or not it was assigned.
        /// </summary>
        private string headerXmlField;
        /// <summary>
        /// Set to true by the headerXml setter, even when the setter is given null, and never
        /// cleared here.
        /// </summary>
        private bool headerXmlFieldSpecified;
        private string dataXmlField;
        private bool dataXmlFieldSpecified;
        /// <summary>
        /// 4804170 is both the ProtoMember number and the field id used by the accessor methods.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=36309325L)]
        [ProtoMember(4804170L)]
        public string headerXml { get { return this.headerXmlField; } set { this.headerXmlField = value; this.headerXmlFieldSpecified = true; } }

        /// <summary>
        /// The setter ignores its value, so this flag follows headerXml assignments only.
        /// </summary>
        public bool isheaderXmlSet
        {
            get { return this.headerXmlFieldSpecified; }
            set { }
        }
        /// <summary>
        /// 348173 is both the ProtoMember number and the field id used by the accessor methods.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=36309326L)]
        [ProtoMember(348173L)]
        public string dataXml { get { return this.dataXmlField; } set { this.dataXmlField = value; this.dataXmlFieldSpecified = true; } }

        /// <summary>
        /// The setter ignores its value, so this flag follows dataXml assignments only.
        /// </summary>
        public bool isdataXmlSet
        {
            get { return this.dataXmlFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExtendedSummary", "AppMsg", 519628813);
        }

        /// <summary>
        /// 4804170 % 10 is 0 and 348173 % 10 is 3, which selects the case before the exact id
        /// check. Null strings are returned as they are, with no empty substitute. The result is
        /// the set flag, so an unset field yields null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 4804170))
                    {
                        fieldValue = this.headerXml;
                        return this.headerXmlFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 348173))
                    {
                        fieldValue = this.dataXml;
                        return this.dataXmlFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The string cast accepts null, and assigning null still marks the field as set. A
        /// non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 4804170))
                    {
                        this.headerXml = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 348173))
                    {
                        this.dataXml = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so this returns null for every id without asking the base
        /// class; the two map-instance methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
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

        /// <summary>
        /// Matches names case-sensitively. Null or unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "headerXml":
                {
                    return 4804170;
                }
                case "dataXml":
                {
                    return 348173;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described with the string_ primitive type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 4804170))
                    {
                        return new Fdef("headerXml", XmlManagedMsg.PrimitiveType.string_, 4804170u, false, false);
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 348173))
                    {
                        return new Fdef("dataXml", XmlManagedMsg.PrimitiveType.string_, 348173u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends headerXml and then dataXml after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lfd = base.getAllFields();
            lfd.Add(new Fdef("headerXml", XmlManagedMsg.PrimitiveType.string_, 4804170u, false, false));
            lfd.Add(new Fdef("dataXml", XmlManagedMsg.PrimitiveType.string_, 348173u, false, false));
            return lfd;
        }
        /// <summary>
        /// Both fields answer the same three attribute kinds, differing only in the LocaleMsg id.
        /// Other kinds for a known id return null rather than the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 4804170))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute() { messageId=36309325L, };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(4804170L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 348173))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute() { messageId=36309326L, };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(348173L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Knows only the four class-level attributes; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(519628813L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExtendedSummary") { Namespace="", IsNullable=false,};
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}

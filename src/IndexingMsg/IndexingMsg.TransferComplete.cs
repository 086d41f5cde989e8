/*
 * Defines a completion message that carries a nested StreamInfo object and an error string, each
 * paired with a flag raised by its property setter. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute map the two numeric ids returned by getNameToFieldId to these properties. Any
 * other id is handed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace IndexingMsg
{
    [Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(812086884L)]
    [XmlRoot("Indexing_TransferComplete", Namespace="", IsNullable=false)]
    public class TransferComplete : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the exact StreamInfo reference that was assigned, so the caller and this message
        /// share one instance.
        /// </summary>
        private StreamInfo streamInfoField;

        private bool streamInfoFieldSpecified;

        private string errorField;

        private bool errorFieldSpecified;

        /// <summary>
        /// A complex type cannot be an XML attribute, so streamInfo is written as an unqualified
        /// child element.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12871758L)]
        public StreamInfo streamInfo
        {
            get
            {
                return this.streamInfoField;
            }
            set
            {
                this.streamInfoField = value;
                // Assigning null still raises the flag, but getFieldValue reports a null
                // streamInfo as unset regardless of the flag.
                this.streamInfoFieldSpecified = true;
            }
        }

        public bool isstreamInfoSet
        {
            get
            {
                return this.streamInfoFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(12898824L)]
        public string error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Any assignment, null included, marks error as set, so iserrorSet tells whether
                // the property was assigned, not whether it holds text.
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("TransferComplete", "IndexingMsg", 812086884);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12898824 % 10 is 4 and 12871758 % 10 is 8, so error is found under case 4 and
            // streamInfo under case 8. Other ids, and other ids ending in these digits, reach the
            // base class.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12871758)
                    {
                        // A null streamInfo yields a new StreamInfo built with its parameterless
                        // constructor together with false, even when the flag is true. The new
                        // object is not stored in the field.
                        if (this.streamInfo == null)
                        {
                            fieldValue = new StreamInfo();
                            return false;
                        }
                        fieldValue = this.streamInfo;
                        return this.streamInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12871758)
                    {
                        // The cast accepts any StreamInfo instance; any other object throws
                        // InvalidCastException. Null is stored and still marks the field as set.
                        this.streamInfo = ((StreamInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "streamInfo":
                    return 12871758;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.string_, 12898824U);
                    }
                    break;
                case 8:
                    if (fieldId == 12871758)
                    {
                        // streamInfo is described as class_ rather than as a primitive type; error
                        // is described as string_.
                        return new global::XmlManagedMsg.Fdef("streamInfo", global::XmlManagedMsg.PrimitiveType.class_, 12871758U);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // Base-class fields come first, then error and streamInfo.
            List<global::XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.string_, 12898824U));
            result.Add(new global::XmlManagedMsg.Fdef("streamInfo", global::XmlManagedMsg.PrimitiveType.class_, 12871758U));
            return result;
        }

        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new global::XmlManagedMsg.ProtoMember(12898824L);
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12871758)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new global::XmlManagedMsg.ProtoMember(12871758L);
                            }
                            // streamInfo answers XmlElementAttribute rather than
                            // XmlAttributeAttribute, matching its declaration. Any other attribute
                            // name returns null without reaching the base class.
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes, and null for any other name,
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new global::XmlManagedMsg.ProtoClass(812086884L);
                }
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new XmlRootAttribute("Indexing_TransferComplete") { Namespace = "", IsNullable = false, };
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}

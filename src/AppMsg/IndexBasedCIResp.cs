/*
 * Holds the result of a batch operation as counts of successful and failed items plus an optional
 * GenericResp error. Each value has a flag that is raised when it is assigned. The generic
 * accessors pick a field by the id's last decimal digit and then by its exact value. The three ids
 * end in different digits (3815683 in 3, 12898824 in 4, 11174205 in 5), so each digit bucket holds
 * one field. Unmatched ids go to ProcessingInfoBase. The name, definition, field-list and
 * attribute tables all repeat the same three ids. The two counts are XML attributes, while the
 * error is a nested XML element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The class id 508011191 is repeated in getClassDef and getClassAttribute; all copies must
    /// stay equal.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(508011191)]
    [XmlRootAttribute("App_IndexBasedCIResp", Namespace="", IsNullable=false)]
    public class IndexBasedCIResp : ProcessingInfoBase
    {
        /// <summary>
        /// Starts at 0, so only ciFailedItemsFieldSpecified tells an unset count from an explicit
        /// 0.
        /// </summary>
        private int ciFailedItemsField;
 
        /// <summary>
        /// Raised by the ciFailedItems setter, and nothing in this class clears it.
        /// </summary>
        private bool ciFailedItemsFieldSpecified;
 
        /// <summary>
        /// Also starts at 0; ciSuccessItemsFieldSpecified separates an unset count from an assigned
        /// 0.
        /// </summary>
        private int ciSuccessItemsField;
 
        private bool ciSuccessItemsFieldSpecified;
 
        /// <summary>
        /// Null until assigned; it is a reference, unlike the two counts.
        /// </summary>
        private GenericResp errorField;
 
        private bool errorFieldSpecified;
 
        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element. Its
        /// setter raises the specified flag even when 0 is assigned.
        /// </summary>
        [XmlAttributeAttribute]
        [LocaleMsg(messageId=36317303)]
        [ProtoMember(11174205)]
        public int ciFailedItems
        {
            get
            {
                return this.ciFailedItemsField;
            }
            set
            {
                this.ciFailedItemsField = value;
                this.ciFailedItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored, so the flag rises only through the ciFailedItems setter.
        /// </summary>
        public bool isciFailedItemsSet
        {
            get
            {
                return this.ciFailedItemsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Also written as an XML attribute; assigning any value, 0 included, marks it as set.
        /// </summary>
        [XmlAttributeAttribute]
        [LocaleMsg(messageId=36317302)]
        [ProtoMember(3815683)]
        public int ciSuccessItems
        {
            get
            {
                return this.ciSuccessItemsField;
            }
            set
            {
                this.ciSuccessItemsField = value;
                this.ciSuccessItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter does nothing; only assigning ciSuccessItems raises the flag.
        /// </summary>
        public bool isciSuccessItemsSet
        {
            get
            {
                return this.ciSuccessItemsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as a nested, unqualified child element. Assigning null still raises
        /// errorFieldSpecified.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36317301)]
        [ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes through this property have no effect, so the flag reflects only assignments to
        /// error.
        /// </summary>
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

        /// <summary>
        /// Builds a new Cdef on each call with the same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IndexBasedCIResp","AppMsg",508011191);
        }
        /// <summary>
        /// The two count fields always hand back their current value, which is 0 when never set,
        /// together with the flag, so callers must check the return value. The error field instead
        /// hands back a new GenericResp and false when it is null. For example, id 11174205 gives
        /// 11174205 % 10 = 5, which reaches ciFailedItems.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            var fieldIdLeaf = fieldId % 10;
            switch(fieldIdLeaf)
            {
            case 3:
                switch(fieldId)
                {
                case 3815683:
                    fieldValue = this.ciSuccessItems;
                    return this.ciSuccessItemsFieldSpecified;
                default:
                    break;
                }
                break;
            case 4:
                switch(fieldId)
                {
                case 12898824:
                    // The new GenericResp returned for a null error is not stored, so filling it
                    // in leaves the message unchanged.
                    if (error == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    else
                    {
                        fieldValue = error;
                    }
                    return this.errorFieldSpecified;
                default:
                    break;
                }
                break;
            case 5:
                switch(fieldId)
                {
                case 11174205:
                    fieldValue = this.ciFailedItems;
                    return this.ciFailedItemsFieldSpecified;
                default:
                    break;
                }
                break;
            default:
                break;
            }
            // Reached for any id that matched no case above, including ids whose last digit is 3,
            // 4 or 5 but which are not one of this class's ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The counts are unboxed with (int), so the object must be a boxed Int32: a boxed long or
        /// short, or null, throws. The error cast accepts null and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            var fieldIdLeaf = fieldId % 10;
            switch(fieldIdLeaf)
            {
            case 3:
                switch(fieldId)
                {
                case 3815683:
                    ciSuccessItems = (int)fieldValue;
                    return;
                default:
                    break;
                }
                break;
            case 4:
                switch(fieldId)
                {
                case 12898824:
                    error = (GenericResp)fieldValue;
                    return;
                default:
                    break;
                }
                break;
            case 5:
                switch(fieldId)
                {
                case 11174205:
                    ciFailedItems = (int)fieldValue;
                    return;
                default:
                    break;
                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared here, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var fieldIdLeaf = fieldId % 10;
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// None of this class's fields is a list, so there is no element type to create, and every
        /// id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
           var fieldIdLeaf = fieldId % 10;
           switch(fieldIdLeaf)
           {
            default:
                break;
           }
           return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
           var fieldIdLeaf = fieldId % 10;
           switch(fieldIdLeaf)
           {
            default:
                break;
           }
           return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
           var fieldIdLeaf = fieldId % 10;
           switch(fieldIdLeaf)
           {
            default:
                break;
           }
            return null;
        }
        /// <summary>
        /// Names must match the property names exactly, since the switch compares them
        /// case-sensitively. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
           switch(fieldName)
           {
           case "ciFailedItems":
                return 11174205;
           case "ciSuccessItems":
                return 3815683;
           case "error":
                return 12898824;
            default:
                break;
           }
           return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The counts are described as int_ and the error as class_, the same as in getAllFields;
        /// each id must agree with getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            var fieldIdLeaf = fieldId % 10;
            switch(fieldIdLeaf)
            {
            case 3:
                switch(fieldId)
                {
                case 3815683:
                    return new Fdef("ciSuccessItems",XmlManagedMsg.PrimitiveType.int_,3815683,false,false);
                default:
                    break;
                }
                break;
            case 4:
                switch(fieldId)
                {
                case 12898824:
                    return new Fdef("error",XmlManagedMsg.PrimitiveType.class_,12898824,false,false);
                default:
                    break;
                }
                break;
            case 5:
                switch(fieldId)
                {
                case 11174205:
                    return new Fdef("ciFailedItems",XmlManagedMsg.PrimitiveType.int_,11174205,false,false);
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends after the base fields in the fixed order ciFailedItems, ciSuccessItems, error.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var collection = base.getAllFields();
            collection.Add(new Fdef("ciFailedItems",XmlManagedMsg.PrimitiveType.int_,11174205,false,false));
            collection.Add(new Fdef("ciSuccessItems",XmlManagedMsg.PrimitiveType.int_,3815683,false,false));
            collection.Add(new Fdef("error",XmlManagedMsg.PrimitiveType.class_,12898824,false,false));
            return collection;
        }
        /// <summary>
        /// The count fields report XmlAttributeAttribute and give null for XmlElementAttribute. The
        /// error field does the reverse, which matches how each property is declared. Any kind not
        /// listed for a matched id gives null without reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            var fieldIdLeaf = fieldId % 10;
            switch(fieldIdLeaf)
            {
            case 3:
                switch(fieldId)
                {
                case 3815683:
                    switch(attributeName)
                    {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                            messageId = 36317302
                        };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3815683);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 4:
                switch(fieldId)
                {
                case 12898824:
                    switch(attributeName)
                    {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                            messageId = 36317301
                        };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12898824);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 5:
                switch(fieldId)
                {
                case 11174205:
                    switch(attributeName)
                    {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                            messageId = 36317303
                        };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11174205);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new attribute object per call; kinds other than these four give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(508011191);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_IndexBasedCIResp") { Namespace="", IsNullable=false };
            default:
                return null;
            }
        }        
    }
}

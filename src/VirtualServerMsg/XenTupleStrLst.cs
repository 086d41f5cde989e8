/*
 * Holds one key and string-list pair: a string key written as an XML attribute and a list of
 * strings written as repeated value elements, used as an entry of XenMapStrLstStr.mapcontent. Each
 * id-based accessor switches on the id's last digit, case 5 for value (11309425) and case 9 for
 * key (106079), then compares the exact id, and passes every other id to ProcessingInfoBase. Each
 * field has its own public Specified flag, set by its property setter and returned by
 * getFieldValue. The name lookup, field definitions and attribute methods repeat both ids and the
 * attributes declared on the two properties.
 */
namespace VirtualServerMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// getClassAttribute and getClassDef restate this root name and ProtoClass number by hand, so
    /// these must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenTupleStrLst", Namespace="", IsNullable=false)]
    [ProtoClass(450758659)]
    [ProtoContract()]
    [Serializable()]
    public class XenTupleStrLst : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until value is assigned, directly or through setFieldValue.
        /// </summary>
        private List<string> valueField;
        
        /// <summary>
        /// Public, so it can be cleared while the list remains; getFieldValue then reports value as
        /// unset.
        /// </summary>
        public bool valueFieldSpecified;
        
        /// <summary>
        /// Unlike the list, a null key is returned as null rather than replaced with an empty
        /// value.
        /// </summary>
        private string keyField;
        
        /// <summary>
        /// Set by every key assignment, null included; as a public field it can also be reset
        /// directly.
        /// </summary>
        public bool keyFieldSpecified;
        
        [List("String")]
        [System.Xml.Serialization.XmlElementAttribute("value", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11309425)]
        public List<string> value
        {
            get
            {
                return valueField;
            }
            set
            {
                valueField = value;
                // Marks value as specified even when the list assigned is null.
                valueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its argument, so this only reports valueFieldSpecified.
        /// </summary>
        public bool isvalueSet
        {
            get
            {
                return valueFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute of the element, not as a child element like value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(106079)]
        public string key
        {
            get
            {
                return keyField;
            }
            set
            {
                keyField = value;
                // Any assignment, including null, marks the key as specified.
                keyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; only the getter reflects keyFieldSpecified.
        /// </summary>
        public bool iskeySet
        {
            get
            {
                return keyFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            // Same number as the ProtoClass attribute on the class.
            return new Cdef("XenTupleStrLst", "VirtualServerMsg", 450758659);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the candidate field: 11309425 % 10 is 5 and 106079 % 10 is 9,
            // so an id such as 15 reaches case 5, fails the exact test and goes to the base class.
            switch ((fieldId % 10))
            {
                case 5:
                {
                    if ((fieldId == 11309425))
                    {
                        if ((this.value == null))
                        {
                            // A null list becomes a fresh empty list with false, so callers get a
                            // non-null list but learn it is unset, even after value = null set the
                            // flag.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    else
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                }
                case 9:
                {
                    if ((fieldId == 106079))
                    {
                        // No empty substitute here: after setFieldValue(106079, "a") this yields
                        // "a" and true, and an unassigned key yields null and false.
                        fieldValue = this.key;
                        return this.keyFieldSpecified;
                    }
                    else
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                }
                default:
                {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                {
                    if ((fieldId == 11309425))
                    {
                        // Assignments go through the properties so the matching flag is set; a
                        // value of the wrong type throws InvalidCastException, and null is stored
                        // as null.
                        this.value = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 106079))
                    {
                        // A non-string non-null value throws InvalidCastException here.
                        this.key = ((string)(fieldValue));
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                }
                default:
                {
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
            }
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Neither field is a map, so every call is forwarded to the base.
            _ = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, the string list included, and never asks the base class.
            _ = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields exist, so this and getMapValueInstance return null for every id.
            _ = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            _ = (fieldId % 10);
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names; "Key" or "Value" fall through to the base class.
            if ((fieldName == "value"))
            {
                return 11309425;
            }
            else
            {
                if ((fieldName == "key"))
                {
                    return 106079;
                }
                else
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 5:
                {
                    if ((fieldId == 11309425))
                    {
                        // The fourth argument is true for the list value and false for the scalar
                        // key below.
                        return new Fdef("value", PrimitiveType.string_, 11309425u, true, false);
                    }
                    else
                    {
                        return base.getFieldDef(fieldId);
                    }
                }
                case 9:
                {
                    if ((fieldId == 106079))
                    {
                        return new Fdef("key", PrimitiveType.string_, 106079u, false, false);
                    }
                    else
                    {
                        return base.getFieldDef(fieldId);
                    }
                }
                default:
                {
                    return base.getFieldDef(fieldId);
                }
            }
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first, then key, then value; this is the reverse of the order the
            // properties are declared in.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("key", PrimitiveType.string_, 106079u, false, false));
            fields.Add(new Fdef("value", PrimitiveType.string_, 11309425u, true, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 5:
                {
                    if ((fieldId == 11309425))
                    {
                        // For value, only List, ProtoMember and XmlElement are answered; any other
                        // kind returns null without going to the base.
                        if ((attributeName == AttributeEnum.ListAttribute))
                        {
                            return new ListAttribute("String");
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.ProtoMember))
                            {
                                return new ProtoMember(11309425);
                            }
                            else
                            {
                                if ((attributeName == AttributeEnum.XmlElementAttribute))
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("value") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    else
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                }
                case 9:
                {
                    if ((fieldId == 106079))
                    {
                        // key carries only ProtoMember and XmlAttribute, so asking for
                        // ListAttribute or XmlElementAttribute on it returns null.
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(106079);
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                }
                default:
                {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the four attributes declared on the class; other kinds return null and the
            // base class is not asked.
            if ((attributeName == AttributeEnum.ProtoContract))
            {
                return new ProtoContract();
            }
            else
            {
                if ((attributeName == AttributeEnum.ProtoClass))
                {
                    return new ProtoClass(450758659);
                }
                else
                {
                    if ((attributeName == AttributeEnum.SerializableAttribute))
                    {
                        return new SerializableAttribute();
                    }
                    else
                    {
                        if ((attributeName == AttributeEnum.XmlRootAttribute))
                        {
                            return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenTupleStrLst") { Namespace = "", IsNullable = false };
                        }
                        else
                        {
                            return null;
                        }
                    }
                }
            }
        }
    }
}

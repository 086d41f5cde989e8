/*
 * Holds a message with two values, a magic string and a crc64 number, each paired with a flag that
 * records whether its setter has run. XmlSerializer attributes write both values as XML attributes
 * of an Indexing_LogFooter root element with no namespace. ProtoMember ids give each field a
 * numeric identity. The overrides expose the same two fields by id: a caller can turn a name into
 * an id with getNameToFieldId, then read or write through getFieldValue and setFieldValue, or
 * inspect them with getFieldDef, getAllFields and the attribute getters. Names and ids not
 * declared here go to ProcessingInfoBase.
 */
using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
#pragma warning disable
namespace IndexingMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(811131359)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_LogFooter", Namespace = "", IsNullable = false)]
    public class LogFooter : ProcessingInfoBase
    {
        /// <summary>
        /// Starts with the fixed default text that the DefaultValue attribute and getFieldAttribute
        /// also name, so all three must stay equal. Holding this value does not count as set.
        /// </summary>
        private string magicField = "111860f7-10b3-4517-b4a6-41102e3f169b";

        /// <summary>
        /// Stays false until the magic setter runs, even though magicField already holds the
        /// default text.
        /// </summary>
        private bool magicFieldSpecified;

        /// <summary>
        /// Holds 0 until assigned. Only crc64FieldSpecified tells an explicit 0 apart from an unset
        /// value.
        /// </summary>
        private long crc64Field;

        private bool crc64FieldSpecified;

        /// <summary>
        /// The ProtoMember id here must match the id used in every switch below and in
        /// getFieldAttribute, or lookups by id will miss this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = "111860f7-10b3-4517-b4a6-41102e3f169b")]
        [XmlManagedMsg.ProtoMember(2992557)]
        public string magic
        {
            get
            {
                return this.magicField;
            }
            set
            {
                this.magicField = value;
                // Any assignment marks the field as set, including null or the same default text
                // it already held.
                this.magicFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports magicFieldSpecified. Assigning to this property leaves the flag unchanged; only
        /// the magic setter and setFieldValue raise it.
        /// </summary>
        public bool ismagicSet
        {
            get
            {
                return this.magicFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike magic, this property carries no DefaultValue attribute, so getFieldAttribute
        /// returns null when asked for one for crc64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11035538)]
        public long crc64
        {
            get
            {
                return this.crc64Field;
            }
            set
            {
                this.crc64Field = value;
                // Raised even for 0, so an explicit zero checksum reads back as set.
                this.crc64FieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports crc64FieldSpecified. Writing to it has no effect on the flag.
        /// </summary>
        public bool iscrc64Set
        {
            get
            {
                return this.crc64FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Return class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id 811131359 equals the ProtoClass id on the class and in getClassAttribute;
            // keep all three in step.
            return new XmlManagedMsg.Cdef("LogFooter", "IndexingMsg", 811131359);
        }

        /// <summary>
        /// Return field value: if set return true + field value; If not return false + default value for field type.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the match before the exact comparison decides. For
            // example, 2992557 % 10 = 7 and 11035538 % 10 = 8. Any other id, including one that
            // ends in 7 or 8, breaks out and goes to the base. Negative ids give negative
            // remainders in C#, so they also reach the base.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 2992557)
                    {
                        fieldValue = this.magic;
                        // The result is the flag, not whether a value exists. On a fresh instance
                        // this yields the default magic text and false, and for crc64 it yields 0
                        // and false.
                        return magicFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 11035538)
                    {
                        fieldValue = this.crc64;
                        return crc64FieldSpecified;
                    }

                    break;
            }

            // Ids not declared in this class are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set field
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 2992557)
                    {
                        // The cast accepts null, which is stored and still marks magic as set. A
                        // non-string value throws InvalidCastException.
                        this.magic = (string)fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 11035538)
                    {
                        // Unboxing needs a boxed long exactly. A boxed int throws
                        // InvalidCastException and null throws NullReferenceException, and in both
                        // cases crc64 and its flag stay unchanged.
                        this.crc64 = (long)fieldValue;
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Set map key and map value.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var fieldField = (fieldId % 10);

            // Neither field here is a map, so every entry is forwarded to the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Create object for list, set or array.
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <returns>New instance</returns>
        public override object getElementInstance(int fieldId)
        {
            var fieldField = (fieldId % 10);
            // Returns null for every id without consulting the base, because neither field is a
            // list, set or array.
            return null;
        }
        /// <summary>
        /// Create instance for map key.
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <returns>New instance</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            var fieldField = (fieldId % 10);
            return null;
        }
        /// <summary>
        /// Create instance for map value.
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <returns>New instance</returns>
        public override object getMapValueInstance(int fieldId)
        {
            var fieldField = (fieldId % 10);
            return null;
        }
        /// <summary>
        /// Convert name to fieldId.
        /// </summary>
        /// <param name="fieldName">Field name</param>
        /// <returns>
        /// The id of the field
        /// </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // String switch matching is ordinal and case-sensitive, so "Magic" or "CRC64" falls
            // through to the base.
            switch (fieldName)
                {
                    case "magic":
                           return 2992557;
                    case "crc64":
                           return 11035538;
                }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// field id to field def
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>field definition</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 2992557)
                    {
                        // The name, type and id must match the entries in getNameToFieldId and
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("magic", XmlManagedMsg.PrimitiveType.string_, 2992557, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 11035538)
                    {
                        return new XmlManagedMsg.Fdef("crc64", XmlManagedMsg.PrimitiveType.longlong_, 11035538, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get list of all fields.
        /// </summary>
        /// <returns>List of fields</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first, followed by magic and then crc64 in that order.
            var fieldList = base.getAllFields();
            var fdef = new XmlManagedMsg.Fdef("magic", XmlManagedMsg.PrimitiveType.string_, 2992557, false, false);
            fieldList.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("crc64", XmlManagedMsg.PrimitiveType.longlong_, 11035538, false, false);
            fieldList.Add(fdef);
            return fieldList;
        }

        /// <summary>
        /// Return the attribute for the field.
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <param name="attributeName">Attribute name</param>
        /// <returns>The attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 2992557)
                    {
                        // Each branch builds a new instance that mirrors an attribute declared on
                        // the magic property, including the same default text.
                        switch (attributeName)
                        {
                    case AttributeEnum.DefaultValueAttribute:
                                {
                                    var attributeDef = new XmlManagedMsg.DefaultValueAttribute();
                                    attributeDef.defaultValue = "111860f7-10b3-4517-b4a6-41102e3f169b";
                                    return attributeDef;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    var attributeProto = new XmlManagedMsg.ProtoMember(2992557);
                                    return attributeProto;
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    var attributeXml = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attributeXml;
                                }
                        }

                        // The field is known but the requested attribute is not declared on it, so
                        // null is returned without asking the base.
                        return null;
                    }

                    break;
                case 8:
                    if (fieldId == 11035538)
                    {
                        switch (attributeName)
                        {
                    case AttributeEnum.ProtoMember:
                                {
                                    var attributeProto = new XmlManagedMsg.ProtoMember(11035538);
                                    return attributeProto;
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    var attributeXml = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attributeXml;
                                }
                        }

                        // Reached for crc64 when the request is for DefaultValueAttribute or any
                        // other attribute it lacks.
                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Return the attribute for the class.
        /// </summary>
        /// <param name="attributeName">Attribute name</param>
        /// <returns>The attribute</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four attributes declared on the class. Any other request returns null,
            // and the base is not consulted.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        var attributeProto = new XmlManagedMsg.ProtoContract();
                        return attributeProto;
                    }
                case AttributeEnum.ProtoClass:
                    {
                        var attributeProto = new XmlManagedMsg.ProtoClass(811131359);
                        return attributeProto;
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        var attributeXml = new System.SerializableAttribute();
                        return attributeXml;
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        // Built with the same element name, empty namespace and IsNullable = false
                        // as the class-level XmlRoot declaration.
                        var attributeXml = new System.Xml.Serialization.XmlRootAttribute("Indexing_LogFooter");
                        attributeXml.Namespace = "";
                        attributeXml.IsNullable = false;
                        return attributeXml;
                    }
            }

            return null;
        }
    }
}

#pragma warning restore

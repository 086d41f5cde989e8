/*
 * Holds a reply message with an error string and a doUpload flag, each with a second flag
 * recording whether its setter ran. XmlSerializer writes both as XML attributes of an
 * Indexing_PlayLogFileAck root. The overrides expose the two fields by id for name lookup,
 * reading, writing, definitions and attributes. Unlike the other messages here, the ids end in
 * different digits, so the dispatch switches use both cases 4 and 8. Undeclared names and ids go
 * to ProcessingInfoBase.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
#pragma warning disable
namespace IndexingMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(810716157)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_PlayLogFileAck", Namespace = "", IsNullable = false)]
    public class PlayLogFileAck : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. The flag separates an explicit null from an unset value.
        /// </summary>
        private string errorField;

        private bool errorFieldSpecified;

        /// <summary>
        /// Holds false until assigned. Only doUploadFieldSpecified tells an explicit false apart
        /// from an unset one.
        /// </summary>
        private bool doUploadField;

        private bool doUploadFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. Its id 12898824 is matched in the switches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12898824)]
        public string error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Any assignment, null included, marks error as set.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports errorFieldSpecified. Writing to it leaves the flag unchanged.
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
        /// Written as an XML attribute with id 3289708.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3289708)]
        public bool doUpload
        {
            get
            {
                return this.doUploadField;
            }
            set
            {
                this.doUploadField = value;
                // Raised for false as well, so an explicit false reads back as set.
                this.doUploadFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports doUploadFieldSpecified. Assignments to it have no effect.
        /// </summary>
        public bool isdoUploadSet
        {
            get
            {
                return this.doUploadFieldSpecified;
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
            // The id 810716157 matches the ProtoClass id on the class and in getClassAttribute.
            return new XmlManagedMsg.Cdef("PlayLogFileAck", "IndexingMsg", 810716157);
        }

        /// <summary>
        /// Return field value: if set return true + field value; If not return false + default value for field type.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12898824 % 10 = 4 and 3289708 % 10 = 8 select different cases. An id ending in 4 or
            // 8 that is not one of these breaks out to the base.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        fieldValue = this.error;
                        // An unset error gives null and false. After error = null it gives null
                        // and true.
                        return errorFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 3289708)
                    {
                        fieldValue = this.doUpload;
                        // The value is boxed. An unset field gives false with false, while an
                        // explicit false gives false with true.
                        return doUploadFieldSpecified;
                    }

                    break;
            }

            // Ids not declared here are resolved by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set field
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // Null is accepted and marks error as set. A non-string value throws
                        // InvalidCastException.
                        this.error = (string)fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 3289708)
                    {
                        // Unboxing needs a boxed bool. Null throws NullReferenceException and any
                        // other type throws InvalidCastException, leaving doUpload and its flag
                        // unchanged.
                        this.doUpload = (bool)fieldValue;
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

            // Neither field is a map, so every entry goes to the base.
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
            // Returns null for every id without consulting the base.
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
            // Names are matched case-sensitively, and any other name goes to the base.
            switch (fieldName)
                {
                    case "error":
                           return 12898824;
                    case "doUpload":
                           return 3289708;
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
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.string_, 12898824, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 3289708)
                    {
                        // doUpload is typed boolean_ and error string_. Keep both in step with
                        // getAllFields and getNameToFieldId.
                        return new XmlManagedMsg.Fdef("doUpload", XmlManagedMsg.PrimitiveType.boolean_, 3289708, false, false);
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
            // Base fields come first, followed by error and then doUpload.
            var fieldList = base.getAllFields();
            var fdef = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.string_, 12898824, false, false);
            fieldList.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("doUpload", XmlManagedMsg.PrimitiveType.boolean_, 3289708, false, false);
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
                case 4:
                    if (fieldId == 12898824)
                    {
                        // Both fields declare only ProtoMember and XmlAttribute, and each request
                        // builds a new attribute instance.
                        switch (attributeName)
                        {
                    case AttributeEnum.ProtoMember:
                                {
                                    var attributeProto = new XmlManagedMsg.ProtoMember(12898824);
                                    return attributeProto;
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    var attributeXml = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attributeXml;
                                }
                        }

                        // A request for any other attribute on a known field returns null without
                        // reaching the base.
                        return null;
                    }

                    break;
                case 8:
                    if (fieldId == 3289708)
                    {
                        switch (attributeName)
                        {
                    case AttributeEnum.ProtoMember:
                                {
                                    var attributeProto = new XmlManagedMsg.ProtoMember(3289708);
                                    return attributeProto;
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    var attributeXml = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attributeXml;
                                }
                        }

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
            // Mirrors the class-level attributes. Unlisted requests return null, and the base is
            // not asked.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        var attributeProto = new XmlManagedMsg.ProtoContract();
                        return attributeProto;
                    }
                case AttributeEnum.ProtoClass:
                    {
                        var attributeProto = new XmlManagedMsg.ProtoClass(810716157);
                        return attributeProto;
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        var attributeXml = new System.SerializableAttribute();
                        return attributeXml;
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        // Matches the declared XmlRoot: element name Indexing_PlayLogFileAck,
                        // empty namespace, not nullable.
                        var attributeXml = new System.Xml.Serialization.XmlRootAttribute("Indexing_PlayLogFileAck");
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

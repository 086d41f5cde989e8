/*
 * Holds a message with a single nested StreamInfo object and a flag recording whether it was
 * assigned. XmlSerializer writes the object as an unqualified child element of an
 * Indexing_LogHeader root. The overrides give id-based access to that one field: getNameToFieldId
 * maps "streamInfo" to its id, getFieldValue and setFieldValue read and write it, and getFieldDef,
 * getAllFields and the attribute getters describe it. Other ids and names are passed to
 * ProcessingInfoBase.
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
    [XmlManagedMsg.ProtoClass(808390353)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_LogHeader", Namespace = "", IsNullable = false)]
    public class LogHeader : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. Only the setter writes it, and the setter also raises the flag.
        /// </summary>
        private StreamInfo streamInfoField;

        private bool streamInfoFieldSpecified;

        /// <summary>
        /// Uses the same id, 12871758, and the same name as streamInfo in PlayCommands and
        /// PlayLogFile.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12871758)]
        public StreamInfo streamInfo
        {
            get
            {
                return this.streamInfoField;
            }
            set
            {
                this.streamInfoField = value;
                // Set even when value is null, so the flag can be true while the field is null.
                this.streamInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports streamInfoFieldSpecified. Writing to it does not change the flag.
        /// </summary>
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

        /// <summary>
        /// Return class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id 808390353 matches the ProtoClass id on the class and in getClassAttribute.
            return new XmlManagedMsg.Cdef("LogHeader", "IndexingMsg", 808390353);
        }

        /// <summary>
        /// Return field value: if set return true + field value; If not return false + default value for field type.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12871758 % 10 = 8. The digit test is only a quick filter; the exact comparison
            // decides.
            if ((fieldId % 10) == 8 &&
                (fieldId == 12871758))
            {
                    // A null field, even one explicitly set to null, reports false and hands back
                    // a new empty StreamInfo. That object is not stored, so changes to it do not
                    // reach this message.
                    if (streamInfo == null)
                    {
                        fieldValue = new StreamInfo();
                        return false;
                    }

                    fieldValue = this.streamInfo;
                    // The field is assigned only by the setter, which raises the flag, so a
                    // non-null value here means the flag is true.
                    return streamInfoFieldSpecified;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set field
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((fieldId % 10) == 8)
            {
                if (fieldId == 12871758)
                {
                    // Null is accepted and marks the field as set. Any other type throws
                    // InvalidCastException.
                    this.streamInfo = (IndexingMsg.StreamInfo)fieldValue;
                    return;
                }
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Set map key and map value.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var fieldField = (fieldId % 10);

            // The message has no map fields, so every call goes to the base.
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
            // Returns null for any id, since streamInfo is a single object rather than a
            // collection.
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
            // Matching is case-sensitive. Any other name is resolved by the base.
            switch (fieldName)
                {
                    case "streamInfo":
                           return 12871758;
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
            if ((fieldId % 10) == 8 &&
                (fieldId == 12871758))
            {
                    // Typed class_ with the same name and id that getAllFields lists.
                    return new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.class_, 12871758, false, false);
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get list of all fields.
        /// </summary>
        /// <returns>List of fields</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base fields come first, then streamInfo.
            var fieldList = base.getAllFields();
            var fdef = new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.class_, 12871758, false, false);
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
            if ((fieldId % 10) == 8 &&
                (fieldId == 12871758))
                    {
                    // Only ProtoMember and an unqualified XmlElement are declared for this field.
                    // Any other request returns null without reaching the base.
                    switch (attributeName)
                    {
                case AttributeEnum.ProtoMember:
                            {
                                var attributeProto = new XmlManagedMsg.ProtoMember(12871758);
                                return attributeProto;
                            }
                        case AttributeEnum.XmlElementAttribute:
                            {
                                var attributeXml = new System.Xml.Serialization.XmlElementAttribute();
                                attributeXml.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attributeXml;
                            }
                    }

                    return null;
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
            // Mirrors the class-level attributes. Unlisted requests return null and do not reach
            // the base.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        var attributeProto = new XmlManagedMsg.ProtoContract();
                        return attributeProto;
                    }
                case AttributeEnum.ProtoClass:
                    {
                        var attributeProto = new XmlManagedMsg.ProtoClass(808390353);
                        return attributeProto;
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        var attributeXml = new System.SerializableAttribute();
                        return attributeXml;
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        var attributeXml = new System.Xml.Serialization.XmlRootAttribute("Indexing_LogHeader");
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

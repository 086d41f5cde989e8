/*
 * Holds a message with a logFile string and a nested StreamInfo, each with a flag that records
 * whether its setter ran. XmlSerializer writes logFile as an XML attribute and streamInfo as an
 * unqualified child element of an Indexing_PlayLogFile root. The overrides give id-based access to
 * both fields for reading, writing, definitions and attributes. The two fields behave differently
 * on null: an unset logFile reads back as null, while a null streamInfo is replaced by a new empty
 * object. Undeclared names and ids go to ProcessingInfoBase.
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
    [XmlManagedMsg.ProtoClass(811613420)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_PlayLogFile", Namespace = "", IsNullable = false)]
    public class PlayLogFile : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. The flag, not the value, shows whether it was set.
        /// </summary>
        private string logFileField;

        private bool logFileFieldSpecified;

        private StreamInfo streamInfoField;

        private bool streamInfoFieldSpecified;

        /// <summary>
        /// Written as an XML attribute, unlike streamInfo, which is a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5753568)]
        public string logFile
        {
            get
            {
                return this.logFileField;
            }
            set
            {
                this.logFileField = value;
                // Any assignment, null included, marks logFile as set.
                this.logFileFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports logFileFieldSpecified. Assigning to this property does not change the flag.
        /// </summary>
        public bool islogFileSet
        {
            get
            {
                return this.logFileFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same id and name as streamInfo in LogHeader and PlayCommands.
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
                // Raised even when value is null.
                this.streamInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports streamInfoFieldSpecified. Writes to it are ignored.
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
            // The id 811613420 matches the ProtoClass id on the class and in getClassAttribute.
            return new XmlManagedMsg.Cdef("PlayLogFile", "IndexingMsg", 811613420);
        }

        /// <summary>
        /// Return field value: if set return true + field value; If not return false + default value for field type.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both ids end in 8 (5753568 % 10 = 8 and 12871758 % 10 = 8), so one branch checks
            // both. Every other id goes to the base.
            if ((fieldId % 10) == 8)
            {
                if (fieldId == 5753568)
                {
                    // No substitute is made for a string, so an unset logFile returns null with
                    // false.
                    fieldValue = this.logFile;
                    return logFileFieldSpecified;
                }
                if (fieldId == 12871758)
                {
                    // A null streamInfo, even one explicitly set to null, returns a new unstored
                    // StreamInfo and false.
                    if (streamInfo == null)
                    {
                        fieldValue = new StreamInfo();
                        return false;
                    }

                    fieldValue = this.streamInfo;
                    // A non-null field was assigned by the setter, so this returns true.
                    return streamInfoFieldSpecified;
                }
            }

            // Ids not matched here are resolved by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set field
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((fieldId % 10) == 8)
            {
                if (fieldId == 5753568)
                {
                    // Null is accepted and marks logFile as set. A non-string value throws
                    // InvalidCastException.
                    this.logFile = (string)fieldValue;
                    return;
                }
                if (fieldId == 12871758)
                {
                    // Casts to StreamInfo. A value of the wrong type throws before anything is
                    // stored.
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

            // Neither field is a map, so every entry is forwarded.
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
            // Returns null for every id, since neither field is a collection.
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
            // Case-sensitive match. Other names are left to the base.
            switch (fieldName)
                {
                    case "logFile":
                           return 5753568;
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
            if ((fieldId % 10) == 8)
            {
                if (fieldId == 5753568)
                {
                    // logFile is typed string_ and streamInfo class_, and these must agree with
                    // getAllFields.
                    return new XmlManagedMsg.Fdef("logFile", XmlManagedMsg.PrimitiveType.string_, 5753568, false, false);
                }
                if (fieldId == 12871758)
                {
                    return new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.class_, 12871758, false, false);
                }
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get list of all fields.
        /// </summary>
        /// <returns>List of fields</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first, then logFile, then streamInfo.
            var fieldList = base.getAllFields();
            var fdef = new XmlManagedMsg.Fdef("logFile", XmlManagedMsg.PrimitiveType.string_, 5753568, false, false);
            fieldList.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.class_, 12871758, false, false);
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
            if ((fieldId % 10) == 8)
            {
                if (fieldId == 5753568)
                {
                    // logFile declares XmlAttribute, not XmlElement, so asking for
                    // XmlElementAttribute here returns null. The reverse holds for streamInfo
                    // below.
                    switch (attributeName)
                    {
                case AttributeEnum.ProtoMember:
                            {
                                var attributeProto = new XmlManagedMsg.ProtoMember(5753568);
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
                if (fieldId == 12871758)
                {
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

                    // Reached when streamInfo is asked for an attribute it does not declare. The
                    // base is not consulted.
                    return null;
                }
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
            // Returns the four class-level attributes. Unlisted requests return null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        var attributeProto = new XmlManagedMsg.ProtoContract();
                        return attributeProto;
                    }
                case AttributeEnum.ProtoClass:
                    {
                        var attributeProto = new XmlManagedMsg.ProtoClass(811613420);
                        return attributeProto;
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        var attributeXml = new System.SerializableAttribute();
                        return attributeXml;
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        var attributeXml = new System.Xml.Serialization.XmlRootAttribute("Indexing_PlayLogFile");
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

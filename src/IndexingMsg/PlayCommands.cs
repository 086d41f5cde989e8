/*
 * Holds a message with two nested objects, a StreamInfo and an IdxCommandList, each with a flag
 * recording whether its setter ran. XmlSerializer writes both as unqualified child elements of an
 * Indexing_PlayCommands root. The overrides give id-based access to both fields through name
 * lookup, reads and writes, field definitions and attribute getters. When a field is null, reads
 * substitute a new empty object and report false. Names and ids not declared here go to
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
    [XmlManagedMsg.ProtoClass(807131644)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_PlayCommands", Namespace = "", IsNullable = false)]
    public class PlayCommands : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned through the setter, which also raises streamInfoFieldSpecified.
        /// </summary>
        private StreamInfo streamInfoField;

        private bool streamInfoFieldSpecified;

        /// <summary>
        /// Null until assigned. Only the commands setter writes it and raises
        /// commandsFieldSpecified.
        /// </summary>
        private IdxCommandList commandsField;

        private bool commandsFieldSpecified;

        /// <summary>
        /// Same id and name as streamInfo in LogHeader and PlayLogFile.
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
                // Set even for null, so the flag can be true while the field is null.
                this.streamInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports streamInfoFieldSpecified. Assigning to it leaves the flag unchanged.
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
        /// Written as an unqualified child element. Its id 1444488 is matched in every switch
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1444488)]
        public IdxCommandList commands
        {
            get
            {
                return this.commandsField;
            }
            set
            {
                this.commandsField = value;
                // Any assignment, null included, marks commands as set.
                this.commandsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports commandsFieldSpecified. Writing to it does nothing to the flag.
        /// </summary>
        public bool iscommandsSet
        {
            get
            {
                return this.commandsFieldSpecified;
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
            // The id 807131644 matches the class's ProtoClass id here and in getClassAttribute.
            return new XmlManagedMsg.Cdef("PlayCommands", "IndexingMsg", 807131644);
        }

        /// <summary>
        /// Return field value: if set return true + field value; If not return false + default value for field type.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both ids end in 8 (12871758 % 10 = 8 and 1444488 % 10 = 8), so one branch holds both
            // exact comparisons. Other ids fall through to the base.
            if ((fieldId % 10) == 8)
            {
                if (fieldId == 12871758)
                {
                    // A null field, even one explicitly set to null, yields a new StreamInfo and
                    // false.
                    if (streamInfo == null)
                    {
                        fieldValue = new StreamInfo();
                        return false;
                    }

                    fieldValue = this.streamInfo;
                    // A non-null field can only come from the setter, so the flag returned here is
                    // true.
                    return streamInfoFieldSpecified;
                }
                if (fieldId == 1444488)
                {
                    if (commands == null)
                    {
                        // The substitute list is not stored in commandsField, so changes a caller
                        // makes to it reach this message only if it is passed back through
                        // setFieldValue.
                        fieldValue = new IdxCommandList();
                        return false;
                    }

                    fieldValue = this.commands;
                    return commandsFieldSpecified;
                }
            }

            // Ids not declared here are resolved by the base.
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
                    // Null is stored and marks the field as set. Any other type throws
                    // InvalidCastException.
                    this.streamInfo = (IndexingMsg.StreamInfo)fieldValue;
                    return;
                }
                if (fieldId == 1444488)
                {
                    // Same rule: null is accepted, and a value of the wrong type throws before
                    // commands changes.
                    this.commands = (IndexingMsg.IdxCommandList)fieldValue;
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

            // Neither field is a map, so every call is forwarded.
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
            // Returns null for every id. Even commands gets no element instance here; the whole
            // IdxCommandList is handled as one object.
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
            // Names are matched case-sensitively, and unknown ones go to the base.
            switch (fieldName)
                {
                    case "streamInfo":
                           return 12871758;
                    case "commands":
                           return 1444488;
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
                if (fieldId == 12871758)
                {
                    // Both definitions use class_ with the same names and ids as getAllFields.
                    return new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.class_, 12871758, false, false);
                }
                if (fieldId == 1444488)
                {
                    return new XmlManagedMsg.Fdef("commands", XmlManagedMsg.PrimitiveType.class_, 1444488, false, false);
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
            // Base fields come first, then streamInfo, then commands.
            var fieldList = base.getAllFields();
            var fdef = new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.class_, 12871758, false, false);
            fieldList.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("commands", XmlManagedMsg.PrimitiveType.class_, 1444488, false, false);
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
                if (fieldId == 12871758)
                {
                    // Each field declares only ProtoMember and an unqualified XmlElement, and each
                    // call builds a fresh attribute instance.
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

                    // A known field asked for an attribute it lacks returns null without
                    // consulting the base.
                    return null;
                }
                if (fieldId == 1444488)
                {
                    switch (attributeName)
                    {
                case AttributeEnum.ProtoMember:
                            {
                                var attributeProto = new XmlManagedMsg.ProtoMember(1444488);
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
            // Mirrors the class attributes. Unlisted requests return null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        var attributeProto = new XmlManagedMsg.ProtoContract();
                        return attributeProto;
                    }
                case AttributeEnum.ProtoClass:
                    {
                        var attributeProto = new XmlManagedMsg.ProtoClass(807131644);
                        return attributeProto;
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        var attributeXml = new System.SerializableAttribute();
                        return attributeXml;
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        // Built to match the class-level XmlRoot declaration: element name
                        // Indexing_PlayCommands, empty namespace, not nullable.
                        var attributeXml = new System.Xml.Serialization.XmlRootAttribute("Indexing_PlayCommands");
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

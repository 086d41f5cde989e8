/*
 * Defines a message type carrying a flag and a file path, each paired with a "specified" flag that
 * records whether it was ever assigned. The typed properties and the generic accessors
 * (getFieldValue, setFieldValue, getNameToFieldId) share these backing fields, so a value written
 * through either route is visible through the other and marks the field as set. Ids not handled
 * here fall through to ProcessingInfoBase for most lookups. The metadata methods rebuild from code
 * the same attributes declared on the class and its properties, so the two must be edited
 * together.
 */
namespace EvveTix
{

    [System.SerializableAttribute()]

    [XmlManagedMsg.ProtoContract()]

    [XmlManagedMsg.ProtoClass(210461389L)]

    [System.Xml.Serialization.XmlRootAttribute("TMMsg_Office365UserMapping", Namespace="", IsNullable=false)]

    public class Office365UserMapping : ProcessingInfoBase
    {

        /// <summary>
        /// Holds the flag value. It defaults to false, which is also what is read back before any
        /// assignment; only the specified flag tells the two apart.
        /// </summary>
        private bool office365UserMappingField;

        /// <summary>
        /// Turns true on the first assignment through the property setter and is never cleared
        /// here.
        /// </summary>
        private bool office365UserMappingFieldSpecified;

        private string userMappingFilePathField;

        private bool userMappingFilePathFieldSpecified;

        [XmlManagedMsg.TextAttribute(text="Office365 User Mapping")]

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834785L)]

        [XmlManagedMsg.ProtoMember(12988077L)]

        public bool office365UserMapping
        {

            get
            {

                return this.office365UserMappingField;

            }

            // Any write, even false, marks the field as specified.
            set
            {

                this.office365UserMappingField = value;

                this.office365UserMappingFieldSpecified = true;

            }

        }

        /// <summary>
        /// Reports whether the flag was ever assigned.
        /// </summary>
        public bool isoffice365UserMappingSet

        {

            get
            {

                return this.office365UserMappingFieldSpecified;

            }

            // Assignments are discarded, so the specified state can only change through the value
            // property.
            set
            {

            }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834786L)]

        [XmlManagedMsg.ProtoMember(5888868L)]

        public string userMappingFilePath
        {

            get
            {

                return this.userMappingFilePathField;

            }

            // Assigning null still marks the path as specified.
            set
            {

                this.userMappingFilePathField = value;

                this.userMappingFilePathFieldSpecified = true;

            }

        }

        /// <summary>
        /// Reports whether the path was ever assigned; setting it has no effect.
        /// </summary>
        public bool isuserMappingFilePathSet

        {

            get
            {

                return this.userMappingFilePathFieldSpecified;

            }

            set
            {

            }

        }

        /// <summary>
        /// The numeric id repeats the ProtoClass value on the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {

            return new XmlManagedMsg.Cdef("Office365UserMapping", "EvveTix", 210461389);

        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was specified. For an
        /// unset field it still writes the default, false or null, but returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // The last digit picks a case before the exact id is checked: 12988077 % 10 is 7 and
            // 5888868 % 10 is 8. An id such as 17 reaches case 7, fails the equality test, breaks
            // out and goes to the base class.
            switch (fieldId % 10)
            {

                case 7:
                    if ((fieldId == 12988077))
                    {

                        fieldValue = this.office365UserMapping;

                        return this.office365UserMappingFieldSpecified;

                    }

                    break;

                case 8:
                    if ((fieldId == 5888868))
                    {

                        fieldValue = this.userMappingFilePath;

                        return this.userMappingFilePathFieldSpecified;

                    }

                    break;

            }

            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Assigns through the public properties, so the specified flag is set as well.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {

                case 7:
                    if ((fieldId == 12988077))
                    {

                        // A boxed non-bool throws InvalidCastException, and a null value throws
                        // NullReferenceException when it is unboxed to bool.
                        this.office365UserMapping = ((bool)(fieldValue));

                        return;

                    }

                    break;

                case 8:
                    if ((fieldId == 5888868))
                    {

                        // Null is accepted here and stored as a specified null path.
                        this.userMappingFilePath = ((string)(fieldValue));

                        return;

                    }

                    break;

            }

            base.setFieldValue(fieldId, fieldValue);

        }

        /// <summary>
        /// The empty switch matches nothing, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object? fieldKeyContent, object? fieldValueContent)
        {

            switch (fieldId % 10)
            {

            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object? getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {

            }

            return null;

        }

        public override object? getMapKeyInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object? getMapValueInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to the id used by the other accessors. Other names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {

                case "office365UserMapping":
                    return (12988077);

                case "userMappingFilePath":
                    return (5888868);

            }

            return base.getNameToFieldId(fieldName);

        }

        /// <summary>
        /// Describes one field by name, primitive type and id. Unknown ids are resolved by the base
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch ((fieldId % 10))
            {

                case 7:
                    if ((fieldId == 12988077))
                    {

                        return new XmlManagedMsg.Fdef("office365UserMapping", XmlManagedMsg.PrimitiveType.boolean_, 12988077, false, false);

                    }

                    break;

                case 8:
                    if ((fieldId == 5888868))
                    {

                        return new XmlManagedMsg.Fdef("userMappingFilePath", XmlManagedMsg.PrimitiveType.string_, 5888868, false, false);

                    }

                    break;

            }

            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// The base fields come first in the list, followed by these two in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefs = base.getAllFields();

            fDefs.Add(new XmlManagedMsg.Fdef("office365UserMapping", XmlManagedMsg.PrimitiveType.boolean_, 12988077, false, false));

            fDefs.Add(new XmlManagedMsg.Fdef("userMappingFilePath", XmlManagedMsg.PrimitiveType.string_, 5888868, false, false));

            return fDefs;

        }

        /// <summary>
        /// Rebuilds the attribute of the requested kind for a field, matching the declarations on
        /// its property. For a known id, a kind it does not carry returns null without asking the
        /// base class. For example, asking for TextAttribute on the path field returns null.
        /// </summary>
        public override System.Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {

                case 7:
                    if ((fieldId == 12988077))
                    {

                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Office365 User Mapping" };

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834785L };

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12988077L);

                        }

                        return null;

                    }

                    break;

                case 8:
                    if ((fieldId == 5888868))
                    {

                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834786L };

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5888868L);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }

                        return null;

                    }

                    break;

            }

            return base.getFieldAttribute(fieldId, attributeName);

        }

        /// <summary>
        /// Mirrors the four attributes on the class. Any other kind returns null, and the base
        /// class is not asked.
        /// </summary>
        public override System.Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(210461389L);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Matches the XmlRoot declaration, so the type serializes under the element
                    // name TMMsg_Office365UserMapping with an empty namespace.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_Office365UserMapping") { Namespace = "", IsNullable = false };

            }

            return null;

        }

    }

}

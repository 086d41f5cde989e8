/*
 * Holds three optional string values, a source path, a checksum and a name. Each setter also
 * raises a flag, so callers can tell an assigned value, even null, from one never set. The
 * overrides add a generic interface keyed by numeric field id: getNameToFieldId turns a name into
 * an id, getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and
 * the attribute getters describe the fields. Every id-keyed method switches on the id's last
 * decimal digit, then compares the full id, and passes any id it does not own to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(234412373L)]
    [XmlRoot("EVGui_ClientFileInfo", Namespace = "", IsNullable = false)]
    public class ClientFileInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for SourcePath. Inside this class only the property setter writes it, and
        /// setFieldValue also goes through that setter. Writing this field directly would leave the
        /// flag below unchanged.
        /// </summary>
        private string SourcePathField;

        /// <summary>
        /// Becomes true on the first assignment through SourcePath and is never reset by this
        /// class. Because it is public, outside code can clear or raise it without touching the
        /// value.
        /// </summary>
        public bool SourcePathFieldSpecified;

        private string checksumField;

        public bool checksumFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        [XmlAttribute]
        [LocaleMsg(messageId = 1996493095L)]
        [ProtoMember(9475840L)]
        public string SourcePath
        {
            get
            {
                return SourcePathField;
            }
            set
            {
                SourcePathField = value;
                // Raised even when value is null, so assigning null still counts as set.
                // getFieldValue later reports this flag instead of testing the value.
                SourcePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of SourcePathFieldSpecified under the is...Set naming. It keeps no state
        /// of its own.
        /// </summary>
        public bool isSourcePathSet
        {
            get
            {
                return SourcePathFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 1996493094L)]
        [ProtoMember(10181699L)]
        public string checksum
        {
            get
            {
                return checksumField;
            }
            set
            {
                checksumField = value;
                checksumFieldSpecified = true;
            }
        }

        public bool ischecksumSet
        {
            get
            {
                return checksumFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 1996493096L)]
        [ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return nameField;
            }
            set
            {
                nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The numeric class id here matches the ProtoClass attribute on the class and the one
        /// getClassAttribute builds, so the three must change together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ClientFileInfo", "EVGuiMsg", 234412373);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit first, then on the full id. For SourcePath,
            // 9475840 % 10 = 0, so case 0 runs and the equality test matches. An id such as 10
            // also lands in case 0, fails the test, breaks out and reaches the base. A negative id
            // gives a negative remainder, matches no case and goes straight to the base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9475840)
                    {
                        fieldValue = SourcePath;
                        // Returns the flag, not a null test. A never-assigned SourcePath yields
                        // null and false, while one explicitly set to null yields null and true.
                        return SourcePathFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10181699)
                    {
                        fieldValue = checksum;
                        return checksumFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9475840)
                    {
                        // Goes through the property so the Specified flag is raised. The cast
                        // throws InvalidCastException for a non-string value, while null casts
                        // cleanly and marks the field as set with a null value.
                        SourcePath = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        name = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10181699)
                    {
                        checksum = (string)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every entry request is passed to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of these fields is a list, so null is returned for every id without consulting the
        /// base. The map key and value methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Inverse of the id checks above. Names are matched case-sensitively against the property
        /// names, so "Name" is not found here and goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SourcePath":
                    return 9475840;
                case "checksum":
                    return 10181699;
                case "name":
                    return 3373707;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each descriptor must carry the same name, type and id as getAllFields lists. A change to
        /// a field therefore has to be mirrored there, in getNameToFieldId, and in the case whose
        /// digit is id % 10.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9475840)
                    {
                        return new Fdef("SourcePath", PrimitiveType.string_, 9475840u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10181699)
                    {
                        return new Fdef("checksum", PrimitiveType.string_, 10181699u, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Starts from the base's field list and appends this class's three fields, so
            // inherited fields come first.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("SourcePath", PrimitiveType.string_, 9475840u, false, false));
            allFields.Add(new Fdef("checksum", PrimitiveType.string_, 10181699u, false, false));
            allFields.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
            return allFields;
        }

        /// <summary>
        /// For a known id only the ProtoMember and XmlAttribute kinds are built, each fresh and
        /// matching the attributes on the property. Any other kind returns null for that id and
        /// does not fall back to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9475840)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9475840L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 10181699)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10181699L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand, with the XmlRoot values copied from the
        /// declaration. Any kind not listed gives null without asking the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(234412373L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_ClientFileInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }

            return null;
        }
    }
}

/*
 * Groups four optional settings for an extended index-creation message: two strings, a
 * CreateIndexExtendedDirchangeFormat value and a nested CreateIndexExtendedFlags object. Each
 * property setter raises a per-field assigned flag. The id-based accessors find fields by
 * ProtoMember number: they bucket on the id's last digit, compare the full id, and fall back to
 * ProcessingInfoBase for ids they do not own. The nested flags object comes back from
 * getFieldValue as an ordinary object, so a caller can query it through the same id-based methods
 * in turn.
 */
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace IndexingMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(817019695L)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CreateIndexExtendedOptions", Namespace = "", IsNullable = false)]
    public class CreateIndexExtendedOptions : ProcessingInfoBase
    {
        private string reservedField;

        /// <summary>
        /// Becomes true on any assignment to reserved, null included. The same holds for the three
        /// other flags below, and none of them is ever cleared here.
        /// </summary>
        private bool reservedFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until assigned. getFieldDef describes it as enum_ with a
        /// true final argument.
        /// </summary>
        private CreateIndexExtendedDirchangeFormat formatField;

        private bool formatFieldSpecified;

        /// <summary>
        /// Nested message object that may be null. getFieldValue substitutes a fresh empty instance
        /// when it is.
        /// </summary>
        private CreateIndexExtendedFlags flagsField;

        private bool flagsFieldSpecified;

        private string dirChangeFileNameField;

        private bool dirChangeFileNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1936168L)]
        public string reserved
        {
            get
            {
                return this.reservedField;
            }
            set
            {
                this.reservedField = value;
                reservedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning this property has no effect. The flag can only be raised through the reserved
        /// setter.
        /// </summary>
        public bool isreservedSet
        {
            get { return this.reservedFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6289399L)]
        public CreateIndexExtendedDirchangeFormat format
        {
            get
            {
                return this.formatField;
            }
            set
            {
                this.formatField = value;
                formatFieldSpecified = true;
            }
        }
        public bool isformatSet
        {
            get { return this.formatFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as a child element with an unqualified name, while the other three fields are
        /// XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public CreateIndexExtendedFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4940772L)]
        public string dirChangeFileName
        {
            get
            {
                return this.dirChangeFileNameField;
            }
            set
            {
                this.dirChangeFileNameField = value;
                dirChangeFileNameFieldSpecified = true;
            }
        }
        public bool isdirChangeFileNameSet
        {
            get { return this.dirChangeFileNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Fresh descriptor per call. Its number 817019695 matches the ProtoClass attribute on the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("CreateIndexExtendedOptions", "IndexingMsg", 817019695);
            return c;
        }

        /// <summary>
        /// Buckets by last digit: 4940772 goes to 2, 13627015 to 5, 1936168 to 8 and 6289399 to 9,
        /// with one id in each. A bucket hit whose full id differs jumps to default, so it still
        /// reaches the base class. The bool result is the assigned flag, not whether the value is
        /// non-null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4940772L)
                    {
                        fieldValue = dirChangeFileName;
                        return dirChangeFileNameFieldSpecified;
                    }
                    goto default;
                case 5:
                    if (fieldId == 13627015L)
                    {
                        // A null flags gives the caller a new empty CreateIndexExtendedFlags and
                        // false, so this id never yields null. The check runs before the flag is
                        // read, so it also applies when null was assigned explicitly. The new
                        // instance is not stored in flags.
                        if (flags == null)
                        {
                            fieldValue = new CreateIndexExtendedFlags();
                            return false;
                        }
                        else
                        {
                            fieldValue = flags;
                            return flagsFieldSpecified;
                        }
                    }
                    goto default;
                case 8:
                    if (fieldId == 1936168L)
                    {
                        fieldValue = reserved;
                        return reservedFieldSpecified;
                    }
                    goto default;
                case 9:
                    if (fieldId == 6289399L)
                    {
                        fieldValue = format;
                        return formatFieldSpecified;
                    }
                    goto default;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Uses the same buckets as getFieldValue. Each branch assigns through the property,
        /// raising that field's flag. Strings and flags accept null. A null for format throws on
        /// unboxing, and a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4940772L)
                    {
                        dirChangeFileName = (string)fieldValue;
                        return;
                    }
                    goto default;
                case 5:
                    if (fieldId == 13627015L)
                    {
                        // Stores the reference passed in, so later changes to that object are
                        // visible through flags.
                        flags = (CreateIndexExtendedFlags)fieldValue;
                        return;
                    }
                    goto default;
                case 8:
                    if (fieldId == 1936168L)
                    {
                        reserved = (string)fieldValue;
                        return;
                    }
                    goto default;
                case 9:
                    if (fieldId == 6289399L)
                    {
                        format = (CreateIndexExtendedDirchangeFormat)fieldValue;
                        return;
                    }
                    goto default;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }

        /// <summary>
        /// The class has no map fields, so every id is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// This method and the two below return null for every id, because the class has no list or
        /// map fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Name-to-id table. It must agree with the ProtoMember numbers and with the ids tested in
        /// the switch-based methods, or a lookup by name reaches the wrong branch or the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dirChangeFileName":
                    return 4940772;
                case "flags":
                    return 13627015;
                case "reserved":
                    return 1936168;
                case "format":
                    return 6289399;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The descriptors differ by type kind: format is enum_ with a true final argument, flags
        /// is class_, and the two strings are string_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4940772L)
                    {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("dirChangeFileName", XmlManagedMsg.PrimitiveType.string_, 4940772u, false, false);
                        return f;
                    }
                    return base.getFieldDef(fieldId);
                case 5:
                    if (fieldId == 13627015L)
                    {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false);
                        return f;
                    }
                    return base.getFieldDef(fieldId);
                case 8:
                    if (fieldId == 1936168L)
                    {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.string_, 1936168u, false, false);
                        return f;
                    }
                    return base.getFieldDef(fieldId);
                case 9:
                    if (fieldId == 6289399L)
                    {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("format", XmlManagedMsg.PrimitiveType.enum_, 6289399u, false, true);
                        return f;
                    }
                    return base.getFieldDef(fieldId);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Base fields come first, then this class's four in the order reserved, format,
        /// dirChangeFileName, flags.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.string_, 1936168u, false, false));
            result.Add(new XmlManagedMsg.Fdef("format", XmlManagedMsg.PrimitiveType.enum_, 6289399u, false, true));
            result.Add(new XmlManagedMsg.Fdef("dirChangeFileName", XmlManagedMsg.PrimitiveType.string_, 4940772u, false, false));
            result.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false));
            return result;
        }

        /// <summary>
        /// Returns fresh attributes matching those on each property. The three scalar fields get
        /// XmlAttribute, flags gets XmlElement with unqualified form, and each field gets a
        /// ProtoMember carrying its own id. For a known id, an attribute kind the field does not
        /// carry yields null instead of deferring to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4940772L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(4940772L);
                                    return attr;
                                }
                            default:
                                return null;
                        }
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                case 5:
                    if (fieldId == 13627015L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(13627015L);
                                    return attr;
                                }
                            default:
                                return null;
                        }
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                case 8:
                    if (fieldId == 1936168L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(1936168L);
                                    return attr;
                                }
                            default:
                                return null;
                        }
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                case 9:
                    if (fieldId == 6289399L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(6289399L);
                                    return attr;
                                }
                            default:
                                return null;
                        }
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Rebuilds the four class-level attributes. The XmlRoot name
        /// Indexing_CreateIndexExtendedOptions with an empty namespace, and ProtoClass 817019695,
        /// must match the declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        System.SerializableAttribute attr = new System.SerializableAttribute();
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Indexing_CreateIndexExtendedOptions");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        XmlManagedMsg.ProtoContract attr = new XmlManagedMsg.ProtoContract();
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        XmlManagedMsg.ProtoClass attr = new XmlManagedMsg.ProtoClass(817019695L);
                        return attr;
                    }
                default:
                    return null;
            }
        }
    }
}

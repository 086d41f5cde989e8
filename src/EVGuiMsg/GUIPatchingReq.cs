/*
 * Combines four optional parts: a GPFiles, a GPUpdates, a GPVersionInfo and a boolean
 * isCacheEmpty, each with a flag its setter raises. The three object fields are written as nested
 * XML elements and the boolean as an attribute. The id-keyed overrides follow the same scheme as
 * the nested messages: dispatch by last digit, then exact id, fall back to ProcessingInfoBase for
 * unknown ids, and return the Specified flag with each value. For the object fields, a missing
 * value is replaced on read by a fresh empty instance.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(218215305L)]
    [XmlRoot("EVGui_GUIPatchingReq", Namespace = "", IsNullable = false)]
    public class GUIPatchingReq : ProcessingInfoBase
    {
        /// <summary>
        /// Keeps a reference to the assigned GPFiles without copying it, so later changes to that
        /// object show through this request.
        /// </summary>
        private GPFiles dvdFilesField;

        public bool dvdFilesFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so isCacheEmptyFieldSpecified is the only way to tell an
        /// explicit false from an absent value.
        /// </summary>
        private bool isCacheEmptyField;

        public bool isCacheEmptyFieldSpecified;

        private GPUpdates updatesField;

        public bool updatesFieldSpecified;

        private GPVersionInfo versionField;

        public bool versionFieldSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996493099L)]
        [ProtoMember(12926853L)]
        public GPFiles dvdFiles
        {
            get
            {
                return dvdFilesField;
            }
            set
            {
                dvdFilesField = value;
                // Raised even for null. getFieldValue then reports false for a null object
                // regardless of this flag.
                dvdFilesFieldSpecified = true;
            }
        }

        public bool isdvdFilesSet
        {
            get
            {
                return dvdFilesFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 1996493101L)]
        [ProtoMember(11879349L)]
        public bool isCacheEmpty
        {
            get
            {
                return isCacheEmptyField;
            }
            set
            {
                isCacheEmptyField = value;
                isCacheEmptyFieldSpecified = true;
            }
        }

        public bool isisCacheEmptySet
        {
            get
            {
                return isCacheEmptyFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996493100L)]
        [ProtoMember(450762L)]
        public GPUpdates updates
        {
            get
            {
                return updatesField;
            }
            set
            {
                updatesField = value;
                updatesFieldSpecified = true;
            }
        }

        public bool isupdatesSet
        {
            get
            {
                return updatesFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996493098L)]
        [ProtoMember(16063704L)]
        public GPVersionInfo version
        {
            get
            {
                return versionField;
            }
            set
            {
                versionField = value;
                versionFieldSpecified = true;
            }
        }

        public bool isversionSet
        {
            get
            {
                return versionFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GUIPatchingReq", "EVGuiMsg", 218215305);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids by last digit: 450762 gives 2 (updates), 12926853 gives 3 (dvdFiles), 16063704
            // gives 4 (version), and 11879349 gives 9 (isCacheEmpty).
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 450762)
                    {
                        // A null object is reported as a new empty GPUpdates with false, even when
                        // updates was explicitly set to null. The placeholder is not stored, so
                        // each such read returns a different instance, and writing to it does not
                        // change this request.
                        if (updates == null)
                        {
                            fieldValue = new GPUpdates();
                            return false;
                        }

                        fieldValue = updates;
                        return updatesFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 12926853)
                    {
                        if (dvdFiles == null)
                        {
                            fieldValue = new GPFiles();
                            return false;
                        }

                        fieldValue = dvdFiles;
                        return dvdFilesFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        if (version == null)
                        {
                            fieldValue = new GPVersionInfo();
                            return false;
                        }

                        fieldValue = version;
                        return versionFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 11879349)
                    {
                        // Unlike the object fields, the bool has no null case: an unset value
                        // reads as false, and false is returned.
                        fieldValue = isCacheEmpty;
                        return isCacheEmptyFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 450762)
                    {
                        // Casting null to a class type succeeds, so setting null here marks
                        // updates as set while it stays null. A value of any other type throws
                        // InvalidCastException.
                        updates = (GPUpdates)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 12926853)
                    {
                        dvdFiles = (GPFiles)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        version = (GPVersionInfo)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 11879349)
                    {
                        // Unboxing requires a boxed bool, and null throws NullReferenceException.
                        isCacheEmpty = (bool)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of these fields is a list or a map, so element, key and value instances are null
        /// for every id.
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

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Names must match the property names exactly. "version" here names the nested
                // GPVersionInfo, not a string.
                case "dvdFiles":
                    return 12926853;
                case "isCacheEmpty":
                    return 11879349;
                case "updates":
                    return 450762;
                case "version":
                    return 16063704;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 450762)
                    {
                        // The three object fields are class_ with both flags false, unlike the
                        // list field in GPFiles.
                        return new Fdef("updates", PrimitiveType.class_, 450762u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 12926853)
                    {
                        return new Fdef("dvdFiles", PrimitiveType.class_, 12926853u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        return new Fdef("version", PrimitiveType.class_, 16063704u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 11879349)
                    {
                        return new Fdef("isCacheEmpty", PrimitiveType.boolean_, 11879349u, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            // Appended after the base's fields, with isCacheEmpty ahead of the three object
            // fields, which follows neither the property order nor the digit order used above.
            allFields.Add(new Fdef("isCacheEmpty", PrimitiveType.boolean_, 11879349u, false, false));
            allFields.Add(new Fdef("dvdFiles", PrimitiveType.class_, 12926853u, false, false));
            allFields.Add(new Fdef("updates", PrimitiveType.class_, 450762u, false, false));
            allFields.Add(new Fdef("version", PrimitiveType.class_, 16063704u, false, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 450762)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(450762L);
                            case AttributeEnum.XmlElementAttribute:
                                // Built without an element name, matching the property's
                                // attribute, so XmlSerializer takes the element name from the
                                // member name.
                                return new XmlElementAttribute
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                        }

                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 12926853)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12926853L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                        }

                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16063704L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                        }

                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 11879349)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11879349L);
                            // isCacheEmpty is the only XML attribute here. Asking it for
                            // XmlElementAttribute, or asking an object field for
                            // XmlAttributeAttribute, returns null.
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
        /// The XmlRoot name and ProtoClass id built here must match the class declaration and
        /// getClassDef's id. Unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218215305L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_GUIPatchingReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }

            return null;
        }
    }
}

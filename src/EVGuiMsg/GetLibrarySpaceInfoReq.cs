/*
 * Holds one Header element and four scalar values (libraryName, libraryId, mountpathId, deviceId)
 * and exposes each by a numeric field id. The message can be written as XML attributes under the
 * root element EVGui_GetLibrarySpaceInfoReq or as proto members. Every setter stores the value and
 * raises a paired Specified flag, which getFieldValue returns so callers can tell an untouched
 * field from one set to 0 or null. The id-based methods switch on fieldId % 10, compare the full
 * id and hand unknown ids to ProcessingInfoBase. header differs from the scalars: getFieldValue
 * treats a null header as unset, and it is described as an XML element rather than an attribute.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
#pragma warning disable 1591
    /// <summary>
    /// ProtoClass 234211951 is repeated in getClassDef and getClassAttribute; the XmlRoot settings
    /// are rebuilt in getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(234211951)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetLibrarySpaceInfoReq", Namespace = "", IsNullable = false)]
    public class GetLibrarySpaceInfoReq : ProcessingInfoBase
    {
        #region Private declaration

        /// <summary>
        /// Null until assigned, and a null assigned through the property still counts as set.
        /// </summary>
        private string libraryNameField;

        /// <summary>
        /// Because this is a public field, it can be cleared from outside; getFieldValue then
        /// reports the field unset while the stored value stays.
        /// </summary>
        public bool libraryNameFieldSpecified = false;
        private int libraryIdField;

        public bool libraryIdFieldSpecified = false;
        private int mountpathIdField;

        public bool mountpathIdFieldSpecified = false;
        /// <summary>
        /// Null until set; getFieldValue checks for null before the flag, so a header assigned null
        /// still reads as unset there.
        /// </summary>
        private Header headerField;

        public bool headerFieldSpecified = false;
        private int deviceIdField;

        public bool deviceIdFieldSpecified = false;

        #endregion

        #region Attribute properties
        /// <summary>
        /// 10894822 is the field id hard-coded again in getNameToFieldId, getFieldDef,
        /// getAllFields, getFieldAttribute and both value methods.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1996491685)]
        [ProtoMember(10894822)]
        public string libraryName
        {
            get
            {
                return this.libraryNameField;
            }
            set
            {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments; only the libraryName setter or the public field
        /// changes the flag.
        /// </summary>
        public bool islibraryNameSet
        {
            get { return this.libraryNameFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [LocaleMsg(messageId = 1996491684)]
        [ProtoMember(7465782)]
        public int libraryId
        {
            get
            {
                return this.libraryIdField;
            }
            // Any assignment, including 0, sets libraryIdFieldSpecified; a fresh object reports
            // false until then.
            set
            {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }

        public bool islibraryIdSet
        {
            get { return this.libraryIdFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [LocaleMsg(messageId = 1996491686)]
        [ProtoMember(4128121)]
        public int mountpathId
        {
            get
            {
                return this.mountpathIdField;
            }
            set
            {
                this.mountpathIdField = value;
                this.mountpathIdFieldSpecified = true;
            }
        }

        public bool ismountpathIdSet
        {
            get { return this.mountpathIdFieldSpecified; }
            set { }
        }
        #endregion

        #region Element properties
        /// <summary>
        /// Written as an unqualified child element rather than an attribute; getFieldAttribute
        /// rebuilds the same form setting for id 3465869.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996491683)]
        [ProtoMember(3465869)]
        public Header header
        {
            get { return this.headerField; }
            // Raises headerFieldSpecified even when the value is null.
            set { this.headerField = value; this.headerFieldSpecified = true; }
        }

        public bool isheaderSet
        {
            get { return this.headerFieldSpecified; }
            set { }
        }
        #endregion

        #region Attribute properties
        /// <summary>
        /// deviceId carries no LocaleMsg attribute, unlike the other four properties.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1894929)]
        public int deviceId
        {
            get
            {
                return this.deviceIdField;
            }
            set
            {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }

        public bool isdeviceIdSet
        {
            get { return this.deviceIdFieldSpecified; }
            set { }
        }
        #endregion

        public override Cdef getClassDef()
        {
            // The name, namespace and id must stay equal to the class name and ProtoClass value.
            return new Cdef("GetLibrarySpaceInfoReq", "EVGuiMsg", 234211951);
        }

        /// <summary>
        /// Stores the current value in fieldValue and returns its Specified flag. Example: id
        /// 1894929 gives remainder 9, fails the header test for 3465869 and matches deviceId.
        /// Unknown ids, including negative ones, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4128121)
                    {
                        fieldValue = this.mountpathId;
                        return this.mountpathIdFieldSpecified;
                    }
                    break;
                // 10894822 and 7465782 both leave remainder 2, so both are tested here.
                case 2:
                    if (fieldId == 10894822)
                    {
                        fieldValue = libraryName;
                        return this.libraryNameFieldSpecified;
                    }
                    if (fieldId == 7465782)
                    {
                        fieldValue = libraryId;
                        return this.libraryIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        // A null header yields a new Header and false; that object is not stored,
                        // so the next read sees null again and builds another.
                        if (header == null)
                        {
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = header;
                        return this.headerFieldSpecified;
                    }
                    if (fieldId == 1894929)
                    {
                        fieldValue = deviceId;
                        return this.deviceIdFieldSpecified;
                    }
                    break;
            }
            // ProcessingInfoBase answers any id not owned here, including an id that shares a
            // remainder but not the full value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so each Specified flag is raised. The int casts unbox and
        /// need exactly a boxed int; otherwise they throw InvalidCastException, or
        /// NullReferenceException for null. The string and Header casts accept null and throw
        /// InvalidCastException for another type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4128121)
                    {
                        mountpathId = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 10894822)
                    {
                        libraryName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 7465782)
                    {
                        libraryId = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        // This is a reference cast: null is stored and still raises
                        // headerFieldSpecified, yet getFieldValue will then report the header as
                        // unset.
                        header = (Header)fieldValue;
                        return;
                    }
                    if (fieldId == 1894929)
                    {
                        deviceId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue (fieldId, fieldValue);

        }

        /// <summary>
        /// No map fields exist, so every call is passed to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list or map fields exist, so this method and the two map-instance methods return null
        /// for every id without asking the base class.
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
        /// Matches the property name exactly and case-sensitively; each id equals the property's
        /// ProtoMember number, and other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "libraryName":
                    return 10894822;
                case "libraryId":
                    return 7465782;
                case "mountpathId":
                    return 4128121;
                case "header":
                    return 3465869;
                case "deviceId":
                    return 1894929;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call; header is described as class_ and libraryName as
        /// string_, with both flags false throughout.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4128121)
                    {
                        return new Fdef("mountpathId", PrimitiveType.int_, 4128121, false, false);

                    }
                    break;
                case 2:
                    if (fieldId == 10894822)
                    {
                        return new Fdef("libraryName", PrimitiveType.string_, 10894822, false, false);

                    }
                    if (fieldId == 7465782)
                    {
                        return new Fdef("libraryId", PrimitiveType.int_, 7465782, false, false);

                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        return new Fdef("header", PrimitiveType.class_, 3465869, false, false);

                    }
                    if (fieldId == 1894929)
                    {
                        return new Fdef("deviceId", PrimitiveType.int_, 1894929, false, false);

                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the list from base.getAllFields, so inherited entries come first. deviceId
        /// comes before header here, unlike the property order, so code that walks this list by
        /// position sees that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("libraryName", PrimitiveType.string_, 10894822, false, false));
            allFields.Add(new Fdef("libraryId", PrimitiveType.int_, 7465782, false, false));
            allFields.Add(new Fdef("mountpathId", PrimitiveType.int_, 4128121, false, false));
            allFields.Add(new Fdef("deviceId", PrimitiveType.int_, 1894929, false, false));
            allFields.Add(new Fdef("header", PrimitiveType.class_, 3465869, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns fresh copies of the declared attributes. For an owned id, an unlisted kind
        /// yields null without reaching the base: XmlElementAttribute on a scalar,
        /// XmlAttributeAttribute on header, and LocaleMsg on any field all return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4128121)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(4128121);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 10894822)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(10894822);
                        }
                        return null;
                    }
                    if (fieldId == 7465782)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(7465782);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            // The Unqualified form here must match the XmlElement setting on the
                            // header property.
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(3465869);
                        }
                        return null;
                    }
                    if (fieldId == 1894929)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(1894929);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes; other kinds yield null and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetLibrarySpaceInfoReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.ProtoClass: return new ProtoClass(234211951);
                case AttributeEnum.ProtoContract: return new ProtoContract();
            }
            return null;
        }
    }
}

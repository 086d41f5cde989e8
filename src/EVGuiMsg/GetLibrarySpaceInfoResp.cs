/*
 * Holds three object-valued parts, a Header, an ErrorInfo and a LibrarySpaceInfo, and exposes them
 * by numeric field id. Each part is written as an unqualified XML child element under the root
 * EVGui_GetLibrarySpaceInfoResp or as a proto member. Every setter stores the reference and raises
 * a paired Specified flag. getFieldValue treats a null part as unset regardless of its flag and
 * hands back a new empty instance in that case. The id-based methods switch on fieldId % 10,
 * compare the full id and pass unknown ids to ProcessingInfoBase.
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
    /// ProtoClass 230917151 is repeated in getClassDef and getClassAttribute; the XmlRoot settings
    /// are rebuilt in getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(230917151)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetLibrarySpaceInfoResp", Namespace = "", IsNullable = false)]
    public class GetLibrarySpaceInfoResp : ProcessingInfoBase
    {
        #region Private declaration

        /// <summary>
        /// All three references start null with their flags false.
        /// </summary>
        private Header headerField;

        public bool headerFieldSpecified = false;
        private ErrorInfo errorField;

        public bool errorFieldSpecified = false;
        private LibrarySpaceInfo librarySpaceInfoField;

        /// <summary>
        /// Because this is a public field, it can be cleared from outside; getFieldValue then
        /// reports an assigned part as unset.
        /// </summary>
        public bool librarySpaceInfoFieldSpecified = false;

        #endregion

        #region Element properties
        /// <summary>
        /// header uses field id 3465869, the same number GetLibrarySpaceInfoReq uses for its
        /// header.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996491687)]
        [ProtoMember(3465869)]
        public Header header
        {
            get { return this.headerField; }
            // Assigning null still raises headerFieldSpecified.
            set { this.headerField = value; this.headerFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter ignores assignments; the flag changes only through the header setter or
        /// the public field.
        /// </summary>
        public bool isheaderSet
        {
            get { return this.headerFieldSpecified; }
            set { }
        }
        #endregion

        #region Element properties
        /// <summary>
        /// 12898824 is the error id hard-coded again in getNameToFieldId, getFieldDef,
        /// getAllFields, getFieldAttribute and both value methods.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996491688)]
        [ProtoMember(12898824)]
        public ErrorInfo error
        {
            get { return this.errorField; }
            set { this.errorField = value; this.errorFieldSpecified = true; }
        }

        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }
        #endregion

        #region Element properties
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996491689)]
        [ProtoMember(3667033)]
        public LibrarySpaceInfo librarySpaceInfo
        {
            get { return this.librarySpaceInfoField; }
            // Assigning null raises librarySpaceInfoFieldSpecified, yet getFieldValue will still
            // report the part unset.
            set { this.librarySpaceInfoField = value; this.librarySpaceInfoFieldSpecified = true; }
        }

        public bool islibrarySpaceInfoSet
        {
            get { return this.librarySpaceInfoFieldSpecified; }
            set { }
        }
        #endregion

        /// <summary>
        /// The name, namespace and id must stay equal to the class name and ProtoClass value.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetLibrarySpaceInfoResp", "EVGuiMsg", 230917151);
        }

        /// <summary>
        /// Stores the part in fieldValue and returns its Specified flag. Example: 12898824 % 10 =
        /// 4, so case 4 matches error; if error is null, a new ErrorInfo comes back with false even
        /// when errorFieldSpecified is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3667033)
                    {
                        if (librarySpaceInfo == null)
                        {
                            // The new instance is not stored, so each read of a null part builds
                            // another object.
                            fieldValue = new LibrarySpaceInfo();
                            return false;
                        }
                        fieldValue = librarySpaceInfo;
                        return this.librarySpaceInfoFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (error == null)
                        {
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        fieldValue = error;
                        return this.errorFieldSpecified;
                    }
                    break;
                // Only header has remainder 9 here; other ids ending in 9 fail the full compare
                // and reach the base.
                case 9:
                    if (fieldId == 3465869)
                    {
                        if (header == null)
                        {
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = header;
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            // ProcessingInfoBase answers any id not owned here, including negative ones.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so each Specified flag is raised. These are reference
        /// casts: null is accepted and marks the part set, while an object of another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3667033)
                    {
                        librarySpaceInfo = (LibrarySpaceInfo)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        error = (ErrorInfo)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        header = (Header)fieldValue;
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
        /// With no list or map fields, this method and the two map-instance methods return null for
        /// every id without asking the base class.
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
        /// Matches exactly and case-sensitively; the ids equal the ProtoMember numbers on the
        /// properties, and other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                case "librarySpaceInfo":
                    return 3667033;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// All three parts are described as class_, with both flags false; a new Fdef is built on
        /// each call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3667033)
                    {
                        return new Fdef("librarySpaceInfo", PrimitiveType.class_, 3667033, false, false);

                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.class_, 12898824, false, false);

                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        return new Fdef("header", PrimitiveType.class_, 3465869, false, false);

                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three definitions, in property order, after the entries from
        /// base.getAllFields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("header", PrimitiveType.class_, 3465869, false, false));
            allFields.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            allFields.Add(new Fdef("librarySpaceInfo", PrimitiveType.class_, 3667033, false, false));
            return allFields;
        }

        /// <summary>
        /// Each owned id answers only XmlElementAttribute, rebuilt with the unqualified form, and
        /// ProtoMember. Other kinds, including LocaleMsg and XmlAttributeAttribute, yield null
        /// without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3667033)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(3667033);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(12898824);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(3465869);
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
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetLibrarySpaceInfoResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.ProtoClass: return new ProtoClass(230917151);
                case AttributeEnum.ProtoContract: return new ProtoContract();
            }
            return null;
        }
    }
}

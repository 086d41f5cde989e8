/*
 * Holds four optional lists of strings that are written as repeated, unqualified XML elements and
 * as protobuf members. Each list has a flag recording whether its setter has run. Override methods
 * expose the lists by integer field id: they switch on the id's last decimal digit, confirm the
 * full id, and pass unknown ids to ProcessingInfoBase. A read by id never yields null, because a
 * null list comes back as a new empty list with a false result. Writes keep the caller's list
 * reference, so later changes to that list show in this object.
 */
using XmlManagedMsg;

using global::System;
using global::System.CodeDom.Compiler;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Linq;
using global::System.Reflection;
using global::System.Text;
using global::System.Xml.Serialization;
using global::XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number matches getClassDef and getClassAttribute and must change with them.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(503868730L)]
    [XmlRoot("App_ObjectStorageSubclientScanInfo", Namespace = "", IsNullable = false)]
    public class ObjectStorageSubclientScanInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the caller's list itself, since the setter stores the reference without copying.
        /// It is null until assigned.
        /// </summary>
        private List<string> exceptionsToFiltersField;

        /// <summary>
        /// Becomes true on any assignment, null included. getFieldValue still reports false while
        /// the list is null.
        /// </summary>
        private bool exceptionsToFiltersFieldSpecified;

        /// <summary>
        /// Same list-and-flag pairing as exceptionsToFilters; each flag changes only in its own
        /// setter.
        /// </summary>
        private List<string> exceptionsToScanContentField;

        private bool exceptionsToScanContentFieldSpecified;

        /// <summary>
        /// List behind filters, exchanged under id 1090555, the only id here ending in 5.
        /// </summary>
        private List<string> filtersField;

        private bool filtersFieldSpecified;

        private List<string> scanContentField;

        private bool scanContentFieldSpecified;

        /// <summary>
        /// The element name, the unqualified form, the ListAttribute and the ProtoMember id are all
        /// reproduced by getFieldAttribute for id 12379996, so edits must be made in both places.
        /// </summary>
        [XmlElement("exceptionsToFilters", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(12379996L)]
        public List<string> exceptionsToFilters
        {
            get
            {
                return exceptionsToFiltersField;
            }
            set
            {
                exceptionsToFiltersField = value;
                // Set even for a null list, which makes the is-set property true while
                // getFieldValue reports false.
                exceptionsToFiltersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; the setter below discards its argument.
        /// </summary>
        public bool isexceptionsToFiltersSet
        {
            get
            {
                return exceptionsToFiltersFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement("exceptionsToScanContent", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(15456797L)]
        public List<string> exceptionsToScanContent
        {
            get
            {
                return exceptionsToScanContentField;
            }
            set
            {
                exceptionsToScanContentField = value;
                // Set even for a null list.
                exceptionsToScanContentFieldSpecified = true;
            }
        }

        public bool isexceptionsToScanContentSet
        {
            get
            {
                return exceptionsToScanContentFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement("filters", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(1090555L)]
        public List<string> filters
        {
            get
            {
                return filtersField;
            }
            set
            {
                filtersField = value;
                filtersFieldSpecified = true;
            }
        }

        public bool isfiltersSet
        {
            get
            {
                return filtersFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement("scanContent", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(12726076L)]
        public List<string> scanContent
        {
            get
            {
                return scanContentField;
            }
            set
            {
                scanContentField = value;
                // Set even for a null list.
                scanContentFieldSpecified = true;
            }
        }

        public bool isscanContentSet
        {
            get
            {
                return scanContentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies the class by name, namespace and the same number as its ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ObjectStorageSubclientScanInfo", "AppMsg", 503868730);
        }

        /// <summary>
        /// For a non-null list, returns the stored list itself together with its flag. For a null
        /// list, returns a new empty list and false, even when the flag is true because null was
        /// assigned. That empty list is not stored, so adding to it leaves this object unchanged.
        /// For example, 1090555 % 10 is 5, which selects filters.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1090555)
                    {
                        if (filters == null)
                        {
                            // Callers get a usable empty list instead of null.
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = filters;
                        return filtersFieldSpecified;
                    }
                    break;
                // 12379996 and 12726076 both end in 6, so this case tests both ids.
                case 6:
                    if (fieldId == 12379996)
                    {
                        if (exceptionsToFilters == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = exceptionsToFilters;
                        return exceptionsToFiltersFieldSpecified;
                    }
                    if (fieldId == 12726076)
                    {
                        if (scanContent == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = scanContent;
                        return scanContentFieldSpecified;
                    }
                    break;
                // 15456797 % 10 is 7, which selects exceptionsToScanContent.
                case 7:
                    if (fieldId == 15456797)
                    {
                        if (exceptionsToScanContent == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = exceptionsToScanContent;
                        return exceptionsToScanContentFieldSpecified;
                    }
                    break;
            }
            // Inherited and unknown ids go to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to List&lt;string&gt; and assigns through the property, storing the same list
        /// instance. Null is accepted and sets the flag; a value of any other type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1090555)
                    {
                        filters = (List<string>)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 12379996)
                    {
                        exceptionsToFilters = (List<string>)fieldValue;
                        return;
                    }
                    if (fieldId == 12726076)
                    {
                        scanContent = (List<string>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 15456797)
                    {
                        exceptionsToScanContent = (List<string>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes to the base class; none of these fields are
        /// maps.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including the four list fields, and does not call the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id and does not call the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id and does not call the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps the four property names to their ids using exact, case-sensitive matching. Other
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "exceptionsToFilters":
                    return 12379996;
                case "exceptionsToScanContent":
                    return 15456797;
                case "filters":
                    return 1090555;
                case "scanContent":
                    return 12726076;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Every list field here passes true as the fourth argument, where the scalar string fields
        /// of EventBasedScanProperties pass false. The element type is given as string.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1090555)
                    {
                        return new Fdef("filters", PrimitiveType.string_, 1090555u, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 12379996)
                    {
                        return new Fdef("exceptionsToFilters", PrimitiveType.string_, 12379996u, true, false);
                    }
                    if (fieldId == 12726076)
                    {
                        return new Fdef("scanContent", PrimitiveType.string_, 12726076u, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 15456797)
                    {
                        return new Fdef("exceptionsToScanContent", PrimitiveType.string_, 15456797u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then these four in declaration order. A new field needs an entry
        /// here and in every switch table.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("exceptionsToFilters", PrimitiveType.string_, 12379996u, true, false));
            allFields.Add(new Fdef("exceptionsToScanContent", PrimitiveType.string_, 15456797u, true, false));
            allFields.Add(new Fdef("filters", PrimitiveType.string_, 1090555u, true, false));
            allFields.Add(new Fdef("scanContent", PrimitiveType.string_, 12726076u, true, false));
            return allFields;
        }

        /// <summary>
        /// For a declared id, returns ListAttribute("String"), a ProtoMember with the same id, or
        /// an XmlElementAttribute with the unqualified form. Any other attribute name yields null
        /// with no base lookup, and unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1090555)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1090555L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("filters")
                                {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 12379996)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12379996L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("exceptionsToFilters")
                                {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    if (fieldId == 12726076)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12726076L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("scanContent")
                                {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 15456797)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15456797L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("exceptionsToScanContent")
                                {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes. Other attribute names yield null, with no fallback to
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(503868730L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The empty Namespace and IsNullable false match the XmlRoot declaration on
                    // the class.
                    return new XmlRootAttribute("App_ObjectStorageSubclientScanInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}

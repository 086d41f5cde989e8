/*
 * Defines a serializable message node holding six chart settings: three integers and three
 * strings. Each is kept in a private field paired with a public flag that records whether it has
 * been assigned. The property setters raise those flags. The generic setFieldValue and
 * getFieldValue go through the same properties, so access by numeric field id behaves like direct
 * property access. Ids are dispatched first by their last decimal digit and then matched exactly,
 * and any id or name this class does not own is handed to ProcessingInfoBase. The metadata methods
 * restate the ids, names, types and attributes that annotate the properties, so all these tables
 * must be changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SRMReportsMsg
{
    #pragma warning disable 0219
    /// <summary>
    /// The ProtoClass number here is the same 50332665 that getClassDef and getClassAttribute
    /// return, and the XmlRoot name and settings are repeated in getClassAttribute; a change here
    /// must be copied there.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(50332665L)]
    [XmlRoot("SRMReports_ReportChartNode", Namespace = "", IsNullable = false)]
    public class ReportChartNode : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for chartFlags; as an int it starts at 0, which equals its declared
        /// default, so an unset field and one set to 0 differ only through
        /// chartFlagsFieldSpecified.
        /// </summary>
        private int chartFlagsField;
        /// <summary>
        /// Becomes true on the first assignment through chartFlags or setFieldValue and is never
        /// set back to false by this class; being public, outside code can reset it directly.
        /// </summary>
        public bool chartFlagsFieldSpecified;
        [XmlAttribute]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(745801L)]
        public int chartFlags
        {
            get
            {
                return chartFlagsField;
            }
            set
            {
                chartFlagsField = value;
                // The flag is raised even when the assigned value equals the default, so writing 0
                // still counts as set.
                chartFlagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of chartFlagsFieldSpecified; the empty setter discards any assignment, so
        /// the flag only changes through the field itself or the chartFlags setter.
        /// </summary>
        public bool ischartFlagsSet
        {
            get
            {
                return chartFlagsFieldSpecified;
            }
            set {  }
        }
        /// <summary>
        /// chartId follows the same pattern as chartFlags: an int backing value starting at 0 and a
        /// flag raised only by its setter.
        /// </summary>
        private int chartIdField;
        public bool chartIdFieldSpecified;
        [XmlAttribute]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(876953L)]
        public int chartId
        {
            get
            {
                return chartIdField;
            }
            set
            {
                chartIdField = value;
                chartIdFieldSpecified = true;
            }
        }
        public bool ischartIdSet
        {
            get
            {
                return chartIdFieldSpecified;
            }
            set {  }
        }
        /// <summary>
        /// Initialised to an empty string so the getter returns "" rather than null before any
        /// assignment, matching the declared default, while chartNameFieldSpecified still reads
        /// false.
        /// </summary>
        private string chartNameField = "";
        public bool chartNameFieldSpecified;
        [XmlAttribute]
        [DefaultValue(defaultValue = "")]
        [ProtoMember(4040585L)]
        public string chartName
        {
            get
            {
                return chartNameField;
            }
            set
            {
                chartNameField = value;
                // Assigning null here stores null and still raises the flag, so a set field is not
                // guaranteed to hold a non-null string.
                chartNameFieldSpecified = true;
            }
        }
        public bool ischartNameSet
        {
            get
            {
                return chartNameFieldSpecified;
            }
            set {  }
        }
        /// <summary>
        /// Same string pattern as chartName, with its own flag and field id 14861145.
        /// </summary>
        private string chartUtilityNameField = "";
        public bool chartUtilityNameFieldSpecified;
        [XmlAttribute]
        [DefaultValue(defaultValue = "")]
        [ProtoMember(14861145L)]
        public string chartUtilityName
        {
            get
            {
                return chartUtilityNameField;
            }
            set
            {
                chartUtilityNameField = value;
                chartUtilityNameFieldSpecified = true;
            }
        }
        public bool ischartUtilityNameSet
        {
            get
            {
                return chartUtilityNameFieldSpecified;
            }
            set {  }
        }
        /// <summary>
        /// chartTypes is another int field starting at 0; its id 14076731 shares last digit 1 with
        /// chartFlags, so both sit in the same dispatch branch below.
        /// </summary>
        private int chartTypesField;
        public bool chartTypesFieldSpecified;
        [XmlAttribute]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(14076731L)]
        public int chartTypes
        {
            get
            {
                return chartTypesField;
            }
            set
            {
                chartTypesField = value;
                chartTypesFieldSpecified = true;
            }
        }
        public bool ischartTypesSet
        {
            get
            {
                return chartTypesFieldSpecified;
            }
            set {  }
        }
        /// <summary>
        /// chartXLabel starts as "" like the other strings; its id 5570266 is the only one here
        /// ending in 6.
        /// </summary>
        private string chartXLabelField = "";
        public bool chartXLabelFieldSpecified;
        [XmlAttribute]
        [DefaultValue(defaultValue = "")]
        [ProtoMember(5570266L)]
        public string chartXLabel
        {
            get
            {
                return chartXLabelField;
            }
            set
            {
                chartXLabelField = value;
                chartXLabelFieldSpecified = true;
            }
        }
        public bool ischartXLabelSet
        {
            get
            {
                return chartXLabelFieldSpecified;
            }
            set {  }
        }
        /// <summary>
        /// Describes this class by name, namespace and class id; the id must stay equal to the
        /// ProtoClass number on the declaration.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ReportChartNode", "SRMReportsMsg", 50332665);
        }
        /// <summary>
        /// Copies a field's current value into fieldValue and returns whether it was assigned; for
        /// an unassigned field the value written is still the backing value (0 or ""), so callers
        /// must check the returned bool rather than the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the candidates before exact comparison: 14076731 % 10
            // is 1, so it shares case 1 with 745801, while 5570266 % 10 is 6 and has case 6 alone;
            // a negative id gives a negative remainder and reaches default.
            switch (fieldId % 10)
        {
            case 1:
            {
                if (fieldId == 745801)
                {
                    fieldValue = chartFlags;
                    return chartFlagsFieldSpecified;
                }
                if (fieldId == 14076731)
                {
                    fieldValue = chartTypes;
                    return chartTypesFieldSpecified;
                }
                break;
            }
            case 3:
            {
                if (fieldId == 876953)
                {
                    fieldValue = chartId;
                    return chartIdFieldSpecified;
                }
                break;
            }
            case 5:
            {
                if (fieldId == 4040585)
                {
                    fieldValue = chartName;
                    return chartNameFieldSpecified;
                }
                if (fieldId == 14861145)
                {
                    fieldValue = chartUtilityName;
                    return chartUtilityNameFieldSpecified;
                }
                break;
            }
            case 6:
            {
                if (fieldId == 5570266)
                {
                    fieldValue = chartXLabel;
                    return chartXLabelFieldSpecified;
                }
                break;
            }
            default:
            {
                break;
            }
        }
            // Ids not owned here, including ones that land in a digit branch but match no
            // comparison, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns by numeric id through the matching property, so the field's flag is raised
        /// exactly as for a direct property set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
        {
            case 1:
            {
                if (fieldId == 745801)
                {
                    // Unboxing cast: fieldValue must be a boxed int; null or a boxed value of
                    // another type, such as a long, throws instead of being converted.
                    chartFlags = (int)fieldValue;
                    return;
                }
                if (fieldId == 14076731)
                {
                    chartTypes = (int)fieldValue;
                    return;
                }
                break;
            }
            case 3:
            {
                if (fieldId == 876953)
                {
                    chartId = (int)fieldValue;
                    return;
                }
                break;
            }
            case 5:
            {
                if (fieldId == 4040585)
                {
                    // A string cast accepts null, which is then stored and counted as set; a
                    // non-string object throws InvalidCastException.
                    chartName = (string)fieldValue;
                    return;
                }
                if (fieldId == 14861145)
                {
                    chartUtilityName = (string)fieldValue;
                    return;
                }
                break;
            }
            case 6:
            {
                if (fieldId == 5570266)
                {
                    chartXLabel = (string)fieldValue;
                    return;
                }
                break;
            }
            default:
            {
                break;
            }
        }
            // Unmatched ids are passed on so fields declared by the base class can still be set by
            // id.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map fields, so the switch holds only a default and every call is
        /// delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
        {
            default:
            {
                break;
            }
        }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a collection, so every id yields null; unlike the value and definition
        /// lookups, this does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
        {
            default:
            {
                break;
            }
        }
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class; getMapValueInstance below
        /// does the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
        {
            default:
            {
                break;
            }
        }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
        {
            default:
            {
                break;
            }
        }
            return null;
        }
        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive match; unknown names fall through
        /// to the base class, whose answer is returned unchanged.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
        {
            case "chartFlags":
            {
                return 745801;
            }
            case "chartId":
            {
                return 876953;
            }
            case "chartName":
            {
                return 4040585;
            }
            case "chartUtilityName":
            {
                return 14861145;
            }
            case "chartTypes":
            {
                return 14076731;
            }
            case "chartXLabel":
            {
                return 5570266;
            }
            default:
            {
                break;
            }
        }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef for each owned id from the field name, its primitive type and the same
        /// id as an unsigned number; the entries must match those appended in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
        {
            case 1:
            {
                if (fieldId == 745801)
                {
                    return new Fdef("chartFlags", PrimitiveType.int_, 745801u, false, false);
                }
                if (fieldId == 14076731)
                {
                    return new Fdef("chartTypes", PrimitiveType.int_, 14076731u, false, false);
                }
                break;
            }
            case 3:
            {
                if (fieldId == 876953)
                {
                    return new Fdef("chartId", PrimitiveType.int_, 876953u, false, false);
                }
                break;
            }
            case 5:
            {
                if (fieldId == 4040585)
                {
                    return new Fdef("chartName", PrimitiveType.string_, 4040585u, false, false);
                }
                if (fieldId == 14861145)
                {
                    return new Fdef("chartUtilityName", PrimitiveType.string_, 14861145u, false, false);
                }
                break;
            }
            case 6:
            {
                if (fieldId == 5570266)
                {
                    return new Fdef("chartXLabel", PrimitiveType.string_, 5570266u, false, false);
                }
                break;
            }
            default:
            {
                break;
            }
        }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the base class list first and appends this class's six fields in declaration
        /// order, so base fields always precede these in the result.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("chartFlags", PrimitiveType.int_, 745801u, false, false));
            fieldList.Add(new Fdef("chartId", PrimitiveType.int_, 876953u, false, false));
            fieldList.Add(new Fdef("chartName", PrimitiveType.string_, 4040585u, false, false));
            fieldList.Add(new Fdef("chartUtilityName", PrimitiveType.string_, 14861145u, false, false));
            fieldList.Add(new Fdef("chartTypes", PrimitiveType.int_, 14076731u, false, false));
            fieldList.Add(new Fdef("chartXLabel", PrimitiveType.string_, 5570266u, false, false));
            return fieldList;
        }
        /// <summary>
        /// Rebuilds for one owned field the attribute named by attributeName, mirroring its
        /// property annotations: DefaultValueAttribute with 0 for ints or "" for strings,
        /// ProtoMember with the field id, or XmlAttributeAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
        {
            case 1:
            {
                if (fieldId == 745801)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.DefaultValueAttribute:
                        {
                            return new DefaultValueAttribute() { defaultValue = 0 };
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(745801L);
                        }
                        default:
                        {
                            // XmlAttributeAttribute is tested inside the default branch rather
                            // than as its own case; the returned attribute is the same either way.
                            if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            break;
                        }
                    }
                    // Any other attribute name on an owned field gives null without asking the
                    // base class.
                    return null;
                }
                if (fieldId == 14076731)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.DefaultValueAttribute:
                        {
                            return new DefaultValueAttribute() { defaultValue = 0 };
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(14076731L);
                        }
                        default:
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            break;
                        }
                    }
                    return null;
                }
                break;
            }
            case 3:
            {
                if (fieldId == 876953)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.DefaultValueAttribute:
                        {
                            return new DefaultValueAttribute() { defaultValue = 0 };
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(876953L);
                        }
                        default:
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            break;
                        }
                    }
                    return null;
                }
                break;
            }
            case 5:
            {
                if (fieldId == 4040585)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.DefaultValueAttribute:
                        {
                            return new DefaultValueAttribute() { defaultValue = "" };
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(4040585L);
                        }
                        default:
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            break;
                        }
                    }
                    return null;
                }
                if (fieldId == 14861145)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.DefaultValueAttribute:
                        {
                            return new DefaultValueAttribute() { defaultValue = "" };
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(14861145L);
                        }
                        default:
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            break;
                        }
                    }
                    return null;
                }
                break;
            }
            case 6:
            {
                if (fieldId == 5570266)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.DefaultValueAttribute:
                        {
                            return new DefaultValueAttribute() { defaultValue = "" };
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(5570266L);
                        }
                        default:
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            break;
                        }
                    }
                    return null;
                }
                break;
            }
            default:
            {
                break;
            }
        }
            // Only ids this class does not own reach the base class here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the four attributes on the class declaration; any other name
        /// gives null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
            {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass:
            {
                return new ProtoClass(50332665L);
            }
            case AttributeEnum.SerializableAttribute:
            {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute:
            {
                // Namespace and IsNullable carry the same values as the XmlRoot attribute on the
                // declaration.
                return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportChartNode") { Namespace = "", IsNullable = false };
            }
            default:
            {
                break;
            }
        }
            return null;
        }
    }
}

/*
 * Defines a serializable node describing one line of a where clause, with five settings: two
 * integers (number, columnId) and three strings (rawCondition, condition, comment). Each value
 * lives in a private field paired with a public flag that its property setter raises.
 * setFieldValue and getFieldValue reach these fields by numeric id through the properties, so both
 * routes mark fields alike. Ids are grouped by their last decimal digit before exact comparison,
 * and anything unmatched is passed to ProcessingInfoBase. The metadata methods restate the same
 * ids, names, types and attributes, so any field change must be repeated in every table.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SRMReportsMsg
{
    #pragma warning disable 0219
    /// <summary>
    /// The ProtoClass number 50332663 and the XmlRoot settings recur in getClassDef and
    /// getClassAttribute and must be kept identical.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(50332663L)]
    [XmlRoot("SRMReports_ReportWhereClauseLineNode", Namespace = "", IsNullable = false)]
    public class ReportWhereClauseLineNode : ProcessingInfoBase
    {
        /// <summary>
        /// Starts at 0, the declared default, so only numberFieldSpecified distinguishes an
        /// explicit 0 from an unset number.
        /// </summary>
        private int numberField;
        /// <summary>
        /// Raised by the number setter or by setFieldValue and never cleared by this class; it is
        /// public, so it can be reset from outside.
        /// </summary>
        public bool numberFieldSpecified;
        [XmlAttribute]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(5823305L)]
        public int number
        {
            get
            {
                return numberField;
            }
            set
            {
                numberField = value;
                // Raised even when value equals the default, so assigning 0 counts as set.
                numberFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only mirror of numberFieldSpecified; assignments to it are discarded by the empty
        /// setter.
        /// </summary>
        public bool isnumberSet
        {
            get
            {
                return numberFieldSpecified;
            }
            set {  }
        }
        /// <summary>
        /// Initialised to "" so the getter returns an empty string rather than null before
        /// assignment; its id 164307 is the smallest in this class but is still dispatched by last
        /// digit 7.
        /// </summary>
        private string rawConditionField = "";
        public bool rawConditionFieldSpecified;
        [XmlAttribute]
        [DefaultValue(defaultValue = "")]
        [ProtoMember(164307L)]
        public string rawCondition
        {
            get
            {
                return rawConditionField;
            }
            set
            {
                rawConditionField = value;
                // Assigning null stores null and still marks the field as set.
                rawConditionFieldSpecified = true;
            }
        }
        public bool israwConditionSet
        {
            get
            {
                return rawConditionFieldSpecified;
            }
            set {  }
        }
        /// <summary>
        /// condition follows the same string pattern as rawCondition, under id 11103515.
        /// </summary>
        private string conditionField = "";
        public bool conditionFieldSpecified;
        [XmlAttribute]
        [DefaultValue(defaultValue = "")]
        [ProtoMember(11103515L)]
        public string condition
        {
            get
            {
                return conditionField;
            }
            set
            {
                conditionField = value;
                conditionFieldSpecified = true;
            }
        }
        public bool isconditionSet
        {
            get
            {
                return conditionFieldSpecified;
            }
            set {  }
        }
        /// <summary>
        /// columnId is an int starting at 0; its id 14114577 shares last digit 7 with rawCondition.
        /// </summary>
        private int columnIdField;
        public bool columnIdFieldSpecified;
        [XmlAttribute]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(14114577L)]
        public int columnId
        {
            get
            {
                return columnIdField;
            }
            set
            {
                columnIdField = value;
                columnIdFieldSpecified = true;
            }
        }
        public bool iscolumnIdSet
        {
            get
            {
                return columnIdFieldSpecified;
            }
            set {  }
        }
        /// <summary>
        /// comment is a string starting as ""; its id 10874463 is the only one here ending in 3.
        /// </summary>
        private string commentField = "";
        public bool commentFieldSpecified;
        [XmlAttribute]
        [DefaultValue(defaultValue = "")]
        [ProtoMember(10874463L)]
        public string comment
        {
            get
            {
                return commentField;
            }
            set
            {
                commentField = value;
                commentFieldSpecified = true;
            }
        }
        public bool iscommentSet
        {
            get
            {
                return commentFieldSpecified;
            }
            set {  }
        }
        /// <summary>
        /// Names this class and gives its numeric id, which must equal the ProtoClass number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ReportWhereClauseLineNode", "SRMReportsMsg", 50332663);
        }
        /// <summary>
        /// Writes the current value into fieldValue even for an unassigned field, where it is 0 or
        /// "", and returns the field's flag, so the bool, not the value, says whether the field was
        /// set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch by last digit: 5823305 % 10 and 11103515 % 10 are both 5 and share case 5,
            // 164307 and 14114577 both end in 7, and 10874463 alone ends in 3; a negative id gives
            // a negative remainder and falls to default.
            switch (fieldId % 10)
        {
            case 3:
            {
                if (fieldId == 10874463)
                {
                    fieldValue = comment;
                    return commentFieldSpecified;
                }
                break;
            }
            case 5:
            {
                if (fieldId == 5823305)
                {
                    fieldValue = number;
                    return numberFieldSpecified;
                }
                if (fieldId == 11103515)
                {
                    fieldValue = condition;
                    return conditionFieldSpecified;
                }
                break;
            }
            case 7:
            {
                if (fieldId == 164307)
                {
                    fieldValue = rawCondition;
                    return rawConditionFieldSpecified;
                }
                if (fieldId == 14114577)
                {
                    fieldValue = columnId;
                    return columnIdFieldSpecified;
                }
                break;
            }
            default:
            {
                break;
            }
        }
            // Ids this class does not own, including those reaching a digit branch without an
            // exact match, are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the matching property, so the field's flag is raised just as for a
        /// direct property assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
        {
            case 3:
            {
                if (fieldId == 10874463)
                {
                    // The string cast lets null through, and it is stored as a set value; a
                    // non-string object throws InvalidCastException.
                    comment = (string)fieldValue;
                    return;
                }
                break;
            }
            case 5:
            {
                if (fieldId == 5823305)
                {
                    // Unboxing cast: only a boxed int works; null or another boxed type such as
                    // long throws rather than converting.
                    number = (int)fieldValue;
                    return;
                }
                if (fieldId == 11103515)
                {
                    condition = (string)fieldValue;
                    return;
                }
                break;
            }
            case 7:
            {
                if (fieldId == 164307)
                {
                    rawCondition = (string)fieldValue;
                    return;
                }
                if (fieldId == 14114577)
                {
                    columnId = (int)fieldValue;
                    return;
                }
                break;
            }
            default:
            {
                break;
            }
        }
            // Unmatched ids go to the base class so its fields remain settable by id.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared here, so every call is delegated unchanged to the base class.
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
        /// With no collection fields, this method and the two after it return null for every id and
        /// do not consult the base class.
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
        /// Exact, case-sensitive name lookup listed in declaration order; unknown names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
        {
            case "number":
            {
                return 5823305;
            }
            case "rawCondition":
            {
                return 164307;
            }
            case "condition":
            {
                return 11103515;
            }
            case "columnId":
            {
                return 14114577;
            }
            case "comment":
            {
                return 10874463;
            }
            default:
            {
                break;
            }
        }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new Fdef for each owned id with its name, primitive type and the id as an
        /// unsigned number; these must agree with the entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
        {
            case 3:
            {
                if (fieldId == 10874463)
                {
                    return new Fdef("comment", PrimitiveType.string_, 10874463u, false, false);
                }
                break;
            }
            case 5:
            {
                if (fieldId == 5823305)
                {
                    return new Fdef("number", PrimitiveType.int_, 5823305u, false, false);
                }
                if (fieldId == 11103515)
                {
                    return new Fdef("condition", PrimitiveType.string_, 11103515u, false, false);
                }
                break;
            }
            case 7:
            {
                if (fieldId == 164307)
                {
                    return new Fdef("rawCondition", PrimitiveType.string_, 164307u, false, false);
                }
                if (fieldId == 14114577)
                {
                    return new Fdef("columnId", PrimitiveType.int_, 14114577u, false, false);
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
        /// Base class fields come first; this class's five are then appended in declaration order,
        /// not in the digit order used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("number", PrimitiveType.int_, 5823305u, false, false));
            fieldList.Add(new Fdef("rawCondition", PrimitiveType.string_, 164307u, false, false));
            fieldList.Add(new Fdef("condition", PrimitiveType.string_, 11103515u, false, false));
            fieldList.Add(new Fdef("columnId", PrimitiveType.int_, 14114577u, false, false));
            fieldList.Add(new Fdef("comment", PrimitiveType.string_, 10874463u, false, false));
            return fieldList;
        }
        /// <summary>
        /// For an owned field, recreates the attribute named by attributeName from its property
        /// annotations: a default of 0 or "", ProtoMember with the field id, or
        /// XmlAttributeAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
        {
            case 3:
            {
                if (fieldId == 10874463)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.DefaultValueAttribute:
                        {
                            return new DefaultValueAttribute() { defaultValue = "" };
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(10874463L);
                        }
                        default:
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            break;
                        }
                    }
                    // Any other attribute name on an owned field returns null rather than
                    // deferring to the base class.
                    return null;
                }
                break;
            }
            case 5:
            {
                if (fieldId == 5823305)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.DefaultValueAttribute:
                        {
                            return new DefaultValueAttribute() { defaultValue = 0 };
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(5823305L);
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
                if (fieldId == 11103515)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.DefaultValueAttribute:
                        {
                            return new DefaultValueAttribute() { defaultValue = "" };
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(11103515L);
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
            case 7:
            {
                if (fieldId == 164307)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.DefaultValueAttribute:
                        {
                            return new DefaultValueAttribute() { defaultValue = "" };
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(164307L);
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
                if (fieldId == 14114577)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.DefaultValueAttribute:
                        {
                            return new DefaultValueAttribute() { defaultValue = 0 };
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(14114577L);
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
            // Only ids this class does not own are forwarded to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh instances of the four attributes on the class declaration; unlisted names
        /// give null without consulting the base class.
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
                return new ProtoClass(50332663L);
            }
            case AttributeEnum.SerializableAttribute:
            {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute:
            {
                return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportWhereClauseLineNode") { Namespace = "", IsNullable = false };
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

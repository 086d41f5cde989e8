/*
 * Defines a serializable node carrying a single string, value, held in a private field alongside a
 * public flag that records whether it has been assigned. The property setter raises the flag.
 * setFieldValue and getFieldValue reach the field through that property by its id 11309425, so
 * both routes behave alike. Ids and names this class does not own go to ProcessingInfoBase, and
 * the metadata methods repeat the id, type and attributes declared on the property, so they must
 * be edited together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SRMReportsMsg
{
    #pragma warning disable 0219
    /// <summary>
    /// The class id 50332664 and the XmlRoot settings are repeated in getClassDef and
    /// getClassAttribute and must stay in step.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(50332664L)]
    [XmlRoot("SRMReports_ReportColumnValueNode", Namespace = "", IsNullable = false)]
    public class ReportColumnValueNode : ProcessingInfoBase
    {
        /// <summary>
        /// Starts as "" so reading value before any assignment gives an empty string, not null,
        /// while valueFieldSpecified still reports false.
        /// </summary>
        private string valueField = "";
        /// <summary>
        /// Raised by the setter and never lowered by this class; it is public, so other code may
        /// clear it directly.
        /// </summary>
        public bool valueFieldSpecified;
        [XmlAttribute]
        [DefaultValue(defaultValue = "")]
        [ProtoMember(11309425L)]
        public string value
        {
            get
            {
                return valueField;
            }
            set
            {
                valueField = value;
                // The flag is raised for any assignment, including "" or null.
                valueFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors valueFieldSpecified; its setter ignores assignments.
        /// </summary>
        public bool isvalueSet
        {
            get
            {
                return valueFieldSpecified;
            }
            set {  }
        }
        /// <summary>
        /// The numeric class id matches the ProtoClass number on the declaration.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ReportColumnValueNode", "SRMReportsMsg", 50332664);
        }
        /// <summary>
        /// Writes the current string into fieldValue even when unassigned and returns the flag, so
        /// callers must rely on the bool to tell "" from unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11309425 % 10 is 5, so only case 5 holds this field; all other ids go to the base
            // class.
            switch (fieldId % 10)
        {
            case 5:
            {
                if (fieldId == 11309425)
                {
                    fieldValue = value;
                    return valueFieldSpecified;
                }
                break;
            }
            default:
            {
                break;
            }
        }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
        {
            case 5:
            {
                if (fieldId == 11309425)
                {
                    // The string cast accepts null and stores it as a set value; any non-string
                    // object throws InvalidCastException.
                    value = (string)fieldValue;
                    return;
                }
                break;
            }
            default:
            {
                break;
            }
        }
            base.setFieldValue(fieldId, fieldValue);
        }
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
        /// No collection or map fields exist here, so this method and the two after it return null
        /// for every id without consulting the base class.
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
        /// The match is exact and case-sensitive; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
        {
            case "value":
            {
                return 11309425;
            }
            default:
            {
                break;
            }
        }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
        {
            case 5:
            {
                if (fieldId == 11309425)
                {
                    return new Fdef("value", PrimitiveType.string_, 11309425u, false, false);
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
        /// Appends the single field after whatever the base class lists.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("value", PrimitiveType.string_, 11309425u, false, false));
            return fieldList;
        }
        /// <summary>
        /// For id 11309425 returns a new instance of the requested attribute matching the
        /// property's annotations, or null for any other attribute name; other ids go to the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
        {
            case 5:
            {
                if (fieldId == 11309425)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.DefaultValueAttribute:
                        {
                            return new DefaultValueAttribute() { defaultValue = "" };
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(11309425L);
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
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four class-level attributes; any other name yields null without asking the
        /// base class.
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
                return new ProtoClass(50332664L);
            }
            case AttributeEnum.SerializableAttribute:
            {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute:
            {
                return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportColumnValueNode") { Namespace = "", IsNullable = false };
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

/*
 * Defines one retention setting, a pair of optional strings named period and interval that are
 * serialized as XML attributes; M365SyntexBackupProtectionPolicy uses it as the item type of its
 * retentionSettings list. Each setter raises a presence flag, which getFieldValue returns
 * alongside the value. The field-id methods read, write and describe the two fields, and hand any
 * other id or name to the base class. Both strings are stored exactly as given, with no parsing or
 * checks on their content.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AppMsg
{
    /// <remarks/>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [ProtoClass(518031320)]
    [System.Xml.Serialization.XmlRootAttribute("App_M365SyntexBackupRetentionSetting", Namespace="", IsNullable=false)]
    public class M365SyntexBackupRetentionSetting : global::ProcessingInfoBase
    {

        /// <summary>
        /// Stored as given and null until assigned; the same holds for intervalField.
        /// </summary>
        private string periodField;

        private bool periodFieldSpecified;

        private string intervalField;

        private bool intervalFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14906817)]
        public string period
        {
            get
            {
                return this.periodField;
            }
            set
            {
                this.periodField = value;
                // Marks period present even when null or an empty string is assigned.
                this.periodFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its argument, so the flag is raised only by assigning period and
        /// never lowered here.
        /// </summary>
        public bool isperiodSet
        {
            get
            {
                return this.periodFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16770245)]
        public string interval
        {
            get
            {
                return this.intervalField;
            }
            set
            {
                this.intervalField = value;
                this.intervalFieldSpecified = true;
            }
        }
        public bool isintervalSet
        {
            get
            {
                return this.intervalFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // Reports the class name, namespace and the number also used in the ProtoClass
            // attribute.
            return new Cdef("M365SyntexBackupRetentionSetting", "AppMsg", 518031320);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 14906817 ends in 7 and 16770245 ends in 5, so each bucket holds one field. An id
            // such as 16770255 also lands in case 5 but fails the exact check and goes to the base
            // class.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 16770245)
                    {
                        fieldValue = interval;
                        // Returns the stored string, possibly null, and separately whether it was
                        // ever assigned.
                        return intervalFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 14906817)
                    {
                        fieldValue = period;
                        return periodFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 16770245)
                    {
                        // A non-string object throws InvalidCastException; null is stored and
                        // marks interval present.
                        interval = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 14906817)
                    {
                        period = (System.String)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No map fields exist here, so every call is forwarded to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            // There are no list fields, so null is returned for every id without asking the base
            // class.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names; anything else is resolved by the base class.
            switch (fieldName)
            {
                case "period":
                    return 14906817;
                case "interval":
                    return 16770245;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 16770245)
                    {
                        // Both fields are plain strings with both Fdef flags false, the same
                        // values getAllFields lists.
                        return new Fdef("interval", PrimitiveType.string_, 16770245, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14906817)
                    {
                        return new Fdef("period", PrimitiveType.string_, 14906817, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Appends period and then interval after the base class's fields.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("period", PrimitiveType.string_, 14906817, false, false));
            allFields.Add(new Fdef("interval", PrimitiveType.string_, 16770245, false, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 16770245)
                    {
                        // Only ProtoMember and XmlAttributeAttribute are recognised for each owned
                        // id; any other kind returns null for that id instead of deferring to the
                        // base.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(16770245);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 14906817)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(14906817);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes, copying the XmlRoot element name, empty
            // namespace and IsNullable=false; unrecognised kinds return null without calling the
            // base.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(518031320);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        var attr = new System.Xml.Serialization.XmlRootAttribute();
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        attr.ElementName = "App_M365SyntexBackupRetentionSetting";
                        return attr;
                    }
            }
            return null;
        }
    }
}

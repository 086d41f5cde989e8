/*
 * Holds a partition description made of a list of regions, two string codes and a nested endpoints
 * object, readable both as properties and through numeric-id methods overridden from
 * ProcessingInfoBase. Every setter marks its field as supplied, and getFieldValue returns that
 * mark with the value, so callers can separate explicit values from defaults. The id methods
 * branch on the id's last decimal digit, which differs for each of the four fields, then confirm
 * the exact id, and send anything else to the base class. Field names, ids and attributes appear
 * both on the properties and inside these methods and must stay identical.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

namespace AppMsg
{
    /// <summary>
    /// ProtoClass id 506258139 is repeated in getClassDef and getClassAttribute, and the root name
    /// in getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [XmlRootAttribute("App_AwsPartitionInfo", Namespace = "", IsNullable = false)]
    [ProtoClass(506258139)]
    public class AwsPartitionInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; each specified flag below pairs with the field just above it.
        /// </summary>
        private List<AppMsg.AwsRegion> awsRegionField;
        private bool awsRegionFieldSpecified;
        private string partitionCodeField;
        private bool partitionCodeFieldSpecified;
        private string dnsSuffixField;
        private bool dnsSuffixFieldSpecified;
        private AppMsg.AWSCloudEndpoints awsEndpointsField;
        /// <summary>
        /// Like the other flags, set only by its property setter and never cleared in this class.
        /// </summary>
        private bool awsEndpointsFieldSpecified;
        /// <summary>
        /// Written as repeated unqualified awsRegion elements.
        /// </summary>
        [XmlElementAttribute("awsRegion", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.AwsRegion")]
        [ProtoMember(11770961)]
        public List<AppMsg.AwsRegion> awsRegion
        {
            get
            {
                return this.awsRegionField;
            }
            set
            {
                this.awsRegionField = value;
                // Marked even for a null assignment.
                this.awsRegionFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; only assigning awsRegion changes the flag.
        /// </summary>
        public bool isawsRegionSet
        {
            get
            {
                return this.awsRegionFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Written as an XML attribute; a null string is returned as null by getFieldValue, unlike
        /// the list and object fields.
        /// </summary>
        [ProtoMember(14790647)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string partitionCode
        {
            get
            {
                return this.partitionCodeField;
            }
            set
            {
                this.partitionCodeField = value;
                this.partitionCodeFieldSpecified = true;
            }
        }
        public bool ispartitionCodeSet
        {
            get
            {
                return this.partitionCodeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Another XML attribute; its id ends in 4, giving it its own branch in the dispatch
        /// methods.
        /// </summary>
        [ProtoMember(2893274)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dnsSuffix
        {
            get
            {
                return this.dnsSuffixField;
            }
            set
            {
                this.dnsSuffixField = value;
                this.dnsSuffixFieldSpecified = true;
            }
        }
        public bool isdnsSuffixSet
        {
            get
            {
                return this.dnsSuffixFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// No element name is given, so the XML element takes the property name.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(2836225)]
        public AppMsg.AWSCloudEndpoints awsEndpoints
        {
            get
            {
                return this.awsEndpointsField;
            }
            set
            {
                this.awsEndpointsField = value;
                this.awsEndpointsFieldSpecified = true;
            }
        }
        public bool isawsEndpointsSet
        {
            get
            {
                return this.awsEndpointsFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("AwsPartitionInfo", "AppMsg", 506258139);
        }
        /// <summary>
        /// Fills fieldValue and returns the field's supplied mark. Worked dispatch: 11770961 % 10 =
        /// 1, 2893274 % 10 = 4, 2836225 % 10 = 5 and 14790647 % 10 = 7, so each case holds one
        /// field, and the exact-id check rejects other ids with the same digit, such as 11770971,
        /// which then go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11770961)
                    {
                        // A null list becomes a new empty list with false, regardless of the flag.
                        if (awsRegion == null)
                        {
                            fieldValue = new List<AwsRegion>();
                            return false;
                        }
                        fieldValue = awsRegion;
                        return awsRegionFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2893274)
                    {
                        // dnsSuffix returns its raw value, null included, with its flag.
                        fieldValue = dnsSuffix;
                        return dnsSuffixFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 2836225)
                    {
                        // A null endpoints object becomes a new default AWSCloudEndpoints with
                        // false, so callers receive a non-null object but must check the return
                        // value.
                        if (awsEndpoints == null)
                        {
                            fieldValue = new AppMsg.AWSCloudEndpoints();
                            return false;
                        }
                        else
                        {
                            fieldValue = awsEndpoints;
                            return awsEndpointsFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14790647)
                    {
                        // Strings have no null substitute: an unset partitionCode gives null and
                        // false.
                        fieldValue = partitionCode;
                        return partitionCodeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property setters, so the field's flag turns true even for null. A
        /// value of the wrong runtime type makes the cast throw InvalidCastException; unowned ids
        /// go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11770961)
                    {
                        awsRegion = (List<AwsRegion>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2893274)
                    {
                        dnsSuffix = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2836225)
                    {
                        // Casting null to the AWSCloudEndpoints class succeeds, so awsEndpoints
                        // can be set to null and still be marked as supplied.
                        awsEndpoints = (AWSCloudEndpoints)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 14790647)
                    {
                        partitionCode = (string)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields here; every call passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only the region list has an element type, so id 11770961 gets a fresh AwsRegion and
        /// every other id, including awsEndpoints, gets null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11770961:
                            return new AppMsg.AwsRegion();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns null for every id, since no field is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Likewise null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive property names map to the ids used throughout; unmatched names go to the
        /// base class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "awsRegion":
                    return 11770961;
                case "partitionCode":
                    return 14790647;
                case "dnsSuffix":
                    return 2893274;
                case "awsEndpoints":
                    return 2836225;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true only for the awsRegion list; the two strings use
        /// string_ and the nested object class_.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11770961)
                        return new
                        Fdef
                        (
                            "awsRegion",
                            PrimitiveType.class_,
                            11770961,
                            true,
                            false
                        );
                    break;
                case 4:
                    if (fieldId == 2893274)
                        return new
                        Fdef
                        (
                            "dnsSuffix",
                            PrimitiveType.string_,
                            2893274,
                            false,
                            false
                        );
                    break;
                case 5:
                    if (fieldId == 2836225)
                        return new
                        Fdef
                        (
                            "awsEndpoints",
                            PrimitiveType.class_,
                            2836225,
                            false,
                            false
                        );
                    break;
                case 7:
                    if (fieldId == 14790647)
                        return new
                        Fdef
                        (
                            "partitionCode",
                            PrimitiveType.string_,
                            14790647,
                            false,
                            false
                        );
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's four definitions after the base class's, in an order that differs
        /// from both the property order and the id order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("partitionCode", PrimitiveType.string_, 14790647, false, false));
            fieldDefs.Add(new Fdef("dnsSuffix", PrimitiveType.string_, 2893274, false, false));
            fieldDefs.Add(new Fdef("awsRegion", PrimitiveType.class_, 11770961, true, false));
            fieldDefs.Add(new Fdef("awsEndpoints", PrimitiveType.class_, 2836225, false, false));
            return fieldDefs;
        }
        /// <summary>
        /// Each owned id yields only the attribute kinds declared on its property, null for any
        /// other kind; for awsEndpoints the XmlElementAttribute carries no name, matching the
        /// property.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11770961)
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.AwsRegion");
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("awsRegion") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11770961);
                            default:
                                return null;
                        }
                    break;
                case 4:
                    if (fieldId == 2893274)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2893274);
                            default:
                                return null;
                        }
                    break;
                case 5:
                    if (fieldId == 2836225)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2836225);
                            default:
                                return null;
                        }
                    break;
                case 7:
                    if (fieldId == 14790647)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14790647);
                            default:
                                return null;
                        }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class attributes; other kinds give null and do not reach the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506258139);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_AwsPartitionInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }

}

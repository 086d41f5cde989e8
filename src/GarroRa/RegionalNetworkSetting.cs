/*
 * Holds seven network settings for a region, one boolean flag and six strings, each serialized as
 * an XML attribute and tagged with a protobuf member id. As in RegionToNetworkMapping, each setter
 * raises a public Specified flag, getFieldValue returns that flag alongside the value, and the
 * is...Set properties only read the flags. Id lookups branch on the id's last digit and then
 * compare the full id. The digits 6 and 7 each cover two fields, so those cases test both ids in
 * turn. Ids and names not handled here go to ProcessingInfoBase, and the attribute getters rebuild
 * the declared attributes at runtime.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;

namespace GarroRa
{
    [System.SerializableAttribute()]
    [XmlRootAttribute("Zentarix_RegionalNetworkSetting", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(375142497)]
    public class RegionalNetworkSetting : ProcessingInfoBase
    {

        /// <summary>
        /// The string fields keep whatever text they are given; nothing in this class parses or
        /// validates them as address ranges.
        /// </summary>
        private string scaleAddressSpaceField;

        private string bastionAddressSpaceField;

        /// <summary>
        /// Defaults to false, so only deployBastionFieldSpecified can distinguish an explicit false
        /// from a value that was never assigned.
        /// </summary>
        private bool deployBastionField;

        private string addressSpaceField;

        private string publicSubnetField;

        private string endpointSubnetField;

        private string workloadAddressSpaceField;

        [XmlAttributeAttribute()]
        [ProtoMember(16677852)]
        public string scaleAddressSpace
        {
            get
            {
                return this.scaleAddressSpaceField;
            }
            set
            {
                // Null is stored as given and, through the next line, still counts as set.
                this.scaleAddressSpaceField = value;
                this.scaleAddressSpaceFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument, so the flag changes only through the scaleAddressSpace
        /// setter or by writing the public field.
        /// </summary>
        public bool isscaleAddressSpaceSet
        {
            get
            {
                return this.scaleAddressSpaceFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Starts false and becomes true on any assignment to scaleAddressSpace; nothing in this
        /// class resets it.
        /// </summary>
        public bool scaleAddressSpaceFieldSpecified;

        [XmlAttributeAttribute()]
        [ProtoMember(4078266)]
        public string bastionAddressSpace
        {
            get
            {
                return this.bastionAddressSpaceField;
            }
            set
            {
                // Assignment raises the flag in the same way as scaleAddressSpace, even for null.
                this.bastionAddressSpaceField = value;
                this.bastionAddressSpaceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored, as with the other is...Set properties.
        /// </summary>
        public bool isbastionAddressSpaceSet
        {
            get
            {
                return this.bastionAddressSpaceFieldSpecified;
            }
            set
            {
                ;
            }
        }

        public bool bastionAddressSpaceFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute even though it is a bool, not a string like its
        /// neighbours.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(13978177)]
        public bool deployBastion
        {
            get
            {
                return this.deployBastionField;
            }
            set
            {
                this.deployBastionField = value;
                // Raised even when false is assigned, which is how an explicit false is told apart
                // from the default.
                this.deployBastionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect; assigning to it leaves deployBastionFieldSpecified unchanged.
        /// </summary>
        public bool isdeployBastionSet
        {
            get
            {
                return this.deployBastionFieldSpecified;
            }
            set
            {
                ;
            }
        }

        public bool deployBastionFieldSpecified;

        [XmlAttributeAttribute()]
        [ProtoMember(1424754)]
        public string addressSpace
        {
            get
            {
                return this.addressSpaceField;
            }
            set
            {
                // Same pattern: the value is stored and the flag is raised, whatever the value is.
                this.addressSpaceField = value;
                this.addressSpaceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; the setter body is empty.
        /// </summary>
        public bool isaddressSpaceSet
        {
            get
            {
                return this.addressSpaceFieldSpecified;
            }
            set
            {
                ;
            }
        }

        public bool addressSpaceFieldSpecified;

        [XmlAttributeAttribute()]
        [ProtoMember(14659366)]
        public string publicSubnet
        {
            get
            {
                return this.publicSubnetField;
            }
            set
            {
                // Stores the value and raises publicSubnetFieldSpecified, null included.
                this.publicSubnetField = value;
                this.publicSubnetFieldSpecified = true;
            }
        }

        public bool ispublicSubnetSet
        {
            get
            {
                return this.publicSubnetFieldSpecified;
            }
            set
            {
                ;
            }
        }

        public bool publicSubnetFieldSpecified;

        [XmlAttributeAttribute()]
        [ProtoMember(8325458)]
        public string endpointSubnet
        {
            get
            {
                return this.endpointSubnetField;
            }
            set
            {
                // Stores the value and raises endpointSubnetFieldSpecified, null included.
                this.endpointSubnetField = value;
                this.endpointSubnetFieldSpecified = true;
            }
        }

        public bool isendpointSubnetSet
        {
            get
            {
                return this.endpointSubnetFieldSpecified;
            }
            set
            {
                ;
            }
        }

        public bool endpointSubnetFieldSpecified;

        [XmlAttributeAttribute()]
        [ProtoMember(14103177)]
        public string workloadAddressSpace
        {
            get
            {
                return this.workloadAddressSpaceField;
            }
            set
            {
                // Stores the value and raises workloadAddressSpaceFieldSpecified, null included.
                this.workloadAddressSpaceField = value;
                this.workloadAddressSpaceFieldSpecified = true;
            }
        }

        public bool isworkloadAddressSpaceSet
        {
            get
            {
                return this.workloadAddressSpaceFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Last of the seven Specified flags; each one is independent, so any subset of the
        /// settings can be marked as assigned.
        /// </summary>
        public bool workloadAddressSpaceFieldSpecified;

        public override Cdef getClassDef()
        {
            // The id 375142497 is the same one used by the ProtoClass attribute and by
            // getClassAttribute.
            return new Cdef("RegionalNetworkSetting", "GarroRa", 375142497);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Trace of the dispatch: 16677852 % 10 is 2, 1424754 % 10 is 4, 8325458 % 10 is 8, and
            // the shared digits 6 and 7 are handled below.
            switch (fieldId % 10)
            {
                case 2:
                    // Unlike regionNetwork in RegionToNetworkMapping, the string fields get no
                    // substitute for null; a null value is returned as is.
                    if (fieldId == 16677852)
                    {
                        fieldValue = scaleAddressSpace;
                        return scaleAddressSpaceFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1424754)
                    {
                        fieldValue = addressSpace;
                        return addressSpaceFieldSpecified;
                    }
                    break;
                // 4078266 and 14659366 both end in 6, so this case compares against each in turn
                // before giving up.
                case 6:
                    if (fieldId == 4078266)
                    {
                        fieldValue = bastionAddressSpace;
                        return bastionAddressSpaceFieldSpecified;
                    }
                    if (fieldId == 14659366)
                    {
                        fieldValue = publicSubnet;
                        return publicSubnetFieldSpecified;
                    }
                    break;
                // 13978177 and 14103177 both end in 7; the first is the boolean field and the
                // second a string.
                case 7:
                    if (fieldId == 13978177)
                    {
                        // The bool is boxed into fieldValue; when it was never assigned the caller
                        // gets false together with a false return value.
                        fieldValue = deployBastion;
                        return deployBastionFieldSpecified;
                    }
                    if (fieldId == 14103177)
                    {
                        fieldValue = workloadAddressSpace;
                        return workloadAddressSpaceFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8325458)
                    {
                        fieldValue = endpointSubnet;
                        return endpointSubnetFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids, and for ids whose last digit matches but which equal
            // neither candidate, such as 16 or 27.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each setter cast throws InvalidCastException on a value of the wrong type; for the
        /// string fields, null is accepted and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16677852)
                    {
                        scaleAddressSpace = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1424754)
                    {
                        addressSpace = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4078266)
                    {
                        bastionAddressSpace = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 14659366)
                    {
                        publicSubnet = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13978177)
                    {
                        // Unboxing needs a boxed bool: null throws NullReferenceException, and any
                        // other type throws InvalidCastException, before the flag is raised.
                        deployBastion = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 14103177)
                    {
                        workloadAddressSpace = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 8325458)
                    {
                        endpointSubnet = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above are passed on unchanged; no flag in this class is touched.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases, so every call is forwarded to the base.
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // No cases here, so every id returns null without consulting the base.
            switch (fieldId % 10)
            {

            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // No cases here, so every id returns null without consulting the base.
            switch (fieldId % 10)
            {

            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            // No cases here, so every id returns null without consulting the base.
            switch (fieldId % 10)
            {

            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive match on the property names; each id returned agrees with
            // getFieldDef, getAllFields and the ProtoMember attributes.
            switch (fieldName)
            {
                case "scaleAddressSpace":
                    return 16677852;
                case "bastionAddressSpace":
                    return 4078266;
                case "deployBastion":
                    return 13978177;
                case "addressSpace":
                    return 1424754;
                case "publicSubnet":
                    return 14659366;
                case "endpointSubnet":
                    return 8325458;
                case "workloadAddressSpace":
                    return 14103177;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit dispatch as getFieldValue, so a new field needs matching
            // entries in both methods and in setFieldValue.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16677852)
                    {
                        return new Fdef("scaleAddressSpace", PrimitiveType.string_, 16677852, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1424754)
                    {
                        return new Fdef("addressSpace", PrimitiveType.string_, 1424754, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4078266)
                    {
                        return new Fdef("bastionAddressSpace", PrimitiveType.string_, 4078266, false, false);
                    }
                    if (fieldId == 14659366)
                    {
                        return new Fdef("publicSubnet", PrimitiveType.string_, 14659366, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13978177)
                    {
                        // The only field described as boolean_; the other six use string_.
                        return new Fdef("deployBastion", PrimitiveType.boolean_, 13978177, false, false);
                    }
                    if (fieldId == 14103177)
                    {
                        return new Fdef("workloadAddressSpace", PrimitiveType.string_, 14103177, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 8325458)
                    {
                        return new Fdef("endpointSubnet", PrimitiveType.string_, 8325458, false, false);
                    }
                    break;
            }
            // Unmatched ids get the base definition.
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Here the appended order follows the declaration order, after any fields the base
            // returns.
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("scaleAddressSpace", PrimitiveType.string_, 16677852, false, false));
            c.Add(new Fdef("bastionAddressSpace", PrimitiveType.string_, 4078266, false, false));
            c.Add(new Fdef("deployBastion", PrimitiveType.boolean_, 13978177, false, false));
            c.Add(new Fdef("addressSpace", PrimitiveType.string_, 1424754, false, false));
            c.Add(new Fdef("publicSubnet", PrimitiveType.string_, 14659366, false, false));
            c.Add(new Fdef("endpointSubnet", PrimitiveType.string_, 8325458, false, false));
            c.Add(new Fdef("workloadAddressSpace", PrimitiveType.string_, 14103177, false, false));
            return c;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each of the seven fields is an XML attribute, so only ProtoMember and
            // XmlAttributeAttribute are answered for a matched id.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16677852)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16677852);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A matched id with any other attribute kind, such as XmlElementAttribute,
                        // gets null and is not passed to the base.
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 1424754)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1424754);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 4078266)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4078266);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Same rule for 4078266: unlisted kinds give null.
                        return null;
                    }
                    if (fieldId == 14659366)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14659366);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 13978177)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13978177);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Same rule for the boolean field 13978177.
                        return null;
                    }
                    if (fieldId == 14103177)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14103177);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 8325458)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8325458);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not matched in any case reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // These values mirror the attributes on the class declaration; any other kind returns
            // null without calling the base.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(375142497);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Zentarix_RegionalNetworkSetting") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

/*
 * Holds a region name and the network settings for that region, and exposes both through the base
 * class's numeric-id accessors as well as through XML and protobuf attributes. Each property
 * setter also raises a matching public Specified flag, and getFieldValue returns that flag, so
 * callers can tell an assigned value from a default. Lookups by id first branch on the id's last
 * digit and then compare the full id; ids and names not handled here are passed to
 * ProcessingInfoBase. The attribute getters rebuild at runtime the same attributes that are
 * declared on the class and its properties.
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
    [XmlRootAttribute("Zentarix_RegionToNetworkMapping", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(370359631)]
    public class RegionToNetworkMapping : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for regionNetwork; it stays null until assigned, and getFieldValue handles
        /// that null case separately.
        /// </summary>
        private RegionalNetworkSetting regionNetworkField;

        private string regionField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1691802)]
        public RegionalNetworkSetting regionNetwork
        {
            get
            {
                return this.regionNetworkField;
            }
            set
            {
                // Assigning null still reaches the next line, so a null value counts as set.
                this.regionNetworkField = value;
                this.regionNetworkFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of regionNetworkFieldSpecified: the setter discards its argument, so the
        /// flag changes only through the regionNetwork setter or by writing the public field
        /// directly.
        /// </summary>
        public bool isregionNetworkSet
        {
            get
            {
                return this.regionNetworkFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Starts false and becomes true on any assignment to regionNetwork; nothing in this class
        /// resets it.
        /// </summary>
        public bool regionNetworkFieldSpecified;

        [XmlAttributeAttribute()]
        [ProtoMember(4728564)]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                // Raised for any assignment, including null or an empty string.
                this.regionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isregionNetworkSet, writes to this property have no effect.
        /// </summary>
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
                ;
            }
        }

        public bool regionFieldSpecified;

        public override Cdef getClassDef()
        {
            // The numeric id 370359631 is the same one carried by the ProtoClass attribute and
            // returned by getClassAttribute.
            return new Cdef("RegionToNetworkMapping", "GarroRa", 370359631);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the full comparison: 1691802 % 10 is 2 and
            // 4728564 % 10 is 4, so each id is tested in exactly one case.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1691802)
                    {
                        // If regionNetwork is unset, or was explicitly set to null, the caller
                        // receives a new empty RegionalNetworkSetting instead of null, and the
                        // method returns false even though the flag may be true.
                        if (regionNetwork == null)
                        {
                            fieldValue = new RegionalNetworkSetting();
                            return false;
                        }
                        fieldValue = regionNetwork;
                        return regionNetworkFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        // The string may be null; the return value, not the content, tells whether
                        // it was assigned.
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids, including ids whose last digit matches but whose full value
            // does not, such as 12 or 24.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1691802)
                    {
                        // Assigning through the property raises the Specified flag; null is
                        // accepted, and a value of another type throws InvalidCastException.
                        regionNetwork = (RegionalNetworkSetting)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        region = (string)fieldValue;
                        return;
                    }
                    break;
            }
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
            // With no cases, this returns null for every id without consulting the base.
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
        /// Matching is case-sensitive against the property names; the ids returned agree with
        /// getFieldDef and the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "regionNetwork":
                    return 1691802;
                case "region":
                    return 4728564;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1691802)
                    {
                        return new Fdef("regionNetwork", PrimitiveType.class_, 1691802, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        return new Fdef("region", PrimitiveType.string_, 4728564, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // This class's fields are appended after whatever the base returns, with region first,
            // which is the reverse of the declaration order.
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("region", PrimitiveType.string_, 4728564, false, false));
            c.Add(new Fdef("regionNetwork", PrimitiveType.class_, 1691802, false, false));
            return c;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1691802)
                    {
                        // regionNetwork is mapped as an XML element, so a request for
                        // XmlAttributeAttribute falls through to the null below and never reaches
                        // the base.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1691802);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    // region is mapped as an XML attribute, so here a request for
                    // XmlElementAttribute yields null.
                    if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4728564);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not matched above reach the base; a matched id with an unlisted attribute
            // kind has already returned null.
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
                    return new ProtoClass(370359631);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Zentarix_RegionToNetworkMapping") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

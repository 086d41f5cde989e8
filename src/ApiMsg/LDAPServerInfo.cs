/*
 * Describes an LDAP server entry. It has four string fields (hostName, description, cn,
 * canonicalName) written as XML attributes, and a customProps list of LDAPProp written as repeated
 * customProps elements, under the Api_LDAPServerInfo root. Each property setter also raises a
 * matching Specified flag, and the ProcessingInfoBase overrides give name-based and id-based
 * access to the same five fields. Every id-keyed method switches on fieldId % 10, compares the
 * exact id inside the bucket, and falls back to the base class for ids it does not know. hostName
 * (1232979) and cn (3179) share bucket 9. A new field must use one id consistently in its
 * ProtoMember attribute and in every lookup method.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ApiMsg
{

    [Serializable]
    [ProtoContract]
    [ProtoClass(1982855576L)]
    [XmlRootAttribute("Api_LDAPServerInfo", Namespace = "", IsNullable = false)]
    public class LDAPServerInfo : ProcessingInfoBase
    {
        // Options
        // -o G:\Projets\XmlDNXMessage\XmlManagedMsg/ApiMsg 
        // -com ApiMsg
        // -sch ApiServices.xsd
        // -ns ApiMsg
        // -f C#
        // -n LDAPServerInfo Api_LDAPServerInfo
        // -unwrap ApiMsg.Api_LDAPServerInfo
        // -pm
        /////////////////////////  private fields  ////////////////////////////

        // The client machine name
        private System.String hostNameField;
        /// <summary>
        /// Raised by any assignment through hostName, null included, and never cleared here; the
        /// other four Specified fields follow the same rule for their own properties.
        /// </summary>
        private Boolean hostNameFieldSpecified;
        // A list of key/value pair that represents custom contextual properties of the client
        private List<LDAPProp> customPropsField;
        private Boolean customPropsFieldSpecified;
        // An optional string to register
        private System.String descriptionField;
        private Boolean descriptionFieldSpecified;
        // The Common Name eventually associated with the LDAP object
        private System.String cnField;
        private Boolean cnFieldSpecified;
        // An eventual LDAP server canonical name
        private System.String canonicalNameField;
        private Boolean canonicalNameFieldSpecified;

        /////////////////////////  public properties  ////////////////////////////

        // The client machine name
        [ProtoMember(1232979L)] // hash code of "hostName"
        [XmlAttribute]
        public System.String hostName
        {
            get { return this.hostNameField; }
            // Raising the flag here is what getFieldValue later returns; writing hostNameField
            // directly would leave the field reported as unset.
            set { this.hostNameField = value; this.hostNameFieldSpecified = true; }
        }
        // universal flag
        public bool ishostNameSet
        {
            get { return this.hostNameFieldSpecified; }
            // Assignment has no effect; the flag changes only through hostName.
            set { }
        }

        // A list of key/value pair that represents custom contextual properties of the client
        [ProtoMember(3722367L)] // hash code of "customProps"
        [List("ApiMsg.LDAPProp")]
        [XmlElement("customProps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<LDAPProp> customProps
        {
            get { return this.customPropsField; }
            // The caller's list is stored by reference, so later changes to that list show through
            // customProps.
            set { this.customPropsField = value; this.customPropsFieldSpecified = true; }
        }
        // universal flag
        public bool iscustomPropsSet
        {
            get { return this.customPropsFieldSpecified; }
            // Like the other is*Set properties, this ignores assignment and only reports whether
            // customProps was ever assigned.
            set { }
        }

        // An optional string to register
        [ProtoMember(3507196L)] // hash code of "description"
        [XmlAttribute]
        public System.String description
        {
            get { return this.descriptionField; }
            set { this.descriptionField = value; this.descriptionFieldSpecified = true; }
        }
        // universal flag
        public bool isdescriptionSet
        {
            get { return this.descriptionFieldSpecified; }
            set { }
        }

        // The Common Name eventually associated with the LDAP object
        [ProtoMember(3179L)] // hash code of "cn"
        [XmlAttribute]
        public System.String cn
        {
            get { return this.cnField; }
            set { this.cnField = value; this.cnFieldSpecified = true; }
        }
        // universal flag
        public bool iscnSet
        {
            get { return this.cnFieldSpecified; }
            set { }
        }

        // An eventual LDAP server canonical name
        [ProtoMember(8452511L)] // hash code of "canonicalName"
        [XmlAttribute]
        public System.String canonicalName
        {
            get { return this.canonicalNameField; }
            set { this.canonicalNameField = value; this.canonicalNameFieldSpecified = true; }
        }
        // universal flag
        public bool iscanonicalNameSet
        {
            get { return this.canonicalNameFieldSpecified; }
            set { }
        }




        // Generic class support
        //////////////////////////////////////////////////////////////

        // Index for class properties
        //////////////////////////////////////////////////////////////
        // The fields index is used to find the field with the corresponding name.
        // For an instance :
        // XmlManagedObject reflectedObject = (XmlManagedObject)beans.monMap["m1"]
        // to retrieve the field uid value, the instruction is :
        // string uid = (string)reflectedObject.getFieldValue(reflectedObject.getNameToFieldId("uid"))

        public override Cdef getClassDef()
        {
            // The number matches the ProtoClass attribute on the class.
            return new Cdef("LDAPServerInfo", "ApiMsg", 1982855576);
        }
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Buckets by last digit: 8452511 goes to 1, 3507196 to 6, 3722367 to 7, and both
            // 1232979 and 3179 to 9, so case 9 tests two ids in turn.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8452511)
                    {
                        // String fields return their current value, which may be null, together
                        // with the flag saying whether it was ever assigned.
                        fieldValue = canonicalName;
                        return canonicalNameFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 3507196)
                    {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 3722367)
                    {
                        // A null list is reported as not set and replaced by a fresh empty
                        // List<LDAPProp>, even if null was assigned explicitly. That list is not
                        // stored, so adding to it leaves customProps unchanged.
                        if (customProps == null)
                        {
                            fieldValue = new List<LDAPProp>();
                            return false;
                        }
                        else
                        {
                            fieldValue = customProps; 
                            return customPropsFieldSpecified;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 1232979)
                    {
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                    }
                    // Checked only after hostName fails, since both ids end in 9; for example,
                    // 3179 % 10 is 9.
                    if (fieldId == 3179)
                    {
                        fieldValue = cn;
                        return cnFieldSpecified;
                    }
                    break;

            }
            // Unknown ids, including ones that land in a handled bucket, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Each match assigns through the property so the matching flag becomes true. A known
            // bucket with an unknown id, such as 3189 in bucket 9, reaches the base class just as
            // the default case does.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8452511)
                    {
                        // The cast throws InvalidCastException when the value is not a string;
                        // null is accepted and still marks the field as set.
                        canonicalName = (System.String)fieldValue;
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;

                case 6:
                    if (fieldId == 3507196)
                    {
                        description = (System.String)fieldValue;
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;

                case 7:
                    if (fieldId == 3722367)
                    {
                        // Only a List<LDAPProp> is accepted; another collection type throws
                        // InvalidCastException.
                        customProps = (List<LDAPProp>)fieldValue;
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;

                case 9:
                    if (fieldId == 1232979)
                    {
                        hostName = (System.String)fieldValue;
                        break;
                    }
                    if (fieldId == 3179)
                    {
                        cn = (System.String)fieldValue;
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;

                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // No field here is a map, so every entry request goes to the base class.
            switch (fieldId % 10)
            {

                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // For customProps this returns a new LDAPProp, the item type of that list. Every other
            // id, unknown ones included, gives null without consulting the base class.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3722367)
                    {
                        return new LDAPProp();
                    }
                    break;

            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            // No field of this class is a map, so key and value templates are null for every id.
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
        public override int getNameToFieldId(string fieldName)
        {
            // Names match exactly and case-sensitively; anything else is looked up in the base
            // class.
            switch (fieldName)
            {
                case "hostName":
                    return 1232979;
                case "customProps":
                    return 3722367;
                case "description":
                    return 3507196;
                case "cn":
                    return 3179;
                case "canonicalName":
                    return 8452511;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            // The strings are described as wstring_ and the list as class_. The fourth argument is
            // true only for customProps, the one List-typed field.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8452511)
                    {
                        return new Fdef("canonicalName", PrimitiveType.wstring_, 8452511, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 3507196)
                    {
                        return new Fdef("description", PrimitiveType.wstring_, 3507196, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 3722367)
                    {
                        return new Fdef("customProps", PrimitiveType.class_, 3722367, true, false);
                    }
                    break;

                case 9:
                    if (fieldId == 1232979)
                    {
                        return new Fdef("hostName", PrimitiveType.wstring_, 1232979, false, false);
                    }
                    if (fieldId == 3179)
                    {
                        return new Fdef("cn", PrimitiveType.wstring_, 3179, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Order is base fields, then hostName, description, cn and canonicalName, with
            // customProps last rather than in declaration order.
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("hostName", PrimitiveType.wstring_, 1232979, false, false));
            c.Add(new Fdef("description", PrimitiveType.wstring_, 3507196, false, false));
            c.Add(new Fdef("cn", PrimitiveType.wstring_, 3179, false, false));
            c.Add(new Fdef("canonicalName", PrimitiveType.wstring_, 8452511, false, false));
            c.Add(new Fdef("customProps", PrimitiveType.class_, 3722367, true, false));
            return c;
        }

        // Attributes Index for class properties
        //////////////////////////////////////////////////////////////
        // The Attributes index is used to find the Attribute value of the XmlManaged field.
        // Usage :
        //      for a fieldId:
        //      getFieldAttribute(fieldId, AttributeEnum.XmlManaged)
        //      for the class :
        //      getClassAttribute(AttributeEnum.XmlManaged)

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Uses the same bucket-then-exact-id dispatch as getFieldValue; an id not known here
            // goes to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8452511)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8452511L);
                            // String fields report XmlAttributeAttribute, matching their
                            // [XmlAttribute] markers, never XmlElementAttribute.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        break;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);

                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        break;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);

                case 7:
                    if (fieldId == 3722367)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3722367L);
                            // customProps answers three kinds: its ProtoMember id, a ListAttribute
                            // naming ApiMsg.LDAPProp, and an XmlElementAttribute for the element
                            // name customProps with unqualified form.
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.LDAPProp");
                                case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("customProps")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        break;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);

                case 9:
                    if (fieldId == 1232979)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1232979L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        break;
                    }
                    if (fieldId == 3179)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3179L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        break;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);

                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            // Reached only when a known id is asked for a kind it does not list; for example, cn
            // with ListAttribute breaks out of case 9 and ends here with null.
            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only these four class-level kinds are answered; any other kind returns null, and the
            // base class is not asked.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.ProtoContract:
                    return new ProtoContract() ;

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1982855576L);

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_LDAPServerInfo") { Namespace = "", IsNullable = false };

                default:
                    break;
            }
            return null;
        }

    }
}

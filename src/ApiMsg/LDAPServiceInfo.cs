/*
 * Describes an LDAP service object. It has five string fields (name, guid, dn, email, sid) stored
 * as XML attributes, and a props list of LDAPProp stored as repeated props elements, under the
 * Api_LDAPServiceInfo root. Each setter raises a matching Specified flag, and the
 * ProcessingInfoBase overrides reach the same six fields by name or by integer id. Every id-keyed
 * method switches on fieldId % 10 and then compares the exact id. dn (3210), email (12733340) and
 * sid (113870) all fall in bucket 0, and unknown ids go to the base class. Keeping one id per
 * field across the ProtoMember attribute and every lookup method is what lets name lookup, value
 * access and field definitions agree.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ApiMsg
{

    [Serializable]
    [ProtoContract]
    [ProtoClass(1984516828L)]
    [XmlRootAttribute("Api_LDAPServiceInfo", Namespace = "", IsNullable = false)]
    public class LDAPServiceInfo : ProcessingInfoBase
    {
        // Options
        // -o G:\Projets\XmlDNXMessage\XmlManagedMsg/ApiMsg 
        // -com ApiMsg
        // -sch ApiServices.xsd
        // -ns ApiMsg
        // -f C#
        // -n LDAPServiceInfo Api_LDAPServiceInfo
        // -unwrap ApiMsg.Api_LDAPServiceInfo
        // -pm
        /////////////////////////  private fields  ////////////////////////////

        private System.String nameField;
        /// <summary>
        /// Raised by any assignment through name, null included, and never cleared by this class;
        /// the other Specified fields behave the same for their own properties.
        /// </summary>
        private Boolean nameFieldSpecified;
        // The globally unique identifier on 128 bits of the LDAP object associated with the server
        private System.String guidField;
        private Boolean guidFieldSpecified;
        // An optional string to register
        private System.String dnField;
        private Boolean dnFieldSpecified;
        // The email address eventually associated with the LDAP object
        private System.String emailField;
        private Boolean emailFieldSpecified;
        // The security identifier eventually associated with the LDAP object (for Active Directory)
        private System.String sidField;
        private Boolean sidFieldSpecified;
        /// <summary>
        /// Holds whatever list reference was assigned, without copying, so changes a caller makes
        /// to that list afterwards are seen here.
        /// </summary>
        private List<LDAPProp> propsField;
        /// <summary>
        /// Becomes true whenever props is assigned, even to null.
        /// </summary>
        private Boolean propsFieldSpecified;

        /////////////////////////  public properties  ////////////////////////////

        [ProtoMember(3373707L)] // hash code of "name"
        [XmlAttribute]
        public System.String name
        {
            get { return this.nameField; }
            // The flag is raised here and nowhere else, so writing nameField directly would leave
            // the field reported as unset.
            set { this.nameField = value; this.nameFieldSpecified = true; }
        }
        // universal flag
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            // Assignment has no effect; only assigning name changes what this returns.
            set { }
        }

        // The globally unique identifier on 128 bits of the LDAP object associated with the server
        [ProtoMember(3184265L)] // hash code of "guid"
        [XmlAttribute]
        public System.String guid
        {
            get { return this.guidField; }
            set { this.guidField = value; this.guidFieldSpecified = true; }
        }
        // universal flag
        public bool isguidSet
        {
            get { return this.guidFieldSpecified; }
            set { }
        }

        // An optional string to register
        [ProtoMember(3210L)] // hash code of "dn"
        [XmlAttribute]
        public System.String dn
        {
            get { return this.dnField; }
            set { this.dnField = value; this.dnFieldSpecified = true; }
        }
        // universal flag
        public bool isdnSet
        {
            get { return this.dnFieldSpecified; }
            set { }
        }

        // The email address eventually associated with the LDAP object
        [ProtoMember(12733340L)] // hash code of "email"
        [XmlAttribute]
        public System.String email
        {
            get { return this.emailField; }
            set { this.emailField = value; this.emailFieldSpecified = true; }
        }
        // universal flag
        public bool isemailSet
        {
            get { return this.emailFieldSpecified; }
            set { }
        }

        // The security identifier eventually associated with the LDAP object (for Active Directory)
        [ProtoMember(113870L)] // hash code of "sid"
        [XmlAttribute]
        public System.String sid
        {
            get { return this.sidField; }
            set { this.sidField = value; this.sidFieldSpecified = true; }
        }
        // universal flag
        public bool issidSet
        {
            get { return this.sidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The props list is written as repeated props elements. Its ProtoMember id 6277488 is the
        /// same id used by every lookup method below.
        /// </summary>
        [ProtoMember(6277488L)] // hash code of "props"
        [List("ApiMsg.LDAPProp")]
        [XmlElement("props", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<LDAPProp> props
        {
            get { return this.propsField; }
            // Raising the flag here, even for null, is what getFieldValue later returns as the
            // presence result.
            set { this.propsField = value; this.propsFieldSpecified = true; }
        }
        // universal flag
        public bool ispropsSet
        {
            get { return this.propsFieldSpecified; }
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
            return new Cdef("LDAPServiceInfo", "ApiMsg", 1984516828);
        }
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Bucket by last digit: 3210, 12733340 and 113870 go to 0, 3184265 to 5, 3373707 to 7,
            // and 6277488 to 8. Case 0 therefore tests three ids in turn.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3210)
                    {
                        // String fields return their value as stored, possibly null, along with
                        // the flag telling whether it was ever assigned.
                        fieldValue = dn;
                        return dnFieldSpecified;
                    }
                    if (fieldId == 12733340)
                    {
                        fieldValue = email;
                        return emailFieldSpecified;
                    }
                    if (fieldId == 113870)
                    {
                        fieldValue = sid;
                        return sidFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 3184265)
                    {
                        fieldValue = guid;
                        return guidFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 6277488)
                    {
                        // A null list is reported as unset and a fresh empty List<LDAPProp> is
                        // handed back, even if null was assigned explicitly. That list is not
                        // stored, so filling it leaves props unchanged.
                        if (props == null)
                        {
                            fieldValue = new List<LDAPProp>();
                            return false;
                        }
                        else
                        {
                            fieldValue = props; 
                            return propsFieldSpecified;
                        }
                    }
                    break;

            }
            // Ids not recognised here, including unknown ids ending in 0, 5, 7 or 8, are resolved
            // by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Each known id assigns through its property, so the matching flag is raised. An
            // unknown id in a handled bucket is passed to the base class like the default case.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3210)
                    {
                        // The cast throws InvalidCastException when the value is not a string;
                        // null is accepted and still marks dn as set.
                        dn = (System.String)fieldValue;
                        break;
                    }
                    if (fieldId == 12733340)
                    {
                        email = (System.String)fieldValue;
                        break;
                    }
                    if (fieldId == 113870)
                    {
                        sid = (System.String)fieldValue;
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;

                case 5:
                    if (fieldId == 3184265)
                    {
                        guid = (System.String)fieldValue;
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;

                case 7:
                    if (fieldId == 3373707)
                    {
                        name = (System.String)fieldValue;
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;

                case 8:
                    if (fieldId == 6277488)
                    {
                        // Only a List<LDAPProp> is accepted; the list is kept by reference rather
                        // than copied.
                        props = (List<LDAPProp>)fieldValue;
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
            // No field here is a map, so every entry goes to the base class.
            switch (fieldId % 10)
            {

                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // For props this returns a new LDAPProp, the item type of that list. Every other id
            // gives null, and the base class is not consulted.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 6277488)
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
            // Matching is exact and case-sensitive; other names, such as "Name", go to the base
            // lookup.
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "guid":
                    return 3184265;
                case "dn":
                    return 3210;
                case "email":
                    return 12733340;
                case "sid":
                    return 113870;
                case "props":
                    return 6277488;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            // Strings are described as wstring_ and props as class_. The fourth argument is true
            // only for props, the one List-typed field.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3210)
                    {
                        return new Fdef("dn", PrimitiveType.wstring_, 3210, false, false);
                    }
                    if (fieldId == 12733340)
                    {
                        return new Fdef("email", PrimitiveType.wstring_, 12733340, false, false);
                    }
                    if (fieldId == 113870)
                    {
                        return new Fdef("sid", PrimitiveType.wstring_, 113870, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 3184265)
                    {
                        return new Fdef("guid", PrimitiveType.wstring_, 3184265, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.wstring_, 3373707, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 6277488)
                    {
                        return new Fdef("props", PrimitiveType.class_, 6277488, true, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then the six fields in declaration order, ending with props.
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("name", PrimitiveType.wstring_, 3373707, false, false));
            c.Add(new Fdef("guid", PrimitiveType.wstring_, 3184265, false, false));
            c.Add(new Fdef("dn", PrimitiveType.wstring_, 3210, false, false));
            c.Add(new Fdef("email", PrimitiveType.wstring_, 12733340, false, false));
            c.Add(new Fdef("sid", PrimitiveType.wstring_, 113870, false, false));
            c.Add(new Fdef("props", PrimitiveType.class_, 6277488, true, false));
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
            // Same dispatch as getFieldValue: the bucket comes from the last digit, the exact id
            // picks the field, and unknown ids go to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3210)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3210L);
                            // String fields report XmlAttributeAttribute, matching their
                            // [XmlAttribute] markers; asking them for XmlElementAttribute gives
                            // null.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        break;
                    }
                    // Tried only after dn fails, because 12733340 and 3210 both end in 0.
                    if (fieldId == 12733340)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12733340L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        break;
                    }
                    if (fieldId == 113870)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(113870L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        break;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);

                case 5:
                    if (fieldId == 3184265)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3184265L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        break;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);

                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        break;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);

                case 8:
                    if (fieldId == 6277488)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6277488L);
                            // props answers three kinds: its ProtoMember id, a ListAttribute
                            // naming ApiMsg.LDAPProp, and an XmlElementAttribute for element name
                            // props with unqualified form.
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.LDAPProp");
                                case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("props")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        break;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);

                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            // Reached only when a known id is asked for a kind it does not list; for example, sid
            // with ListAttribute breaks out of case 0 and ends here with null.
            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only these four class-level kinds are answered; other kinds return null without
            // consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.ProtoContract:
                    return new ProtoContract() ;

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1984516828L);

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_LDAPServiceInfo") { Namespace = "", IsNullable = false };

                default:
                    break;
            }
            return null;
        }

    }
}

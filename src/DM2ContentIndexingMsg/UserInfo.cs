/*
 * Defines a message class that groups several user-related values: five strings (aliasName,
 * password, smtpAddress, userGuid, userName), a nested DomainInfo and a list of group strings.
 * Each value has a public flag that its property setter turns on. Callers that work by field id
 * first get the id from getNameToFieldId, then read or write through getFieldValue and
 * setFieldValue, or look up metadata with getFieldDef and getFieldAttribute. These methods choose
 * a case by id % 10 and then compare the exact id. Ids that share a last digit share a case, and
 * any id not matched here is passed to ProcessingInfoBase. getAllFields and getClassAttribute
 * describe the whole class as data that mirrors the declared attributes.
 */
namespace DM2ContentIndexingMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    using XmlManagedMsg;

    [ProtoContract]
    [ProtoClass(250825529L)]
    [XmlRootAttribute("DM2ContentIndexing_UserInfo", Namespace="", IsNullable=false)]
    [Serializable]
    public class UserInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Every value field here is paired with a public flag. The matching property setter sets
        /// the flag true on any assignment, null included, and the is...Set properties only read
        /// it.
        /// </summary>
        private string aliasNameField;
        public bool aliasNameFieldSpecified;

        private string passwordField;
        public bool passwordFieldSpecified;

        /// <summary>
        /// Holds the nested object by reference. getFieldValue never returns null for it but
        /// substitutes a new DomainInfo.
        /// </summary>
        private DomainInfo domainField;
        public bool domainFieldSpecified;

        private string smtpAddressField;
        public bool smtpAddressFieldSpecified;

        /// <summary>
        /// Stays null until assigned. getFieldValue then reports it as an unset empty list.
        /// </summary>
        private List<string> groupListField;
        public bool groupListFieldSpecified;

        private string userGuidField;
        public bool userGuidFieldSpecified;

        private string userNameField;
        public bool userNameFieldSpecified;

        [XmlAttributeAttribute]
        [LocaleMsg(messageId = 2013267396L)]
        [ProtoMember(5954811L)]
        public string aliasName
        {
            get { return this.aliasNameField; }
            // The same setter pattern repeats for every field below. The value and its flag are
            // updated together, and nothing here clears the flag.
            set { this.aliasNameField = value; this.aliasNameFieldSpecified = true; }
        }

        public bool isaliasNameSet
        {
            get { return this.aliasNameFieldSpecified; }
            // Writes are discarded, so assigning false cannot unmark the field. The same holds for
            // every is...Set property in this class.
            set { }
        }

        /// <summary>
        /// Of all the fields, only this one is marked Sensitive, and getFieldAttribute reports
        /// SensitiveAttribute for this id alone.
        /// </summary>
        [Sensitive]
        [XmlAttributeAttribute]
        [LocaleMsg(messageId = 2013266934L)]
        [ProtoMember(9026203L)]
        public string password
        {
            get { return this.passwordField; }
            set { this.passwordField = value; this.passwordFieldSpecified = true; }
        }

        public bool ispasswordSet
        {
            get { return this.passwordFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike the string fields, which are XML attributes, domain and groupList are written as
        /// XML elements. This attribute gives no name, so the serializer uses the member name.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 2013266935L)]
        [ProtoMember(15979716L)]
        public DomainInfo domain
        {
            get { return this.domainField; }
            set { this.domainField = value; this.domainFieldSpecified = true; }
        }

        public bool isdomainSet
        {
            get { return this.domainFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute]
        [LocaleMsg(messageId = 2013267397L)]
        [ProtoMember(5740734L)]
        public string smtpAddress
        {
            get { return this.smtpAddressField; }
            set { this.smtpAddressField = value; this.smtpAddressFieldSpecified = true; }
        }

        public bool issmtpAddressSet
        {
            get { return this.smtpAddressFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The ListAttribute argument here is "String", while the class with the int list passes
        /// "int". getFieldAttribute returns the same text.
        /// </summary>
        [XmlElementAttribute("groupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsg(messageId = 2013267398L)]
        [ProtoMember(9946045L)]
        public List<string> groupList
        {
            get { return this.groupListField; }
            set { this.groupListField = value; this.groupListFieldSpecified = true; }
        }

        public bool isgroupListSet
        {
            get { return this.groupListFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute]
        [LocaleMsg(messageId = 2013266932L)]
        [ProtoMember(1579252L)]
        public string userGuid
        {
            get { return this.userGuidField; }
            set { this.userGuidField = value; this.userGuidFieldSpecified = true; }
        }

        public bool isuserGuidSet
        {
            get { return this.userGuidFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute]
        [LocaleMsg(messageId = 2013266933L)]
        [ProtoMember(1768694L)]
        public string userName
        {
            get { return this.userNameField; }
            set { this.userNameField = value; this.userNameFieldSpecified = true; }
        }

        public bool isuserNameSet
        {
            get { return this.userNameFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("UserInfo", "DM2ContentIndexingMsg", 250825529);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Two ids end in 4 (5740734 and 1768694), so case 4 tests both in turn. Every other id
            // has a last digit of its own, from 1 to 6.
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 5954811)
                    {
                        fieldValue = this.aliasName;
                        return this.aliasNameFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 1579252)
                    {
                        fieldValue = this.userGuid;
                        return this.userGuidFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 5740734)
                    {
                        fieldValue = this.smtpAddress;
                        return this.smtpAddressFieldSpecified;
                    }
                    else if (fieldId == 1768694)
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 9946045)
                    {
                        // A null list is reported as a new empty list with false, even when the
                        // flag is true after groupList = null. That list is not stored, so adding
                        // to it leaves this object unchanged.
                        if (this.groupList == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.groupList;
                            return this.groupListFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 15979716)
                    {
                        // A null domain is likewise replaced by a newly constructed DomainInfo
                        // that is not stored back, and false is returned. Callers must check the
                        // result rather than testing the value for null.
                        if (this.domain == null)
                        {
                            fieldValue = new DomainInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.domain;
                            return this.domainFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids that match no case, or that land in a case whose exact test fails, are resolved
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 5954811)
                    {
                        // Every branch assigns through the property, so the field's flag becomes
                        // true. A value of the wrong type throws InvalidCastException, while null
                        // is stored and still counts as specified.
                        this.aliasName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 1579252)
                    {
                        this.userGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 5740734)
                    {
                        this.smtpAddress = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 1768694)
                    {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 9946045)
                    {
                        this.groupList = ((List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 15979716)
                    {
                        // The DomainInfo instance is stored by reference, so later changes made
                        // through the caller's reference are visible here.
                        this.domain = ((DomainInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids, including those that share a last digit with a field here, are handled
            // by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No field of this class is a map, so every call goes to the base class.
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            // Returns null for every id without consulting the base class. The two methods that
            // follow behave the same way.
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            // Names are matched case-sensitively against the property names. For example,
            // "userName" gives 1768694, while "UserName" is passed to the base class.
            switch (fieldName)
            {
                case "aliasName":
                    return 5954811;
                case "password":
                    return 9026203;
                case "domain":
                    return 15979716;
                case "smtpAddress":
                    return 5740734;
                case "groupList":
                    return 9946045;
                case "userGuid":
                    return 1579252;
                case "userName":
                    return 1768694;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 5954811)
                    {
                        // The fourth and fifth arguments are false for every field except
                        // groupList, whose fourth is true. The same definitions are rebuilt in
                        // getAllFields and must stay identical.
                        return new Fdef("aliasName", PrimitiveType.wstring_, 5954811U, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 1579252)
                    {
                        return new Fdef("userGuid", PrimitiveType.wstring_, 1579252U, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        return new Fdef("password", PrimitiveType.wstring_, 9026203U, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 5740734)
                    {
                        return new Fdef("smtpAddress", PrimitiveType.wstring_, 5740734U, false, false);
                    }
                    else if (fieldId == 1768694)
                    {
                        return new Fdef("userName", PrimitiveType.wstring_, 1768694U, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 9946045)
                    {
                        // Only groupList has true as its fourth argument. Its element kind is
                        // string_, whereas the single-valued text fields use wstring_.
                        return new Fdef("groupList", PrimitiveType.string_, 9946045U, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 15979716)
                    {
                        // domain is the only field of kind class_. Its value is read and written
                        // as a DomainInfo object.
                        return new Fdef("domain", PrimitiveType.class_, 15979716U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The order is the base-class fields, then the five string fields, then domain, with
            // groupList last. This differs from declaration order, so callers should not rely on
            // either order matching.
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("aliasName", PrimitiveType.wstring_, 5954811U, false, false));
            c.Add(new Fdef("password", PrimitiveType.wstring_, 9026203U, false, false));
            c.Add(new Fdef("smtpAddress", PrimitiveType.wstring_, 5740734U, false, false));
            c.Add(new Fdef("userGuid", PrimitiveType.wstring_, 1579252U, false, false));
            c.Add(new Fdef("userName", PrimitiveType.wstring_, 1768694U, false, false));
            c.Add(new Fdef("domain", PrimitiveType.class_, 15979716U, false, false));
            c.Add(new Fdef("groupList", PrimitiveType.string_, 9946045U, true, false));
            return c;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 5954811)
                    {
                        // Each matched field reports a ProtoMember carrying its own id plus its
                        // XML placement. Any other attribute name returns null at once rather than
                        // falling back to the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5954811);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 1579252)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1579252);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9026203);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            // Sensitive is reported only for password. Asking for it on any other
                            // matched id returns null.
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 5740734)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5740734);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1768694);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 9946045)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9946045);
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.XmlElementAttribute:
                                // groupList is the only field whose element name is given
                                // explicitly. Here it equals the property name.
                                return new XmlElementAttribute("groupList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 15979716)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15979716);
                            case AttributeEnum.XmlElementAttribute:
                                // The element attribute is built without a name, matching the
                                // declaration on the domain property.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // A new attribute object is built on every call. The ProtoClass number matches the one
            // used in getClassDef, and any attribute name not listed returns null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(250825529L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_UserInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

/*
 * Holds four optional strings, IP, email, username and token, each serialized as an XML attribute
 * and paired with a flag that records assignment. The token property is also marked Sensitive, and
 * getFieldAttribute reports that mark for the token alone. Overrides get, set and describe each
 * string by numeric id or by name: the id's last digit selects a switch case, the full id confirms
 * it, and unmatched ids fall through to ProcessingInfoBase. There are no list or map fields, so
 * the element and map instance lookups always return null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass id is written out again in getClassDef and getClassAttribute; keep all three
    /// equal.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1986021543)]
    [XmlRoot("Api_IsIPAllowedReq", Namespace = "", IsNullable = false)]
    public class IsIPAllowedReq : ProcessingInfoBase
    {
        /// <summary>
        /// Strings can be null, so the flags separate "assigned null" from "never assigned". For
        /// example, setting IP to null raises isIPSet while IP stays null.
        /// </summary>
        private string IPField;
        private bool IPFieldSpecified;
        private string emailField;
        private bool emailFieldSpecified;
        private string usernameField;
        private bool usernameFieldSpecified;
        private string tokenField;
        private bool tokenFieldSpecified;

        /// <summary>
        /// 2343 is far smaller than the other ids, but it is dispatched the same way, by its last
        /// digit 3.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2343)]
        public string IP { 
            get { return this.IPField; }
            set {
                this.IPField = value;
                this.IPFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through IP's setter.
        /// </summary>
        public bool isIPSet { 
            get { return this.IPFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(12733340)]
        public string email { 
            get { return this.emailField; }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        public bool isemailSet { 
            get { return this.emailFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(2722006)]
        public string username { 
            get { return this.usernameField; }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        public bool isusernameSet { 
            get { return this.usernameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Sensitive is the one attribute that sets token apart from the other strings, and
        /// getFieldAttribute must return it too.
        /// </summary>
        [Sensitive]
        [XmlAttribute]
        [ProtoMember(9878009)]
        public string token { 
            get { return this.tokenField; }
            set {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other flags, its setter ignores the value, so only token's setter can raise it.
        /// </summary>
        public bool istokenSet { 
            get { return this.tokenFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("IsIPAllowedReq", "ApiMsg", 1986021543);
        }

        /// <summary>
        /// Each owned id fills fieldValue and returns its flag. A never-assigned string yields null
        /// and false, and an assigned null yields null and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatch digits: 12733340 gives 0, 2343 gives 3, 2722006 gives 6 and 9878009 gives
            // 9. The four digits differ, so each case holds one field. An id such as 2353 also
            // ends in 3, fails the check and goes to the base.
            int localFieldOrder = fieldId % 10;
            switch (localFieldOrder)
            {

                case 0:
                    if (12733340 == fieldId)
                    {
                        fieldValue = email;
                        return isemailSet;
                    }
                    break;

                case 3:
                    if (2343 == fieldId)
                    {
                        fieldValue = IP;
                        return isIPSet;
                    }
                    break;

                case 6:
                    if (2722006 == fieldId)
                    {
                        fieldValue = username;
                        return isusernameSet;
                    }
                    break;

                case 9:
                    if (9878009 == fieldId)
                    {
                        fieldValue = token;
                        return istokenSet;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the setters so the flags are raised. The string casts accept null, and a
        /// non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int localFieldOrder = fieldId % 10;
            switch (localFieldOrder)
            {

                case 0:
                    if (12733340 == fieldId)
                    {
                        email = (string)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (2343 == fieldId)
                    {
                        IP = (string)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (2722006 == fieldId)
                    {
                        username = (string)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (9878009 == fieldId)
                    {
                        token = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            _ = fieldId % 10;
            {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
        }

        /// <summary>
        /// With no list fields, every id gets null, and the base is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            _ = fieldId % 10;
            {
                return null;
            }
        }


        public override Object getMapKeyInstance(int fieldId)
        {
            _ = fieldId % 10;
            {
                return null;
            }
        }

        public override Object getMapValueInstance(int fieldId)
        {
            _ = fieldId % 10;
            {
                return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names: "IP" matches, while "ip" goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "IP":
                    return 2343;
                case "email":
                    return 12733340;
                case "username":
                    return 2722006;
                case "token":
                    return 9878009;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All four are described as string_ with both boolean arguments false. The same arguments
        /// must appear in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int localFieldOrder = fieldId % 10;
            switch (localFieldOrder)
            {
                case 0:
                    if (12733340 == fieldId)
                        return new Fdef("email", PrimitiveType.string_, 12733340, false, false);
                    break;

                case 3:
                    if (2343 == fieldId)
                        return new Fdef("IP", PrimitiveType.string_, 2343, false, false);
                    break;

                case 6:
                    if (2722006 == fieldId)
                        return new Fdef("username", PrimitiveType.string_, 2722006, false, false);
                    break;

                case 9:
                    if (9878009 == fieldId)
                        return new Fdef("token", PrimitiveType.string_, 9878009, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends IP, email, username and token after the base's entries, in the same order as the
        /// properties.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> localReturn = base.getAllFields();
            localReturn.Add(new Fdef("IP", PrimitiveType.string_, 2343, false, false));
            localReturn.Add(new Fdef("email", PrimitiveType.string_, 12733340, false, false));
            localReturn.Add(new Fdef("username", PrimitiveType.string_, 2722006, false, false));
            localReturn.Add(new Fdef("token", PrimitiveType.string_, 9878009, false, false));
            return localReturn;
        }

        /// <summary>
        /// Each owned id answers only for attributes its property carries; any other name yields
        /// null instead of going to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int localFieldOrder = fieldId % 10;
            switch (localFieldOrder)
            {
                case 0:
                    if (12733340 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12733340);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 3:
                    if (2343 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2343);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 6:
                    if (2722006 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2722006);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 9:
                    if (9878009 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9878009);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            // Only the token branch returns SensitiveAttribute. Asking for it on
                            // another owned field yields null.
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Attribute names not listed give null without a base call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1986021543);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_IsIPAllowedReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

    }


}

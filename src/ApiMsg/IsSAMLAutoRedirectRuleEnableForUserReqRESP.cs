/*
 * Defines a request and response message pair. Every property setter stores its value and records
 * that the field was assigned, and the id-keyed methods let a caller read, write and describe
 * fields by numeric id instead of through the properties. Ids this class does not own are passed
 * to ProcessingInfoBase. A caller can resolve a name with getNameToFieldId and then read with
 * getFieldValue, whose bool result says whether the field was ever assigned. Each field's id, type
 * and message id are written out again in getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so a change to one field must be made in all of them.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// Request message with three optional string fields, each paired with a flag that records
    /// assignment. The ProtoMember numbers are the keys that every id-based method below dispatches
    /// on.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(1983766763)]
    [XmlRoot("Api_IsSAMLAutoRedirectRuleEnableForUserReq", Namespace = "", IsNullable = false)]
    public class IsSAMLAutoRedirectRuleEnableForUserReq : ProcessingInfoBase
    {
        private string appKeyField;
        /// <summary>
        /// Set only by the appKey setter and never cleared, so assigning null still counts as set;
        /// this is how "set to null" differs from "never set".
        /// </summary>
        private bool appKeyFieldSpecified;
        private string userNameField;
        private bool userNameFieldSpecified;
        private string emailField;
        private bool emailFieldSpecified;

        [LocaleMsg(messageId = 39716577L)]
        [ProtoMember(14969982)]
        [XmlAttribute("appKey")]
        public string appKey
        {
            get => this.appKeyField;
            set
            {
                this.appKeyField = value;
                this.appKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether appKey was ever assigned. The setter discards its input, so the flag
        /// changes only when appKey itself is assigned.
        /// </summary>
        public bool isappKeySet
        {
            get => this.appKeyFieldSpecified;
            set
            {
            }
        }

        [LocaleMsg(messageId = 39716575L)]
        [ProtoMember(1768694)]
        [XmlAttribute("userName")]
        public string userName
        {
            get => this.userNameField;
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet
        {
            get => this.userNameFieldSpecified;
            set
            {
            }
        }

        [LocaleMsg(messageId = 39716576L)]
        [ProtoMember(12733340)]
        [XmlAttribute("email")]
        public string email
        {
            get => this.emailField;
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        public bool isemailSet
        {
            get => this.emailFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same number as the ProtoClass attribute, so
        /// these must stay in agreement.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "IsSAMLAutoRedirectRuleEnableForUserReq",
                "ApiMsg",
                1983766763);
        }

        /// <summary>
        /// The remainder of fieldId by 10 picks a case, and the exact comparison confirms the id;
        /// for example, 12733340 % 10 = 0 leads to email. The result is the assigned flag, not
        /// lookup success: a known id that was never set puts null into fieldValue and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(
            int fieldId,
            ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12733340)
                    {
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14969982)
                    {
                        fieldValue = this.appKey;
                        return this.appKeyFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
            }
            // Reached by any id not owned here, including ones that share a remainder but fail the
            // exact check, such as 12733350.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so each matched write also marks its field as
        /// assigned. The value is cast to string: an object of another type throws, while null is
        /// accepted and still marks the field set.
        /// </summary>
        public override void setFieldValue(
            int fieldId,
            object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12733340)
                    {
                        this.email = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14969982)
                    {
                        this.appKey = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        this.userName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids are left to the base class to assign or reject.
            base.setFieldValue(
                fieldId,
                fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(
            int fieldId,
            object fieldKeyContent,
            object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(
                fieldId,
                fieldKeyContent,
                fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id; every field in this class is a plain string.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id; this class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps the property name, which is also its XML attribute name, to its ProtoMember number;
        /// for example, "userName" gives 1768694. Matching is case-sensitive, so "UserName" falls
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appKey": return 14969982;
                case "userName": return 1768694;
                case "email": return 12733340;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds the descriptor for one id with the same remainder-then-exact dispatch as
        /// getFieldValue. The name, type and id must agree with getAllFields and getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12733340)
                    {
                        return new Fdef("email", PrimitiveType.string_, 12733340, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14969982)
                    {
                        return new Fdef("appKey", PrimitiveType.string_, 14969982, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        return new Fdef("userName", PrimitiveType.string_, 1768694, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the list the base class returns, so inherited fields come first, followed by
        /// appKey, userName and email in that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> r = base.getAllFields();
            r.Add(new Fdef("appKey", PrimitiveType.string_, 14969982, false, false));
            r.Add(new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
            r.Add(new Fdef("email", PrimitiveType.string_, 12733340, false, false));
            return r;
        }

        /// <summary>
        /// For a known id, rebuilds the attribute on its property: LocaleMsg with the matching
        /// message id, ProtoMember with the field id, or a new XmlAttributeAttribute. Any other
        /// kind gives null for a known id and does not consult the base class; only unknown ids
        /// reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId,
            AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12733340)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39716576L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12733340);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 14969982)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39716577L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14969982);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39716575L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1768694);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(
                fieldId,
                attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, with the same ProtoClass number
        /// and XML root name; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1983766763);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_IsSAMLAutoRedirectRuleEnableForUserReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    /// <summary>
    /// Response message with one string and two int fields. It uses the same assigned-flag pattern
    /// and id dispatch as the request, with its own ids and root name.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(1987984675)]
    [XmlRoot("Api_IsSAMLAutoRedirectRuleEnableForUserResp", Namespace = "", IsNullable = false)]
    public class IsSAMLAutoRedirectRuleEnableForUserResp : ProcessingInfoBase
    {
        private string domainNameField;
        private bool domainNameFieldSpecified;
        /// <summary>
        /// Starts at 0, so a 0 read from isEligible is ambiguous until isisEligibleSet is checked.
        /// </summary>
        private int isEligibleField;
        private bool isEligibleFieldSpecified;
        /// <summary>
        /// Starts at 0 as well; its flag tells an unassigned domainId from an explicit 0.
        /// </summary>
        private int domainIdField;
        private bool domainIdFieldSpecified;

        [LocaleMsg(messageId = 39716580L)]
        [ProtoMember(14205295)]
        [XmlAttribute("domainName")]
        public string domainName
        {
            get => this.domainNameField;
            set
            {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }

        public bool isdomainNameSet
        {
            get => this.domainNameFieldSpecified;
            set
            {
            }
        }

        [LocaleMsg(messageId = 39716578L)]
        [ProtoMember(12116257)]
        [XmlAttribute("isEligible")]
        public int isEligible
        {
            get => this.isEligibleField;
            set
            {
                this.isEligibleField = value;
                this.isEligibleFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only way to tell an unassigned isEligible from one set to 0. Assigning to this
        /// property has no effect.
        /// </summary>
        public bool isisEligibleSet
        {
            get => this.isEligibleFieldSpecified;
            set
            {
            }
        }

        [LocaleMsg(messageId = 39716579L)]
        [ProtoMember(5356799)]
        [XmlAttribute("domainId")]
        public int domainId
        {
            get => this.domainIdField;
            set
            {
                this.domainIdField = value;
                this.domainIdFieldSpecified = true;
            }
        }

        public bool isdomainIdSet
        {
            get => this.domainIdFieldSpecified;
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef(
                "IsSAMLAutoRedirectRuleEnableForUserResp",
                "ApiMsg",
                1987984675);
        }

        /// <summary>
        /// Dispatches on remainders 5, 7 and 9: 14205295 % 10 = 5 gives domainName, 12116257 gives
        /// isEligible and 5356799 gives domainId. The int fields are boxed into fieldValue, so an
        /// unset one comes back as a boxed 0 with a false result.
        /// </summary>
        public override bool getFieldValue(
            int fieldId,
            ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 14205295)
                    {
                        fieldValue = this.domainName;
                        return this.domainNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12116257)
                    {
                        fieldValue = this.isEligible;
                        return this.isEligibleFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5356799)
                    {
                        fieldValue = this.domainId;
                        return this.domainIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The int fields are unboxed with (int)fieldValue, which needs an exact boxed int. A null
        /// or a boxed value of another numeric type throws, whereas the string field accepts null.
        /// </summary>
        public override void setFieldValue(
            int fieldId,
            object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 14205295)
                    {
                        this.domainName = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12116257)
                    {
                        this.isEligible = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 5356799)
                    {
                        this.domainId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(
                fieldId,
                fieldValue);
        }

        /// <summary>
        /// No map fields, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(
            int fieldId,
            object fieldKeyContent,
            object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(
                fieldId,
                fieldKeyContent,
                fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id; the fields here are a string and two ints.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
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
        /// Name-to-id lookup; for example, "isEligible" gives 12116257, and unknown names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "domainName": return 14205295;
                case "isEligible": return 12116257;
                case "domainId": return 5356799;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Reports int_ for isEligible and domainId and string_ for domainName; these types must
        /// match the casts in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 14205295)
                    {
                        return new Fdef("domainName", PrimitiveType.string_, 14205295, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12116257)
                    {
                        return new Fdef("isEligible", PrimitiveType.int_, 12116257, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 5356799)
                    {
                        return new Fdef("domainId", PrimitiveType.int_, 5356799, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then domainName, isEligible and domainId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> r = base.getAllFields();
            r.Add(new Fdef("domainName", PrimitiveType.string_, 14205295, false, false));
            r.Add(new Fdef("isEligible", PrimitiveType.int_, 12116257, false, false));
            r.Add(new Fdef("domainId", PrimitiveType.int_, 5356799, false, false));
            return r;
        }

        /// <summary>
        /// Same scheme as the request: a known id gets its own LocaleMsg message id, its
        /// ProtoMember number or an XmlAttributeAttribute, and null for any other kind; unknown ids
        /// go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId,
            AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 14205295)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39716580L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14205295);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12116257)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39716578L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12116257);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 5356799)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39716579L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5356799);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(
                fieldId,
                attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's attributes, with ProtoClass 1987984675 and the response
        /// root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1987984675);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_IsSAMLAutoRedirectRuleEnableForUserResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

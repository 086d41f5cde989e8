/*
 * Describes the account settings for a SQL connection as three optional fields: two booleans
 * serialized as XML attributes and a CommonMsg.UserPassword serialized as a child element. Each
 * field is exposed through a property whose setter raises a paired Specified flag, and through the
 * field-id accessors that override ProcessingInfoBase. getFieldValue returns a field's current
 * value, or an empty UserPassword when ImpersonateUser is null, and reports the flag as its
 * presence. setFieldValue routes each write through the property so the flag is raised. The id
 * methods select a case by the id's last digit, verify the full id, and pass unknown ids to the
 * base.
 */
using XmlManagedMsg;

namespace AppMsg
{
    [System.Serializable()]
    [ProtoClass(509188436)]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLUserAccount", Namespace = "", IsNullable = false)]
    public class SQLUserAccount : global::ProcessingInfoBase
    {
        /// <summary>
        /// False until assigned. Only useLocalSystemAccountFieldSpecified shows whether false was
        /// set explicitly.
        /// </summary>
        private bool useLocalSystemAccountField;
        
        /// <summary>
        /// Raised by the useLocalSystemAccount setter and never cleared in this class.
        /// </summary>
        private bool useLocalSystemAccountFieldSpecified;
        
        /// <summary>
        /// May be null. getFieldValue then returns a new UserPassword together with false.
        /// </summary>
        private CommonMsg.UserPassword ImpersonateUserField;
        
        /// <summary>
        /// Raised by the ImpersonateUser setter, including when null is assigned.
        /// </summary>
        private bool ImpersonateUserFieldSpecified;
        
        /// <summary>
        /// False until assigned. Only the paired flag shows whether it was set.
        /// </summary>
        private bool overrideGlobalAuthenticationField;
        
        /// <summary>
        /// Raised by the overrideGlobalAuthentication setter and never cleared in this class.
        /// </summary>
        private bool overrideGlobalAuthenticationFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. Unlike deleteAllInstances, it declares no
        /// DefaultValueAttribute, so getFieldAttribute returns null for that kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36308801L)]
        [ProtoMember(4813114L)]
        public bool useLocalSystemAccount {
            get {
                return this.useLocalSystemAccountField;
            }
            set {
                this.useLocalSystemAccountField = value;
                // Raising the flag here is what lets getFieldValue report the value as present.
                this.useLocalSystemAccountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; the flag changes only through useLocalSystemAccount.
        /// </summary>
        public bool isuseLocalSystemAccountSet {
            get {
                return this.useLocalSystemAccountFieldSpecified;
            }
            set {
            
            }
        }
        
        /// <summary>
        /// The property name starts with an uppercase letter, and getNameToFieldId matches it
        /// exactly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36308802L)]
        [ProtoMember(9589188L)]
        public CommonMsg.UserPassword ImpersonateUser {
            get {
                return this.ImpersonateUserField;
            }
            set {
                this.ImpersonateUserField = value;
                // Set even when value is null, so the flag can be true while the field is empty.
                this.ImpersonateUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; only the ImpersonateUser setter changes the flag.
        /// </summary>
        public bool isImpersonateUserSet {
            get {
                return this.ImpersonateUserFieldSpecified;
            }
            set {
            
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36308800L)]
        [ProtoMember(11504359L)]
        public bool overrideGlobalAuthentication {
            get {
                return this.overrideGlobalAuthenticationField;
            }
            set {
                this.overrideGlobalAuthenticationField = value;
                // Raising the flag here is what lets getFieldValue report the value as present.
                this.overrideGlobalAuthenticationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing; the flag follows the overrideGlobalAuthentication setter only.
        /// </summary>
        public bool isoverrideGlobalAuthenticationSet {
            get {
                return this.overrideGlobalAuthenticationFieldSpecified;
            }
            set {
            
            }
        }
        
        /// <summary>
        /// The numeric id equals the ProtoClass value on the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SQLUserAccount", "AppMsg", 509188436);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each field has a distinct last digit: 4813114 % 10 = 4, 9589188 % 10 = 8 and
            // 11504359 % 10 = 9. Each case therefore holds one exact comparison.
            switch (((int)(fieldId % 10)))
            {
                case 4:
                    if ((fieldId == 4813114))
                    {
                        fieldValue = this.useLocalSystemAccount;
                        // Returns the flag rather than the value, so an unassigned field reports
                        // false with a value of false.
                        return this.useLocalSystemAccountFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 9589188))
                    {
                        // Null is replaced by a fresh UserPassword, and false is returned, so the
                        // caller always receives an object.
                        if ((this.ImpersonateUser == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.ImpersonateUser;
                        // Returns true for any non-null value that came through the setter.
                        return this.ImpersonateUserFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 11504359))
                    {
                        fieldValue = this.overrideGlobalAuthentication;
                        return this.overrideGlobalAuthenticationFieldSpecified;
                    }
                    break;
            }
            // An unmatched id, for example one ending in 4 other than 4813114, is resolved by the
            // base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (((int)(fieldId % 10)))
            {
                case 4:
                    if ((fieldId == 4813114))
                    {
                        // This is an unboxing cast. Null throws NullReferenceException, and any
                        // non-bool value throws InvalidCastException.
                        this.useLocalSystemAccount = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 9589188))
                    {
                        // Null is accepted here and marks the field specified, although
                        // getFieldValue keeps returning false until a non-null value is set.
                        this.ImpersonateUser = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11504359))
                    {
                        // Same unboxing rules as useLocalSystemAccount: null or a non-bool value
                        // throws.
                        this.overrideGlobalAuthentication = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // None of the three fields is a map, so every call defers to the base.
            switch (((int)(fieldId % 10)))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            // No list fields exist, so null is returned for every id without a base lookup. The
            // map factories below do the same.
            switch (((int)(fieldId % 10)))
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (((int)(fieldId % 10)))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (((int)(fieldId % 10)))
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Lookup is case-sensitive: "impersonateUser" with a lowercase i misses and goes to
            // the base.
            switch (fieldName)
            {
                case "useLocalSystemAccount":
                    return 4813114;
                case "ImpersonateUser":
                    return 9589188;
                case "overrideGlobalAuthentication":
                    return 11504359;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (((int)(fieldId % 10)))
            {
                case 4:
                    if ((fieldId == 4813114))
                    {
                        // Must stay identical to the useLocalSystemAccount descriptor in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("useLocalSystemAccount", XmlManagedMsg.PrimitiveType.boolean_, 4813114, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 9589188))
                    {
                        // Must stay identical to the ImpersonateUser descriptor in getAllFields.
                        return new XmlManagedMsg.Fdef("ImpersonateUser", XmlManagedMsg.PrimitiveType.class_, 9589188, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 11504359))
                    {
                        // Must stay identical to the overrideGlobalAuthentication descriptor in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("overrideGlobalAuthentication", XmlManagedMsg.PrimitiveType.boolean_, 11504359, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first. This class then appends the two booleans before
            // ImpersonateUser, an order that differs from the property declarations.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("useLocalSystemAccount", XmlManagedMsg.PrimitiveType.boolean_, 4813114, false, false));
            fields.Add(new XmlManagedMsg.Fdef("overrideGlobalAuthentication", XmlManagedMsg.PrimitiveType.boolean_, 11504359, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ImpersonateUser", XmlManagedMsg.PrimitiveType.class_, 9589188, false, false));
            return fields;
        }
        
        /// <summary>
        /// Each branch rebuilds, as new objects, the attributes declared on the matching property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((int)(fieldId % 10)))
            {
                case 4:
                    if ((fieldId == 4813114))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmla0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmla0;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute q0 = new LocaleMsgAttribute();
                                q0.messageId = 36308801L;
                                return q0;
                            case AttributeEnum.ProtoMember:
                                ProtoMember s0 = new ProtoMember(4813114L);
                                return s0;
                            default:
                                // A kind not declared on the property, such as XmlElementAttribute
                                // or DefaultValueAttribute, returns null rather than consulting
                                // the base.
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 9589188))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmla0 = new System.Xml.Serialization.XmlElementAttribute();
                                xmla0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmla0;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute q0 = new LocaleMsgAttribute();
                                q0.messageId = 36308802L;
                                return q0;
                            case AttributeEnum.ProtoMember:
                                ProtoMember s0 = new ProtoMember(9589188L);
                                return s0;
                            default:
                                // Only XmlElementAttribute, LocaleMsgAttribute and ProtoMember
                                // exist for this field; any other kind gives null.
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11504359))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmla0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmla0;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute q0 = new LocaleMsgAttribute();
                                q0.messageId = 36308800L;
                                return q0;
                            case AttributeEnum.ProtoMember:
                                ProtoMember s0 = new ProtoMember(11504359L);
                                return s0;
                            default:
                                // Only XmlAttributeAttribute, LocaleMsgAttribute and ProtoMember
                                // exist for this field; any other kind gives null.
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reproduces the four attributes on the class declaration. Unknown kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmla0 = new System.Xml.Serialization.XmlRootAttribute("App_SQLUserAccount");
                    xmla0.Namespace = "";
                    xmla0.IsNullable = false;
                    return xmla0;
                case AttributeEnum.ProtoContract:
                    ProtoContract w0 = new ProtoContract();
                    return w0;
                case AttributeEnum.ProtoClass:
                    ProtoClass x0 = new ProtoClass(509188436L);
                    return x0;
                case AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute xmla1 = new System.SerializableAttribute();
                    return xmla1;
                default:
                    return null;
            }
        }
    }
}

/*
 * Stores an alias name, a password, a domain object, an SMTP address, a list of group strings, a
 * GUID string and a user name. It exposes them both as properties and by numeric field id through
 * overrides of ProcessingInfoBase. Each property setter raises a paired flag that getFieldValue
 * reports back, except that the domain and list fields report false whenever they hold null and
 * hand back a fresh empty object instead. The id-based overrides all use the same seven ids. They
 * bucket an id by fieldId % 10, compare it exactly, and defer anything unmatched to the base
 * class, so inherited fields are reached through the same calls. Field definitions and attributes
 * returned by id mirror the attributes declared on the properties.
 */
namespace JobManagerMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The class id 368266041 is repeated in getClassDef and getClassAttribute, and the three must
    /// agree.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(368266041L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_UserInfo", Namespace="", IsNullable=false)]
    public class UserInfo : ProcessingInfoBase  {

        /// <summary>
        /// Each value field has a companion Specified flag. Only the matching property setter sets
        /// it to true, and nothing in this class lowers it again.
        /// </summary>
        private string aliasNameField;
        private bool aliasNameFieldSpecified;
        private string passwordField;
        private bool passwordFieldSpecified;
        private DomainInfo domainField;
        private bool domainFieldSpecified;
        private string smtpAddressField;
        private bool smtpAddressFieldSpecified;
        private System.Collections.Generic.List<string> groupListField;
        private bool groupListFieldSpecified;
        private string userGuidField;
        private bool userGuidFieldSpecified;
        private string userNameField;
        private bool userNameFieldSpecified;
        
        /// <summary>
        /// The id 5954811 is also hard-coded in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute, so a renumbering has to touch all six.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5954811)]
         public string aliasName {
            get {
                return this.aliasNameField;
            }
            set {
                this.aliasNameField = value;
                // Assigning null still raises the flag, so isaliasNameSet can be true while
                // aliasName is null.
                this.aliasNameFieldSpecified = true;
            }
        }

         /// <summary>
         /// The setter ignores its value; the flag changes only through the aliasName setter.
         /// </summary>
         public bool isaliasNameSet {
            get {
                return this.aliasNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Sensitive is also reported by getFieldAttribute for this field's id, so both places must
        /// change together.
        /// </summary>
        [Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9026203)]
         public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

         public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the string fields, which serialize as XML attributes, this one is an unqualified
        /// XML element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15979716)]
         public DomainInfo domain {
            get {
                return this.domainField;
            }
            set {
                // Setting null marks the field as specified, but getFieldValue still reports false
                // while the reference is null.
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }

         public bool isdomainSet {
            get {
                return this.domainFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5740734)]
         public string smtpAddress {
            get {
                return this.smtpAddressField;
            }
            set {
                this.smtpAddressField = value;
                this.smtpAddressFieldSpecified = true;
            }
        }

         public bool issmtpAddressSet {
            get {
                return this.smtpAddressFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The element name, the List("String") marker and the ProtoMember id are repeated in
        /// getFieldAttribute for id 9946045.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("groupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(9946045)]
         public  System.Collections.Generic.List<string> groupList {
            get {
                return this.groupListField;
            }
            set {
                // The caller's list instance is stored as given, so later changes the caller makes
                // to that list appear here.
                this.groupListField = value;
                this.groupListFieldSpecified = true;
            }
        }

         public bool isgroupListSet {
            get {
                return this.groupListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1579252)]
         public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }

         public bool isuserGuidSet {
            get {
                return this.userGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1768694)]
         public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

         public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same class id carried by the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UserInfo", "JobManagerMsg", 368266041);
        }
    
        public override bool getFieldValue(int fieldId,  ref object fieldValue)  {
            // Ids are bucketed by their last digit and then matched exactly; for example 1579252 %
            // 10 is 2 and reaches the userGuid branch, while 9946045 % 10 is 5 and reaches
            // groupList.
            switch (fieldId % 10) {
                case 1:
                {
                     if (fieldId == 5954811) {
                        // For the string fields, fieldValue is filled even when unset, so the
                        // returned flag, not the value, says whether the field was assigned.
                        fieldValue = this.aliasName;
                        return this.aliasNameFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                     if (fieldId == 1579252) {
                        fieldValue = this.userGuid;
                        return this.userGuidFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                     if (fieldId == 9026203) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                     if (fieldId == 5740734) {
                        fieldValue = this.smtpAddress;
                        return this.smtpAddressFieldSpecified;
                    }
                     // Two ids end in 4 (5740734 and 1768694), so both are checked in this case.
                     if (fieldId == 1768694) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                     if (fieldId == 9946045) {
                        // A null list yields a new empty list and false even if the setter was
                        // called with null. The new list is not stored, so adding to it does not
                        // change this object.
                        if (this.groupList == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.groupList;
                        return this.groupListFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                     if (fieldId == 15979716) {
                        // The same rule holds for domain: a null reference gives a fresh
                        // DomainInfo that is not stored, and the method returns false.
                        if (this.domain == null) {
                            fieldValue = new JobManagerMsg.DomainInfo();
                            return false;
                        }
                        fieldValue = this.domain;
                        return this.domainFieldSpecified;
                    }
                    break;
                }
            }
            // Also reached for ids whose bucket matched but whose exact value did not.
            return base.getFieldValue(fieldId,  ref fieldValue);
        }
    
        /// <summary>
        /// Writes go through the properties, so each successful set raises the field's flag. A
        /// value of the wrong type throws InvalidCastException. null is accepted for every field
        /// here, since all seven are reference types.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                {
                     if (fieldId == 5954811) {
                        this.aliasName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2:
                {
                     if (fieldId == 1579252) {
                        this.userGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3:
                {
                     if (fieldId == 9026203) {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4:
                {
                     if (fieldId == 5740734) {
                        this.smtpAddress = ((string)(fieldValue));
                        return;
                    }
                     if (fieldId == 1768694) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5:
                {
                     if (fieldId == 9946045) {
                        // The list is stored by reference, not copied.
                        this.groupList = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6:
                {
                     if (fieldId == 15979716) {
                        this.domain = ((JobManagerMsg.DomainInfo)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class holds no map fields, so the empty switch hands every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,  object fieldKeyContent, object fieldValueContent)  {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId,  fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, including groupList and inherited ids; the base class is
        /// never called.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
    
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly, including case; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "aliasName":  return 5954811;
                case "password":  return 9026203;
                case "domain":  return 15979716;
                case "smtpAddress":  return 5740734;
                case "groupList":  return 9946045;
                case "userGuid":  return 1579252;
                case "userName":  return 1768694;
                default:  return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                {
                     if (fieldId == 5954811) {
                        // The text fields here are typed wstring_, while groupList below uses
                        // string_ for its elements.
                        return new Fdef("aliasName", PrimitiveType.wstring_, 5954811, false, false);
                    }
                    break;
                }
                case 2:
                {
                     if (fieldId == 1579252) {
                        return new Fdef("userGuid", PrimitiveType.wstring_, 1579252, false, false);
                    }
                    break;
                }
                case 3:
                {
                     if (fieldId == 9026203) {
                        return new Fdef("password", PrimitiveType.wstring_, 9026203, false, false);
                    }
                    break;
                }
                case 4:
                {
                     if (fieldId == 5740734) {
                        return new Fdef("smtpAddress", PrimitiveType.wstring_, 5740734, false, false);
                    }
                     if (fieldId == 1768694) {
                        return new Fdef("userName", PrimitiveType.wstring_, 1768694, false, false);
                    }
                    break;
                }
                case 5:
                {
                     if (fieldId == 9946045) {
                        // The fourth argument is true only for this entry, the one list-valued
                        // field, and the type given is that of its elements.
                        return new Fdef("groupList", PrimitiveType.string_, 9946045, true, false);
                    }
                    break;
                }
                case 6:
                {
                     if (fieldId == 15979716) {
                        // domain is described as class_ because it holds a nested DomainInfo
                        // object rather than a primitive.
                        return new Fdef("domain", PrimitiveType.class_, 15979716, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The base class's definitions come first. The seven entries then follow in an order
            // that differs from both the property declarations and getNameToFieldId, so callers
            // that depend on position see this order. Each entry must match getFieldDef for its
            // id.
            System.Collections.Generic.List<Fdef> listfdef = base.getAllFields();
            listfdef.Add(new Fdef("aliasName", PrimitiveType.wstring_, 5954811, false, false));
            listfdef.Add(new Fdef("password", PrimitiveType.wstring_, 9026203, false, false));
            listfdef.Add(new Fdef("smtpAddress", PrimitiveType.wstring_, 5740734, false, false));
            listfdef.Add(new Fdef("userGuid", PrimitiveType.wstring_, 1579252, false, false));
            listfdef.Add(new Fdef("userName", PrimitiveType.wstring_, 1768694, false, false));
            listfdef.Add(new Fdef("domain", PrimitiveType.class_, 15979716, false, false));
            listfdef.Add(new Fdef("groupList", PrimitiveType.string_, 9946045, true, false));
            return listfdef;
        }

        /// <summary>
        /// Reproduces each property's declared attributes by id. For a known id, any attribute kind
        /// not listed returns null directly rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                {
                     if (fieldId == 5954811) {
                         switch (attributeName) {
                             case AttributeEnum.ProtoMember:
                              return new ProtoMember(5954811);
                             case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                        return null;
                    }
                    break;
                }
                case 2:
                {
                     if (fieldId == 1579252) {
                         switch (attributeName) {
                             case AttributeEnum.ProtoMember:
                              return new ProtoMember(1579252);
                             case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                        return null;
                    }
                    break;
                }
                case 3:
                {
                     if (fieldId == 9026203) {
                         switch (attributeName) {
                             case AttributeEnum.ProtoMember:
                              return new ProtoMember(9026203);
                             case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                             // Only the password id reports SensitiveAttribute, matching the
                             // Sensitive marker on that property.
                             case AttributeEnum.SensitiveAttribute:
                              return new SensitiveAttribute();
                         }
                        return null;
                    }
                    break;
                }
                case 4:
                {
                     if (fieldId == 5740734) {
                         switch (attributeName) {
                             case AttributeEnum.ProtoMember:
                              return new ProtoMember(5740734);
                             case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                        return null;
                    }
                     if (fieldId == 1768694) {
                         switch (attributeName) {
                             case AttributeEnum.ProtoMember:
                              return new ProtoMember(1768694);
                             case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                        return null;
                    }
                    break;
                }
                case 5:
                {
                     if (fieldId == 9946045) {
                         switch (attributeName) {
                             case AttributeEnum.ProtoMember:
                              return new ProtoMember(9946045);
                             // The "String" argument matches the List("String") declared on
                             // groupList.
                             case AttributeEnum.ListAttribute:
                              return new ListAttribute("String");
                             case AttributeEnum.XmlElementAttribute:
                              // The element is named explicitly "groupList" and unqualified, as
                              // declared on the property.
                              return new System.Xml.Serialization.XmlElementAttribute("groupList")
                              {
                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                              };
                         }
                        return null;
                    }
                    break;
                }
                case 6:
                {
                     if (fieldId == 15979716) {
                         switch (attributeName) {
                             case AttributeEnum.ProtoMember:
                              return new ProtoMember(15979716);
                             case AttributeEnum.XmlElementAttribute:
                              // Here no element name is given, which matches the property's
                              // declaration, where only Form is set.
                              return new System.Xml.Serialization.XmlElementAttribute()
                              {
                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                              };
                         }
                        return null;
                    }
                    break;
                }
            }
        
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's attributes. Other attribute kinds give null, and the
        /// base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                  return new ProtoContract();
                case AttributeEnum.ProtoClass:
                  return new ProtoClass(368266041);
                case AttributeEnum.XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("JobManager_UserInfo")
                  {
                      Namespace = "",
                      IsNullable = false
                  };
                case AttributeEnum.SerializableAttribute:
                  return new System.SerializableAttribute();
            }
        
            return null;
        }
    }
}

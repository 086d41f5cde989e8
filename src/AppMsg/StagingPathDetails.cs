/*
 * Describes where staging data goes and which identity is used for it: a path string, an
 * impersonation type enum, and two nested objects, a CredentialEntity and a UserPassword. It
 * exposes these fields both as properties and through the numeric-id methods overridden from
 * ProcessingInfoBase. Every setter raises a per-field flag, and getFieldValue returns that flag
 * with the value. When a nested object is null, getFieldValue hands out a new empty instance and
 * reports false. The id methods branch on fieldId % 10, using the digits 3, 4, 6 and 8, then
 * compare the full id and pass unknown ids to the base class.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class id 510233410 here must match getClassDef and the ProtoClass value that
    /// getClassAttribute returns.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_StagingPathDetails", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(510233410)]
    public class StagingPathDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Nested credential object held by reference; it is null until assigned.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity impersonateUserCredentialinfoField;
        
        private bool impersonateUserCredentialinfoFieldSpecified;
        
        /// <summary>
        /// Nested user and password object held by reference; it is null until assigned.
        /// </summary>
        private CommonMsg.UserPassword impersonateUserField;
        
        private bool impersonateUserFieldSpecified;
        
        /// <summary>
        /// Backing value for the path string, written as an XML attribute.
        /// </summary>
        private string stagingPathField;
        
        private bool stagingPathFieldSpecified;
        
        /// <summary>
        /// Until assigned, this holds the enum's default value, the member equal to zero; only
        /// impersonationTypeFieldSpecified shows whether it was really set.
        /// </summary>
        private UserImpersonationType impersonationTypeField;
        
        private bool impersonationTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16552073)]
        public CvEntitiesMsg.CredentialEntity impersonateUserCredentialinfo {
            get {
                return this.impersonateUserCredentialinfoField;
            }
            // Assigning null still marks the field as set.
            set {
                this.impersonateUserCredentialinfoField = value;
                this.impersonateUserCredentialinfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so only the impersonateUserCredentialinfo
        /// setter raises the flag.
        /// </summary>
        public bool isimpersonateUserCredentialinfoSet {
            get {
                return this.impersonateUserCredentialinfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16751076)]
        public CommonMsg.UserPassword impersonateUser {
            get {
                return this.impersonateUserField;
            }
            set {
                this.impersonateUserField = value;
                this.impersonateUserFieldSpecified = true;
            }
        }
        
        public bool isimpersonateUserSet {
            get {
                return this.impersonateUserFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8346368)]
        public string stagingPath {
            get {
                return this.stagingPathField;
            }
            set {
                this.stagingPathField = value;
                this.stagingPathFieldSpecified = true;
            }
        }
        
        public bool isstagingPathSet {
            get {
                return this.stagingPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2725494)]
        public UserImpersonationType impersonationType {
            get {
                return this.impersonationTypeField;
            }
            // Assigning the enum's default value still raises the flag, so set and unset can be
            // told apart even when the value is the same.
            set {
                this.impersonationTypeField = value;
                this.impersonationTypeFieldSpecified = true;
            }
        }
        
        public bool isimpersonationTypeSet {
            get {
                return this.impersonationTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Must agree with the class declaration's ProtoClass id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("StagingPathDetails", "AppMsg", 510233410);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns the set flag; enum values come back boxed
        /// as UserImpersonationType.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digits differ per field: 16552073 gives 3, 2725494 gives 4, 16751076 gives
            // 6 and 8346368 gives 8. For example 8346368 % 10 = 8 selects stagingPath, and the
            // full id is then compared.
            int i = (fieldId % 10);
            if ((i == 3)) {
                if ((fieldId == 16552073)) {
                    // A null credential yields a new empty CredentialEntity and false, so callers
                    // never receive null for this field, even after an explicit null assignment.
                    if ((this.impersonateUserCredentialinfo == null)) {
                        fieldValue = new CvEntitiesMsg.CredentialEntity();
                        return false;
                    }
                    fieldValue = this.impersonateUserCredentialinfo;
                    return this.impersonateUserCredentialinfoFieldSpecified;
                }
            }
            else {
                if ((i == 4)) {
                    if ((fieldId == 2725494)) {
                        // Unlike the class fields, there is no null check; an unset enum returns
                        // its default value with false.
                        fieldValue = this.impersonationType;
                        return this.impersonationTypeFieldSpecified;
                    }
                }
                else {
                    if ((i == 6)) {
                        if ((fieldId == 16751076)) {
                            // Same rule as the credential field: null becomes a new empty
                            // UserPassword and the field is reported as unset.
                            if ((this.impersonateUser == null)) {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            fieldValue = this.impersonateUser;
                            return this.impersonateUserFieldSpecified;
                        }
                    }
                    else {
                        if ((i == 8)) {
                            if ((fieldId == 8346368)) {
                                fieldValue = this.stagingPath;
                                return this.stagingPathFieldSpecified;
                            }
                        }
                    }
                }
            }
            // Ids with no match here, including any with a negative remainder, go to the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the property setters, so each accepted value raises its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int i = (fieldId % 10);
            if ((i == 3)) {
                if ((fieldId == 16552073)) {
                    this.impersonateUserCredentialinfo = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                    return;
                }
            }
            else {
                if ((i == 4)) {
                    if ((fieldId == 2725494)) {
                        // Unboxing needs a boxed UserImpersonationType; null throws
                        // NullReferenceException and a value of another type throws
                        // InvalidCastException.
                        this.impersonationType = ((UserImpersonationType)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((i == 6)) {
                        if ((fieldId == 16751076)) {
                            this.impersonateUser = ((CommonMsg.UserPassword)(fieldValue));
                            return;
                        }
                    }
                    else {
                        if ((i == 8)) {
                            if ((fieldId == 8346368)) {
                                // A string cast accepts null, which stores null and marks
                                // stagingPath as set.
                                this.stagingPath = ((string)(fieldValue));
                                return;
                            }
                        }
                    }
                }
            }
            // Reached only for ids not owned here.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int i = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id; none of these fields is a list element type.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name comparison; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "impersonateUserCredentialinfo")) {
                return 16552073;
            }
            if ((fieldName == "impersonateUser")) {
                return 16751076;
            }
            if ((fieldName == "stagingPath")) {
                return 8346368;
            }
            if ((fieldName == "impersonationType")) {
                return 2725494;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each Fdef here is the same one that getAllFields adds for that field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int i = (fieldId % 10);
            if ((i == 3)) {
                if ((fieldId == 16552073)) {
                    return new Fdef("impersonateUserCredentialinfo", PrimitiveType.class_, 16552073, false, false);
                }
            }
            else {
                if ((i == 4)) {
                    if ((fieldId == 2725494)) {
                        // The enum field is the only one here built with enum_ and with the last
                        // Fdef argument true; its getAllFields entry must match.
                        return new Fdef("impersonationType", PrimitiveType.enum_, 2725494, false, true);
                    }
                }
                else {
                    if ((i == 6)) {
                        if ((fieldId == 16751076)) {
                            return new Fdef("impersonateUser", PrimitiveType.class_, 16751076, false, false);
                        }
                    }
                    else {
                        if ((i == 8)) {
                            if ((fieldId == 8346368)) {
                                return new Fdef("stagingPath", PrimitiveType.string_, 8346368, false, false);
                            }
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The order differs from the field declarations: stagingPath and impersonationType come
        /// first, then the two nested objects, all after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("stagingPath", PrimitiveType.string_, 8346368, false, false));
            fields.Add(new Fdef("impersonationType", PrimitiveType.enum_, 2725494, false, true));
            fields.Add(new Fdef("impersonateUserCredentialinfo", PrimitiveType.class_, 16552073, false, false));
            fields.Add(new Fdef("impersonateUser", PrimitiveType.class_, 16751076, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute matching the property declaration, or null when that property
        /// lacks the requested kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int i = (fieldId % 10);
            if ((i == 3)) {
                if ((fieldId == 16552073)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(16552073);
                    }
                    if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                        // The two nested objects are written as unqualified XML elements, while
                        // the path and enum are XML attributes.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
            }
            else {
                if ((i == 4)) {
                    if ((fieldId == 2725494)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(2725494);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                else {
                    if ((i == 6)) {
                        if ((fieldId == 16751076)) {
                            if ((attributeName == AttributeEnum.ProtoMember)) {
                                return new ProtoMember(16751076);
                            }
                            if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                    }
                    else {
                        if ((i == 8)) {
                            if ((fieldId == 8346368)) {
                                if ((attributeName == AttributeEnum.ProtoMember)) {
                                    return new ProtoMember(8346368);
                                }
                                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                    return new XmlAttributeAttribute();
                                }
                                return null;
                            }
                        }
                    }
                }
            }
            // Only unknown ids go to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds the four class-level attributes anew on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(510233410);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_StagingPathDetails") { Namespace = "", IsNullable = false };
            }
            // Other attribute kinds return null without asking the base class.
            return null;
        }
    }
}

/*
 * Defines the response to a registration-code request with three optional parts: providerGUID, a
 * string serialized as an XML attribute; organizationProperties; and error, a GenericResp. Each
 * property setter stores the value and raises its own specified flag, and the override methods
 * expose the three fields by numeric id for generic reading, writing, naming and attribute lookup.
 * The three ids end in different digits, so the first-level switch on id % 10 sends each to its
 * own branch, and ids not matched there reach ProcessingInfoBase in most methods.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace ApiMsg
{
    /// <remarks>
    ///<key>Requirement GenerateThreatwiseRegistrationCodeResp.XmlDNXMessage#</key>
    ///</remarks>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [ProtoClass(1992171785)]
    [XmlRoot("Api_GenerateThreatwiseRegistrationCodeResp", Namespace="", IsNullable=false)]
    public class GenerateThreatwiseRegistrationCodeResp:  global::ProcessingInfoBase {
        /// <summary>
        /// Serialized as an XML attribute rather than an element; getFieldValue returns it even
        /// when null.
        /// </summary>
        private string providerGUIDField;
        /// <remarks>
        /// <key>Requirement GenerateThreatwiseRegistrationCodeResp.XmlDNXMessage#.FLD.3</key>
        /// </remarks>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16724986)]
        public string providerGUID {
            get {
                return this.providerGUIDField;
            }
            
            // Every assignment, including null, marks providerGUID as specified.
            set {
                this.providerGUIDField = value;
                this.providerGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised only by the providerGUID setter and returned by getFieldValue alongside the
        /// value.
        /// </summary>
        private bool providerGUIDFieldSpecified;
        
        public bool isproviderGUIDSet {
            get {
                return this.providerGUIDFieldSpecified;
            }
            
            // Writes are ignored; only the providerGUID setter changes the flag.
            set {
            }
        }
        
        /// <summary>
        /// Null until assigned; getFieldValue then supplies a new OrganizationProperties with
        /// false.
        /// </summary>
        private OrganizationProperties organizationPropertiesField;
        /// <remarks>
        /// <key>Requirement GenerateThreatwiseRegistrationCodeResp.XmlDNXMessage#.FLD.2</key>
        /// </remarks>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15708870)]
        public OrganizationProperties organizationProperties {
            get {
                return this.organizationPropertiesField;
            }
            
            set {
                this.organizationPropertiesField = value;
                this.organizationPropertiesFieldSpecified = true;
            }
        }
        
        private bool organizationPropertiesFieldSpecified;
        
        public bool isorganizationPropertiesSet {
            get {
                return this.organizationPropertiesFieldSpecified;
            }
            
            // Setter ignores its value, leaving the flag to the organizationProperties setter.
            set {
            }
        }
        
        /// <summary>
        /// Holds the error part of the response; while null, getFieldValue returns a new
        /// GenericResp and false.
        /// </summary>
        private GenericResp errorField;
        /// <remarks>
        /// <key>Requirement GenerateThreatwiseRegistrationCodeResp.XmlDNXMessage#.FLD.1</key>
        /// </remarks>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            
            // Raises errorFieldSpecified on any assignment.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        private bool errorFieldSpecified;
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            
            // Ignores writes, leaving the flag under the error setter's control.
            set {
            }
        }
        /// <remarks>
        /// <key>Requirement GenerateThreatwiseRegistrationCodeResp.XmlDNXMessage#.2</key>
        /// </remarks>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Class id 1992171785 also appears in ProtoClass and in getClassAttribute.
            return new Cdef("GenerateThreatwiseRegistrationCodeResp", "ApiMsg", 1992171785);
        }
        /// <remarks>
        /// <key>Requirement GenerateThreatwiseRegistrationCodeResp.XmlDNXMessage#.3</key>
        /// </remarks>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids split by last digit: 15708870 goes to 0, 12898824 to 4 and 16724986 to 6.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 15708870:
                            // A null organizationProperties yields a fresh instance and false.
                            if (this.organizationProperties == null) {
                                fieldValue = new ApiMsg.OrganizationProperties();
                                return false;
                            }
                            
                            fieldValue = this.organizationProperties;
                            return this.organizationPropertiesFieldSpecified;
                    
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // The same null substitution for error, with a new GenericResp.
                            if (this.error == null) {
                                fieldValue = new ApiMsg.GenericResp();
                                return false;
                            }
                            
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                    
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 16724986:
                            // No substitute for a null string: the caller receives null itself
                            // with the flag, which is true if the setter stored that null.
                            fieldValue = this.providerGUID;
                            return this.providerGUIDFieldSpecified;
                    
                    }
                    break;
            
            }
            // Any other id, including one sharing a last digit such as 15708880, goes to the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <remarks>
        /// <key>Requirement GenerateThreatwiseRegistrationCodeResp.XmlDNXMessage#.4</key>
        /// </remarks>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 15708870:
                            // The cast throws for a value of another type; null is accepted and
                            // sets the specified flag.
                            this.organizationProperties = ((ApiMsg.OrganizationProperties)(fieldValue));
                            return;
                    
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            this.error = ((ApiMsg.GenericResp)(fieldValue));
                            return;
                    
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 16724986:
                            // A non-string value makes this cast throw InvalidCastException.
                            this.providerGUID = ((string)(fieldValue));
                            return;
                    
                    }
                    break;
            
            }
            // Remaining ids are assigned by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <remarks>
        /// <key>Requirement GenerateThreatwiseRegistrationCodeResp.XmlDNXMessage#.6</key>
        /// </remarks>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNum = fieldId%10;
            // No map fields here, so map entries go to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <remarks>
        /// <key>Requirement GenerateThreatwiseRegistrationCodeResp.XmlDNXMessage#.7</key>
        /// </remarks>
        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId%10;
            // No list fields, so every id returns null without consulting the base.
            return null;
        }
        /// <remarks>
        /// <key>Requirement GenerateThreatwiseRegistrationCodeResp.XmlDNXMessage#.8</key>
        /// </remarks>
        public override object getMapKeyInstance(int fieldId) {
            int fieldNum = fieldId%10;
            // No map key instance for any id.
            return null;
        }
        /// <remarks>
        /// <key>Requirement GenerateThreatwiseRegistrationCodeResp.XmlDNXMessage#.9</key>
        /// </remarks>
        public override object getMapValueInstance(int fieldId) {
            int fieldNum = fieldId%10;
            // No map value instance for any id.
            return null;
        }
        /// <remarks>
        /// <key>Requirement GenerateThreatwiseRegistrationCodeResp.XmlDNXMessage#.10</key>
        /// </remarks>
        public override int getNameToFieldId(string fieldName) {
            // Names map to the same ids that getFieldDef and getAllFields report; unknown names go
            // to the base.
            switch (fieldName) {
                case "providerGUID":
                    return 16724986;
                case "organizationProperties":
                    return 15708870;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            
            }
        }
        /// <remarks>
        /// <key>Requirement GenerateThreatwiseRegistrationCodeResp.XmlDNXMessage#.11</key>
        /// </remarks>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 15708870:
                            // Class-typed and single-valued, so the first flag is false, as it is
                            // for all three fields here.
                            return new Fdef("organizationProperties", PrimitiveType.class_, 15708870, false, false);
                    
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 16724986:
                            // providerGUID is the only field here of primitive string_ kind.
                            return new Fdef("providerGUID", PrimitiveType.string_, 16724986, false, false);
                    
                    }
                    break;
            
            }
            return base.getFieldDef(fieldId);
        }
        /// <remarks>
        /// <key>Requirement GenerateThreatwiseRegistrationCodeResp.XmlDNXMessage#.12</key>
        /// </remarks>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> result;
            // Base fields first, then the three in declaration order.
            result = base.getAllFields();
            result.Add(new Fdef("providerGUID", PrimitiveType.string_, 16724986, false, false));
            result.Add(new Fdef("organizationProperties", PrimitiveType.class_, 15708870, false, false));
            result.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return result;
        }
        /// <remarks>
        /// <key>Requirement GenerateThreatwiseRegistrationCodeResp.XmlDNXMessage#.13</key>
        /// </remarks>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 15708870:
                            switch (attributeName) {
                                // None of the three fields has a LocaleMsgAttribute; asking for
                                // one returns null.
                                case AttributeEnum.LocaleMsgAttribute: return null;
                                case AttributeEnum.ProtoMember: return new ProtoMember(15708870);
                                // Element built without a name, so the property name becomes the
                                // element name.
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            return null;
                    
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute: return null;
                                case AttributeEnum.ProtoMember: return new ProtoMember(12898824);
                                // error is likewise an unqualified element named after its
                                // property.
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            return null;
                    
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 16724986:
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute: return null;
                                case AttributeEnum.ProtoMember: return new ProtoMember(16724986);
                                // providerGUID answers XmlAttributeAttribute instead of
                                // XmlElementAttribute; asking it for XmlElementAttribute returns
                                // null.
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            }
                            
                            // Other kinds give null for a known field.
                            return null;
                    
                    }
                    break;
            
            }
            // Only ids not matched above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <remarks>
        /// <key>Requirement GenerateThreatwiseRegistrationCodeResp.XmlDNXMessage#.5</key>
        /// </remarks>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration; anything else yields null.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1992171785);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_GenerateThreatwiseRegistrationCodeResp") {Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }
}

/*
 * Defines a request message holding one optional ProviderEntity, organization, under field id
 * 4517171, the same id GenerateCompanyAuthTokenReq uses for its organization field. The property
 * setter stores the value and raises a specified flag, and the override methods let generic code
 * read, write, name and describe that field by id, rebuilding the declared attributes on demand.
 * Unknown ids are passed to ProcessingInfoBase by the value, name, definition and field-attribute
 * lookups.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using CvEntitiesMsg;

namespace ApiMsg
{
    /// <remarks>
    ///<key>Requirement GenerateThreatwiseRegistrationCodeReq.XmlDNXMessage#</key>
    ///</remarks>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [ProtoClass(1981737029)]
    [XmlRoot("Api_GenerateThreatwiseRegistrationCodeReq", Namespace="", IsNullable=false)]
    public class GenerateThreatwiseRegistrationCodeReq:  global::ProcessingInfoBase {
        /// <summary>
        /// Starts null; reads through getFieldValue then receive an empty ProviderEntity and false.
        /// </summary>
        private CvEntitiesMsg.ProviderEntity organizationField;
        /// <remarks>
        /// <key>Requirement GenerateThreatwiseRegistrationCodeReq.XmlDNXMessage#.FLD.1</key>
        /// </remarks>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4517171)]
        public CvEntitiesMsg.ProviderEntity organization {
            get {
                return this.organizationField;
            }
            
            // Raises the flag on every assignment, even of null.
            set {
                this.organizationField = value;
                this.organizationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Set only by the organization setter and returned by getFieldValue for a non-null value.
        /// </summary>
        private bool organizationFieldSpecified;
        
        public bool isorganizationSet {
            get {
                return this.organizationFieldSpecified;
            }
            
            // Discards writes, so the flag cannot be changed through this property.
            set {
            }
        }
        /// <remarks>
        /// <key>Requirement GenerateThreatwiseRegistrationCodeReq.XmlDNXMessage#.2</key>
        /// </remarks>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Class id 1981737029, repeated in the ProtoClass attribute and in getClassAttribute.
            return new Cdef("GenerateThreatwiseRegistrationCodeReq", "ApiMsg", 1981737029);
        }
        /// <remarks>
        /// <key>Requirement GenerateThreatwiseRegistrationCodeReq.XmlDNXMessage#.3</key>
        /// </remarks>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Last-digit dispatch: 4517171 % 10 = 1.
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 4517171:
                            // Trace: before assignment the caller gets a new ProviderEntity and
                            // false; after organization is set to a non-null x, it gets x and
                            // true.
                            if (this.organization == null) {
                                fieldValue = new CvEntitiesMsg.ProviderEntity();
                                return false;
                            }
                            
                            fieldValue = this.organization;
                            return this.organizationFieldSpecified;
                    
                    }
                    break;
            
            }
            // Ids other than 4517171 are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <remarks>
        /// <key>Requirement GenerateThreatwiseRegistrationCodeReq.XmlDNXMessage#.4</key>
        /// </remarks>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 4517171:
                            // Casting throws InvalidCastException for a value of another type;
                            // null is stored and counts as specified.
                            this.organization = ((CvEntitiesMsg.ProviderEntity)(fieldValue));
                            return;
                    
                    }
                    break;
            
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <remarks>
        /// <key>Requirement GenerateThreatwiseRegistrationCodeReq.XmlDNXMessage#.6</key>
        /// </remarks>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNum = fieldId%10;
            // No map field exists, so the base class handles map entries.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <remarks>
        /// <key>Requirement GenerateThreatwiseRegistrationCodeReq.XmlDNXMessage#.7</key>
        /// </remarks>
        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId%10;
            // No list field, so every id yields null here, without the base class.
            return null;
        }
        /// <remarks>
        /// <key>Requirement GenerateThreatwiseRegistrationCodeReq.XmlDNXMessage#.8</key>
        /// </remarks>
        public override object getMapKeyInstance(int fieldId) {
            int fieldNum = fieldId%10;
            // No map key instance for any id.
            return null;
        }
        /// <remarks>
        /// <key>Requirement GenerateThreatwiseRegistrationCodeReq.XmlDNXMessage#.9</key>
        /// </remarks>
        public override object getMapValueInstance(int fieldId) {
            int fieldNum = fieldId%10;
            // No map value instance for any id.
            return null;
        }
        /// <remarks>
        /// <key>Requirement GenerateThreatwiseRegistrationCodeReq.XmlDNXMessage#.10</key>
        /// </remarks>
        public override int getNameToFieldId(string fieldName) {
            // Inverse of the id-to-name mapping in getFieldDef.
            switch (fieldName) {
                case "organization":
                    return 4517171;
                default:
                    return base.getNameToFieldId(fieldName);
            
            }
        }
        /// <remarks>
        /// <key>Requirement GenerateThreatwiseRegistrationCodeReq.XmlDNXMessage#.11</key>
        /// </remarks>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 4517171:
                            // Class-typed, single-valued field, so the first flag is false.
                            return new Fdef("organization", PrimitiveType.class_, 4517171, false, false);
                    
                    }
                    break;
            
            }
            return base.getFieldDef(fieldId);
        }
        /// <remarks>
        /// <key>Requirement GenerateThreatwiseRegistrationCodeReq.XmlDNXMessage#.12</key>
        /// </remarks>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> result;
            // Base fields first, then organization.
            result = base.getAllFields();
            result.Add(new Fdef("organization", PrimitiveType.class_, 4517171, false, false));
            return result;
        }
        /// <remarks>
        /// <key>Requirement GenerateThreatwiseRegistrationCodeReq.XmlDNXMessage#.13</key>
        /// </remarks>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 4517171:
                            switch (attributeName) {
                                // Unlike GenerateCompanyAuthTokenReq, this field has no
                                // LocaleMsgAttribute, so null is returned for that kind.
                                case AttributeEnum.LocaleMsgAttribute: return null;
                                case AttributeEnum.ProtoMember: return new ProtoMember(4517171);
                                // No element name is given, so the property name serves as the XML
                                // element name.
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            // All other attribute kinds give null for this field.
                            return null;
                    
                    }
                    break;
            
            }
            // Reached only for ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <remarks>
        /// <key>Requirement GenerateThreatwiseRegistrationCodeReq.XmlDNXMessage#.5</key>
        /// </remarks>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Reproduces the four class attributes; anything else returns null.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1981737029);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_GenerateThreatwiseRegistrationCodeReq") {Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }
}

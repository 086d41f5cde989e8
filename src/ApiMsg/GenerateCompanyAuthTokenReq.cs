/*
 * Defines a request message with one optional field, organization, a ProviderEntity whose setter
 * raises a specified flag. The overrides expose that field to generic code under id 4517171:
 * getFieldValue and setFieldValue read and write it, getNameToFieldId and getFieldDef translate
 * between its name and id, and getFieldAttribute and getClassAttribute rebuild the declared
 * attributes at run time. Ids the class does not own go to ProcessingInfoBase in most of these
 * calls.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using CvEntitiesMsg;

namespace ApiMsg
{
    /// <key>Requirement GenerateCompanyAuthTokenReq.XmlDNXMessage#</key>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [ProtoClass(1990353653)]
    [XmlRoot("Api_GenerateCompanyAuthTokenReq", Namespace="", IsNullable=false)]
    public class GenerateCompanyAuthTokenReq:  global::ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new ProviderEntity while it is null.
        /// </summary>
        private CvEntitiesMsg.ProviderEntity organizationField;
        /// <remarks>
        /// <key>Requirement GenerateCompanyAuthTokenReq.XmlDNXMessage#.FLD.1</key>
        /// </remarks>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39715242)]
        [XmlManagedMsg.ProtoMember(4517171)]
        public CvEntitiesMsg.ProviderEntity organization {
            get {
                return this.organizationField;
            }
            
            // Any assignment, null included, raises the specified flag, and no code here lowers
            // it.
            set {
                this.organizationField = value;
                this.organizationFieldSpecified = true;
            }
        }
        
        private bool organizationFieldSpecified;
        
        public bool isorganizationSet {
            get {
                return this.organizationFieldSpecified;
            }
            
            // Writes are dropped; the flag follows only the organization setter.
            set {
            }
        }
        /// <remarks>
        /// <key>Requirement GenerateCompanyAuthTokenReq.XmlDNXMessage#.2</key>
        /// </remarks>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Id 1990353653 matches ProtoClass on the class and in getClassAttribute.
            return new Cdef("GenerateCompanyAuthTokenReq", "ApiMsg", 1990353653);
        }
        /// <remarks>
        /// <key>Requirement GenerateCompanyAuthTokenReq.XmlDNXMessage#.3</key>
        /// </remarks>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 4517171 % 10 = 1, so the field sits in the case 1 branch; any other id, such as
            // 4517181, reaches the base call.
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 4517171:
                            // While unset the caller receives a fresh empty ProviderEntity and
                            // false; once a non-null value is stored, it receives that value and
                            // the flag, true.
                            if (this.organization == null) {
                                fieldValue = new CvEntitiesMsg.ProviderEntity();
                                return false;
                            }
                            
                            fieldValue = this.organization;
                            return this.organizationFieldSpecified;
                    
                    }
                    break;
            
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <remarks>
        /// <key>Requirement GenerateCompanyAuthTokenReq.XmlDNXMessage#.4</key>
        /// </remarks>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 4517171:
                            // The cast throws for any value that is not a ProviderEntity; null is
                            // accepted and marks the field specified.
                            this.organization = ((CvEntitiesMsg.ProviderEntity)(fieldValue));
                            return;
                    
                    }
                    break;
            
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <remarks>
        /// <key>Requirement GenerateCompanyAuthTokenReq.XmlDNXMessage#.6</key>
        /// </remarks>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNum = fieldId%10;
            // organization is not a map, so map entries are always delegated.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <remarks>
        /// <key>Requirement GenerateCompanyAuthTokenReq.XmlDNXMessage#.7</key>
        /// </remarks>
        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId%10;
            // Returns null for every id without asking the base class, since this class declares
            // no list field.
            return null;
        }
        /// <remarks>
        /// <key>Requirement GenerateCompanyAuthTokenReq.XmlDNXMessage#.8</key>
        /// </remarks>
        public override object getMapKeyInstance(int fieldId) {
            int fieldNum = fieldId%10;
            // No map fields, so no key instance is produced for any id.
            return null;
        }
        /// <remarks>
        /// <key>Requirement GenerateCompanyAuthTokenReq.XmlDNXMessage#.9</key>
        /// </remarks>
        public override object getMapValueInstance(int fieldId) {
            int fieldNum = fieldId%10;
            // Same as getMapKeyInstance, for map values.
            return null;
        }
        /// <remarks>
        /// <key>Requirement GenerateCompanyAuthTokenReq.XmlDNXMessage#.10</key>
        /// </remarks>
        public override int getNameToFieldId(string fieldName) {
            // The name here is the same string getFieldDef and getAllFields report for id 4517171.
            switch (fieldName) {
                case "organization":
                    return 4517171;
                default:
                    return base.getNameToFieldId(fieldName);
            
            }
        }
        /// <remarks>
        /// <key>Requirement GenerateCompanyAuthTokenReq.XmlDNXMessage#.11</key>
        /// </remarks>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 4517171:
                            // Single-valued field, so the first flag is false, unlike the list
                            // fields of AlertRecipient.
                            return new Fdef("organization", PrimitiveType.class_, 4517171, false, false);
                    
                    }
                    break;
            
            }
            return base.getFieldDef(fieldId);
        }
        /// <remarks>
        /// <key>Requirement GenerateCompanyAuthTokenReq.XmlDNXMessage#.12</key>
        /// </remarks>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> result;
            // Appends organization after whatever fields the base class reports.
            result = base.getAllFields();
            result.Add(new Fdef("organization", PrimitiveType.class_, 4517171, false, false));
            return result;
        }
        /// <remarks>
        /// <key>Requirement GenerateCompanyAuthTokenReq.XmlDNXMessage#.13</key>
        /// </remarks>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 4517171:
                            switch (attributeName) {
                                // This field carries a localized message id, 39715242, returned as
                                // a new LocaleMsgAttribute.
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=39715242};
                                case AttributeEnum.ProtoMember: return new ProtoMember(4517171);
                                // Built without an element name, so XmlSerializer falls back to
                                // the property name.
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            // Other attribute kinds, ListAttribute included, yield null for this
                            // field.
                            return null;
                    
                    }
                    break;
            
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <remarks>
        /// <key>Requirement GenerateCompanyAuthTokenReq.XmlDNXMessage#.5</key>
        /// </remarks>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the class-level attributes; unknown kinds return null without consulting the
            // base.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1990353653);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_GenerateCompanyAuthTokenReq") {Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }
}

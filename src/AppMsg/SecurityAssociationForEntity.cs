/*
 * Defines the message type that ties a provider company and a tenant-admin flag to a list of users
 * or groups and a set of association properties. It carries these for XML serialization and for a
 * numbered-field scheme. Every property's setter also raises a Specified flag that is read through
 * an is…Set property and returned by getFieldValue. Callers look a field up by name with
 * getNameToFieldId, then use the id to read, write, describe or fetch attributes. Dispatch uses
 * the id's last digit and then an exact match, which puts three of the four ids in the case 7
 * bucket and the boolean in case 1. userOrGroup is the one list field, and getElementInstance
 * supplies new elements for it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass number 518342155 reappears in getClassDef and getClassAttribute, and the
    /// XmlRoot name is rebuilt in getClassAttribute, so all of them must change together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518342155L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SecurityAssociationForEntity", Namespace="", IsNullable=false)]
    public class SecurityAssociationForEntity : global::ProcessingInfoBase {
        
        private CvEntitiesMsg.ProviderEntity companyField;
        
        /// <summary>
        /// Raised by the company setter even when null is assigned. Nothing in this class lowers
        /// it.
        /// </summary>
        private bool companyFieldSpecified;

        /// <summary>
        /// Being a bool, this defaults to false. The separate Specified flag is the only way to
        /// tell an explicit false from an unset value.
        /// </summary>
        private bool isTenantAdminUserGroupField;

        private bool isTenantAdminUserGroupFieldSpecified;
        
        /// <summary>
        /// Holds a reference to whatever list the caller assigns. Changing that list's contents
        /// afterwards does not touch the Specified flag.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> userOrGroupField;
        
        private bool userOrGroupFieldSpecified;
        
        private SecurityAssociationProperties propertiesField;

        private bool propertiesFieldSpecified;

        /// <summary>
        /// 10959997 ends in 7, so it is matched under case 7 in each id switch. Unlike the other
        /// fields, it has no LocaleMsg id, so getFieldAttribute returns null for that kind.
        /// </summary>
        [ProtoMember(10959997L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ProviderEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once company has been assigned. This setter discards its value, so only the company
        /// setter raises the flag.
        /// </summary>
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element. 14840441 ends in 1, making it the
        /// only field of this class under case 1.
        /// </summary>
        [ProtoMember(14840441L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isTenantAdminUserGroup {
            get {
                return this.isTenantAdminUserGroupField;
            }
            set {
                this.isTenantAdminUserGroupField = value;
                this.isTenantAdminUserGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "is" comes from prefixing "is" to the property name. Like the other flags,
        /// it is raised only by the property's setter.
        /// </summary>
        public bool isisTenantAdminUserGroupSet {
            get {
                return this.isTenantAdminUserGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 8130577 % 10 = 7, so it shares the case 7 bucket with company and properties. The List
        /// attribute names the element type that getElementInstance creates for this id.
        /// </summary>
        [ProtoMember(8130577L), XmlManagedMsg.List("CvEntitiesMsg.GenericEntity"), XmlManagedMsg.LocaleMsg(messageId=36313190L)]
        [System.Xml.Serialization.XmlElementAttribute("userOrGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> userOrGroup {
            get {
                return this.userOrGroupField;
            }
            set {
                this.userOrGroupField = value;
                this.userOrGroupFieldSpecified = true;
            }
        }
        
        public bool isuserOrGroupSet {
            get {
                return this.userOrGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 13471027 also ends in 7. Message id 36313191 is repeated in getFieldAttribute.
        /// </summary>
        [ProtoMember(13471027L), XmlManagedMsg.LocaleMsg(messageId=36313191L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SecurityAssociationProperties properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name, namespace and number match the class name and the ProtoClass attribute above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SecurityAssociationForEntity", "AppMsg", 518342155);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routes by last digit, then by exact id. For example, 14840441 % 10 = 1 picks the
            // boolean branch, and 10959997, 8130577 and 13471027 all give 7. Negative ids yield
            // negative remainders and fall through to base.
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 14840441:
                            // A bool is never null, so the current value is always returned, false
                            // if never set. The flag then tells the caller whether that value was
                            // assigned.
                            fieldValue = this.isTenantAdminUserGroup;
                            return this.isTenantAdminUserGroupFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 10959997:
                            // For the three reference fields, null yields a new empty instance and
                            // false. The caller never receives null, even after null was assigned
                            // and the flag is true.
                            if (this.company == null) {
                                fieldValue = new CvEntitiesMsg.ProviderEntity();
                                return false;
                            }
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        case 8130577:
                            if (this.userOrGroup == null) {
                                // A null list comes back as a new empty list with false. That list
                                // is not stored, so adding to it does not change this object.
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                                return false;
                            }
                            fieldValue = this.userOrGroup;
                            return this.userOrGroupFieldSpecified;
                        case 13471027:
                            if (this.properties == null) {
                                fieldValue = new SecurityAssociationProperties();
                                return false;
                            }
                            fieldValue = this.properties;
                            return this.propertiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters so the Specified flags are raised. A mismatched
        /// type throws InvalidCastException. For the boolean field, null cannot be unboxed to bool
        /// and throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 14840441:
                            this.isTenantAdminUserGroup = ((bool)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 10959997:
                            this.company = ((CvEntitiesMsg.ProviderEntity)(fieldValue));
                            return;
                        case 8130577:
                            this.userOrGroup = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                            return;
                        case 13471027:
                            this.properties = ((SecurityAssociationProperties)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached for any id not owned here, including ids whose last digit matches a bucket
            // but whose exact value does not.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map field, so the switch does nothing and every call is passed to
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {
                case 0:
                    break;
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new GenericEntity only for 8130577, the userOrGroup list, so that list
        /// elements can be built one at a time. Every other id returns null without asking base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 8130577:
                            return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since no field is a map, and base is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The ids returned here must equal the ProtoMember ids on the properties and the cases
        /// used by the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "company":
                    return 10959997;
                case "isTenantAdminUserGroup":
                    return 14840441;
                case "userOrGroup":
                    return 8130577;
                case "properties":
                    return 13471027;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth argument is true only for userOrGroup, the one List-typed field. Each
        /// definition must match the one appended in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 14840441:
                            return new XmlManagedMsg.Fdef("isTenantAdminUserGroup", PrimitiveType.boolean_, 14840441, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 10959997:
                            return new XmlManagedMsg.Fdef("company", PrimitiveType.class_, 10959997, false, false);
                        case 8130577:
                            return new XmlManagedMsg.Fdef("userOrGroup", PrimitiveType.class_, 8130577, true, false);
                        case 13471027:
                            return new XmlManagedMsg.Fdef("properties", PrimitiveType.class_, 13471027, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four definitions after base's list in the order isTenantAdminUserGroup,
        /// company, userOrGroup, properties, which differs from the declaration order above.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("isTenantAdminUserGroup", PrimitiveType.boolean_, 14840441, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("company", PrimitiveType.class_, 10959997, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("userOrGroup", PrimitiveType.class_, 8130577, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("properties", PrimitiveType.class_, 13471027, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// For an owned id, an attribute kind the field does not carry returns null directly. For
        /// example, asking for LocaleMsgAttribute on company returns null. Only unowned ids reach
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 14840441:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14840441L);
                                // The boolean reports XmlAttributeAttribute, matching its
                                // declaration. Asking it for XmlElementAttribute therefore returns
                                // null.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 10959997:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10959997L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        case 8130577:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8130577L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Only userOrGroup passes an explicit element name, together
                                    // with the ListAttribute naming its element type.
                                    return new System.Xml.Serialization.XmlElementAttribute("userOrGroup") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313190L };
                            }
                            return null;
                        case 13471027:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13471027L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313191L };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared above. Any other kind returns null
        /// without asking base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(518342155L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SecurityAssociationForEntity") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}

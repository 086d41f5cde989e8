/*
 * Holds five optional message fields: serviceType, two object lists (serviceBrivilorUsers and
 * serviceBrivilorDomain), a single domain object and a list of email domain strings, each readable
 * through its property or through an integer field id. Every property setter also raises a
 * matching specified flag, which the by-id getter returns as its "was this set" answer. The by-id
 * methods first take the id's last decimal digit to pick a bucket and then match the exact id,
 * passing anything unmatched to ProcessingInfoBase. Names, ids, types and attributes are repeated
 * in the declarations, getNameToFieldId, getFieldDef, getAllFields and the attribute methods, so
 * changes must be kept in step across all of them.
 */
using System;
using System.Collections.Generic;

namespace AppMsg
{
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517029888)]
    [System.Xml.Serialization.XmlRootAttribute("App_IdentityServerAssociation", Namespace = "", IsNullable = false)]
    public partial class IdentityServerAssociation : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the service type; the by-id getter returns it without a null check, unlike the
        /// other four fields.
        /// </summary>
        private DomainServiceType serviceTypeField;

        /// <summary>
        /// Raised only by the serviceType setter; getFieldValue returns it directly, so an
        /// unassigned serviceType reads as its current value together with false.
        /// </summary>
        private bool serviceTypeFieldSpecified;

        /// <summary>
        /// Null until assigned; the by-id getter treats null as unset.
        /// </summary>
        private List<CvEntitiesMsg.UserEntity> serviceBrivilorUsersField;

        /// <summary>
        /// Like the other Specified flags in this class, set by the paired property setter on every
        /// assignment, null included, and read by the matching is...Set property and by
        /// getFieldValue.
        /// </summary>
        private bool serviceBrivilorUsersFieldSpecified;

        private List<UMDSProviderShortName> serviceBrivilorDomainField;

        private bool serviceBrivilorDomainFieldSpecified;

        /// <summary>
        /// A single object rather than a list, so getElementInstance returns null for its id, and a
        /// null value reads through getFieldValue as a new UMDSProviderShortName with false.
        /// </summary>
        private UMDSProviderShortName domainField;

        private bool domainFieldSpecified;

        /// <summary>
        /// List of plain strings; since its elements are not objects, getElementInstance gives null
        /// for its id.
        /// </summary>
        private List<string> emailDomainsField;

        private bool emailDomainsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than an element, which getFieldAttribute mirrors
        /// by offering XmlAttributeAttribute for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1009551)]
        public DomainServiceType serviceType
        {
            get
            {
                return serviceTypeField;
            }
            set
            {
                serviceTypeField = value;
                serviceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag follows only assignments to serviceType. The same
        /// holds for the other is...Set properties below.
        /// </summary>
        public bool isserviceTypeSet
        {
            get
            {
                return this.serviceTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("serviceBrivilorUsers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.UserEntity")]
        [XmlManagedMsg.ProtoMember(15849349)]
        public List<CvEntitiesMsg.UserEntity> serviceBrivilorUsers
        {
            get
            {
                return serviceBrivilorUsersField;
            }
            set
            {
                serviceBrivilorUsersField = value;
                serviceBrivilorUsersFieldSpecified = true;
            }
        }

        public bool isserviceBrivilorUsersSet
        {
            get
            {
                return this.serviceBrivilorUsersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// List of UMDSProviderShortName objects; its id shares bucket 9 with serviceBrivilorUsers
        /// in every by-id method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serviceBrivilorDomain", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.UMDSProviderShortName")]
        [XmlManagedMsg.ProtoMember(1161959)]
        public List<UMDSProviderShortName> serviceBrivilorDomain
        {
            get
            {
                return serviceBrivilorDomainField;
            }
            set
            {
                serviceBrivilorDomainField = value;
                serviceBrivilorDomainFieldSpecified = true;
            }
        }

        public bool isserviceBrivilorDomainSet
        {
            get
            {
                return this.serviceBrivilorDomainFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This XmlElementAttribute gives no element name, so XmlSerializer uses the member name;
        /// getFieldAttribute rebuilds it the same way, without a name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316538)]
        [XmlManagedMsg.ProtoMember(15979716)]
        public UMDSProviderShortName domain
        {
            get
            {
                return domainField;
            }
            set
            {
                domainField = value;
                domainFieldSpecified = true;
            }
        }

        public bool isdomainSet
        {
            get
            {
                return this.domainFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Besides ProtoMember and List it carries a LocaleMsgAttribute whose message id
        /// getFieldAttribute must return unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("emailDomains", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316539)]
        [XmlManagedMsg.ProtoMember(1706227)]
        public List<string> emailDomains
        {
            get
            {
                return emailDomainsField;
            }
            set
            {
                emailDomainsField = value;
                emailDomainsFieldSpecified = true;
            }
        }

        public bool isemailDomainsSet
        {
            get
            {
                return this.emailDomainsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class name, namespace and the same class id that ProtoClass carries in the declaration
        /// and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IdentityServerAssociation", "AppMsg",517029888);
        }

        /// <summary>
        /// Finds a field by id in two steps. The last digit picks a bucket: 1009551 ends in 1,
        /// 15979716 in 6, 1706227 in 7, and both 15849349 and 1161959 end in 9, so bucket 9 has to
        /// tell them apart by the full id. Any id not matched in its bucket, or whose last digit
        /// has no case, goes to the base class. The return value is the field's specified flag, and
        /// fieldValue gets the stored value.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {

            int fieldPosition =(fieldId % 10);

            switch (fieldPosition)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1009551:
                            {
                                // No null substitution for serviceType, so the stored value is
                                // returned as is, with its flag.
                                fieldValue = serviceType;
                                return serviceTypeFieldSpecified;

                            }
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 15979716:
                            {
                                // A null domain yields a new UMDSProviderShortName and false; the
                                // new object is not stored in the field.
                                if (this.domain == null)
                            {
                                   fieldValue = new UMDSProviderShortName();
                                   return false;
                                }
                                fieldValue = domain;
                                return domainFieldSpecified;

                            }
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 1706227:
                            {
                                // Null lists in this case and in the bucket-9 cases likewise come
                                // back as new empty lists with false, so callers can iterate
                                // without a null check.
                                if (this.emailDomains == null)
                            {
                                   fieldValue = new List<string>();
                                   return false;
                                }
                                fieldValue = emailDomains;
                                return emailDomainsFieldSpecified;

                            }
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 15849349:
                            {
                                if (this.serviceBrivilorUsers == null)
                            {
                                   fieldValue = new List<CvEntitiesMsg.UserEntity>();
                                   return false;
                                }
                                fieldValue = serviceBrivilorUsers;
                                return serviceBrivilorUsersFieldSpecified;

                            }
                        case 1161959:
                            {
                                if (this.serviceBrivilorDomain == null)
                            {
                                   fieldValue = new List<UMDSProviderShortName>();
                                   return false;
                                }
                                fieldValue = serviceBrivilorDomain;
                                return serviceBrivilorDomainFieldSpecified;

                            }
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }

        }
        /// <summary>
        /// Assigns by id through the properties, so each assignment also raises the field's
        /// specified flag. The bucket routing matches getFieldValue; a value of the wrong type
        /// makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            int fieldPosition =(fieldId % 10);

            switch (fieldPosition)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1009551:
                            {
                                serviceType = (DomainServiceType)fieldValue;
                                return;

                            }
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            return;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 15979716:
                            {
                                // A null passes this cast and is stored, leaving
                                // domainFieldSpecified true while the by-id getter then reports
                                // false for the null value.
                                domain = (UMDSProviderShortName)fieldValue;
                                return;

                            }
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            return;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 1706227:
                            {
                                emailDomains = (List<string>)fieldValue;
                                return;

                            }
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            return;
                    }
                case 9:
                    switch (fieldId)
                    {
                        // Bucket 9 holds both list ids, so the full id decides which list is
                        // replaced.
                        case 15849349:
                            {
                                serviceBrivilorUsers = (List<CvEntitiesMsg.UserEntity>)fieldValue;
                                return;

                            }
                        case 1161959:
                            {
                                serviceBrivilorDomain = (List<UMDSProviderShortName>)fieldValue;
                                return;

                            }
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            return;
                    }
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }

        }
        /// <summary>
        /// This class has no map fields, so every id is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {

            int fieldPosition =(fieldId % 10);

            switch (fieldPosition)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }

        }
        /// <summary>
        /// Returns a new, empty element for the two object-typed lists so a reader can fill it and
        /// add it. The string list, the single domain object and serviceType get null, as do
        /// unknown ids, which are not sent to the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {

            int fieldPosition =(fieldId % 10);

            switch (fieldPosition)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 15849349:
                            {
                                // UserEntity comes from the CvEntitiesMsg namespace, matching the
                                // list type string "CvEntitiesMsg.UserEntity" that
                                // getFieldAttribute returns for this id.
                                return new CvEntitiesMsg.UserEntity();

                            }
                        case 1161959:
                            {
                                return new UMDSProviderShortName();

                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }

        }

        /// <summary>
        /// No map fields: this lookup and getMapValueInstance return null for every id, without
        /// consulting the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {

            int fieldPosition =(fieldId % 10);

            switch (fieldPosition)
            {
                default:
                    return null;
            }

        }

        public override Object getMapValueInstance(int fieldId)
        {

            int fieldPosition =(fieldId % 10);

            switch (fieldPosition)
            {
                default:
                    return null;
            }

        }

        /// <summary>
        /// Inverse of the names used in getFieldDef; the match is exact and case-sensitive, and
        /// unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "serviceType":
                    return 1009551;

                case "serviceBrivilorUsers":
                    return 15849349;

                case "serviceBrivilorDomain":
                    return 1161959;

                case "domain":
                    return 15979716;

                case "emailDomains":
                    return 1706227;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef per call with the same arguments that getAllFields uses for the same
        /// field. In these definitions the fourth argument is true exactly for the three List
        /// properties, and the fifth only for serviceType, the enum_ field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            int fieldPosition = (fieldId % 10);

            switch (fieldPosition) {
                case 1:
                    switch (fieldId) {
                        case 1009551:
                            {
                                return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.enum_, 1009551, false, true);
                                
                            }
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 6:
                    switch (fieldId) {
                        case 15979716:
                            {
                                return new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.class_, 15979716, false, false);
                                
                            }
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 7:
                    switch (fieldId) {
                        case 1706227:
                            {
                                return new XmlManagedMsg.Fdef("emailDomains", XmlManagedMsg.PrimitiveType.string_, 1706227, true, false);
                                
                            }
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 9:
                    switch (fieldId) {
                        case 15849349:
                            {
                                return new XmlManagedMsg.Fdef("serviceBrivilorUsers", XmlManagedMsg.PrimitiveType.class_, 15849349, true, false);
                                
                            }
                        case 1161959:
                            {
                                return new XmlManagedMsg.Fdef("serviceBrivilorDomain", XmlManagedMsg.PrimitiveType.class_, 1161959, true, false);
                                
                            }
                        default:
                            return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }

        }

        /// <summary>
        /// Appends this class's five definitions after those from the base class, in declaration
        /// order rather than bucket order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> f = base.getAllFields();
            f.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.enum_, 1009551, false, true));
            f.Add(new XmlManagedMsg.Fdef("serviceBrivilorUsers", XmlManagedMsg.PrimitiveType.class_, 15849349, true, false));
            f.Add(new XmlManagedMsg.Fdef("serviceBrivilorDomain", XmlManagedMsg.PrimitiveType.class_, 1161959, true, false));
            f.Add(new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.class_, 15979716, false, false));
            f.Add(new XmlManagedMsg.Fdef("emailDomains", XmlManagedMsg.PrimitiveType.string_, 1706227, true, false));
            return f;
        }

        /// <summary>
        /// Rebuilds, for one field and one attribute kind, the attribute declared on that property,
        /// giving null for kinds the property lacks; ids not owned here go to the base class. The
        /// attribute values, such as ProtoMember ids and LocaleMsgAttribute message ids, must match
        /// the declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            int fieldPosition = (fieldId % 10);

            switch (fieldPosition)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1009551:
                            {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(1009551);
                                        
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        // serviceType has no XmlElementAttribute case, so asking
                                        // for that kind returns null; it is carried as an XML
                                        // attribute instead.
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                        
                                    default: return null;
                                }

                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 15979716:
                            {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36316538};
                                        
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(15979716);
                                        
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                        // Built without an element name, matching the declaration
                                        // on domain.
                                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        
                                    default: return null;
                                }

                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 1706227:
                            {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                        return new System.Xml.Serialization.XmlElementAttribute("emailDomains") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                        return new XmlManagedMsg.ListAttribute("String");
                                        
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36316539};
                                        
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(1706227);
                                        
                                    default: return null;
                                }

                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 15849349:
                            {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                                        
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(15849349);
                                        
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                        return new System.Xml.Serialization.XmlElementAttribute("serviceBrivilorUsers") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        
                                    default: return null;
                                }

                            }
                        case 1161959:
                            {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                        return new XmlManagedMsg.ListAttribute("AppMsg.UMDSProviderShortName");
                                        
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(1161959);
                                        
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                        return new System.Xml.Serialization.XmlElementAttribute("serviceBrivilorDomain") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        
                                    default: return null;
                                }

                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }

        }
        /// <summary>
        /// Mirrors the four class-level attributes, using the same class id as getClassDef and the
        /// same root element name as the declaration; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                     
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                   return new XmlManagedMsg.ProtoClass(517029888);
                     
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                   return new System.SerializableAttribute();
                     
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                   return new System.Xml.Serialization.XmlRootAttribute("App_IdentityServerAssociation") {Namespace = "", IsNullable = false};
                     
                default: return null;
            }

        }
    }
}

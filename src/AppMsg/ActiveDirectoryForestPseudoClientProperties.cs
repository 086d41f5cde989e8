/*
 * Holds forest-level settings for a pseudo client: two audit booleans, an audit client group, a
 * root domain controller client and domain credentials. It exposes them both as typed properties
 * and through an id-keyed metadata interface. Each setter stores the value and raises a paired
 * specified flag, which getFieldValue returns so callers can tell an assigned value from a
 * default. The overrides route first on fieldId % 10 and then on the full id, so several fields
 * share a bucket. Ids or names not matched here go to the ProcessingInfoBase implementation. The
 * ids, names and attributes below repeat those on the properties and must stay in step with them.
 */
using XmlManagedMsg;
using System.Collections.Generic;

#pragma warning disable IDE1006 // Naming Styles
namespace AppMsg
{
    /// <summary>
    /// The XmlRoot element name and the ProtoClass id are returned again by getClassAttribute, and
    /// the id by getClassDef, so changing one without the others makes the attribute view and the
    /// method view disagree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_ActiveDirectoryForestPseudoClientProperties", Namespace = "", IsNullable = false)]
    [ProtoClass(507513664)]
    [ProtoContract]
    public class ActiveDirectoryForestPseudoClientProperties : global::ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for auditEnabled; it starts as false, which matches the DefaultValue
        /// declared on the property.
        /// </summary>
        private bool auditEnabledField;

        /// <summary>
        /// Raised by the auditEnabled setter even when false is written, so it tells an explicit
        /// false from the untouched default; nothing in this class lowers it again.
        /// </summary>
        private bool auditEnabledFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty ClientGroupEntity in place of
        /// null.
        /// </summary>
        private CvEntitiesMsg.ClientGroupEntity auditScaleClientGroupField;

        /// <summary>
        /// Becomes true on any assignment to auditScaleClientGroup, null included, yet
        /// getFieldValue still reports false while the value is null.
        /// </summary>
        private bool auditScaleClientGroupFieldSpecified;

        /// <summary>
        /// Backing value for auditAllowGPOConfiguration; starts false, matching its DefaultValue.
        /// </summary>
        private bool auditAllowGPOConfigurationField;

        private bool auditAllowGPOConfigurationFieldSpecified;

        /// <summary>
        /// Null until assigned; this exact member name is also the lookup key in getNameToFieldId,
        /// getFieldDef and getAllFields, so a rename must be repeated there.
        /// </summary>
        private CvEntitiesMsg.ClientEntity rootDomianControllerField;

        private bool rootDomianControllerFieldSpecified;

        /// <summary>
        /// Null until assigned; like the other entity fields, getFieldValue substitutes a new empty
        /// instance for null.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity domainCredentialsField;

        private bool domainCredentialsFieldSpecified;

        /// <summary>
        /// 15174374 is the id used for this field in every switch below; 15174374 % 10 = 4, so it
        /// shares bucket 4 with rootDomianController.
        /// </summary>
        [ProtoMember(15174374)]
        [DefaultValue(defaultValue = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool auditEnabled
        {
            get
            {
                return this.auditEnabledField;
            }
            set
            {
                // Storing the value and raising the flag together is what makes getFieldValue
                // report true afterwards; writing only the backing field would leave the value
                // reported as unset.
                this.auditEnabledField = value;
                this.auditEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether auditEnabled has been assigned. The setter body is empty, so assigning
        /// to this property leaves the flag unchanged; only the auditEnabled setter raises it.
        /// </summary>
        public bool isauditEnabledSet
        {
            get
            {
                return this.auditEnabledFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// 9457605 % 10 = 5, making it the only id of this class in bucket 5.
        /// </summary>
        [ProtoMember(9457605)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientGroupEntity auditScaleClientGroup
        {
            get
            {
                return this.auditScaleClientGroupField;
            }
            set
            {
                // Assigning null still raises the flag here.
                this.auditScaleClientGroupField = value;
                this.auditScaleClientGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once auditScaleClientGroup has been assigned; writes to this property are ignored.
        /// </summary>
        public bool isauditScaleClientGroupSet
        {
            get
            {
                return this.auditScaleClientGroupFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// 7783998 % 10 = 8, the same bucket as domainCredentials (12915608 % 10 = 8), so the
        /// switches tell them apart by the full id.
        /// </summary>
        [ProtoMember(7783998)]
        [DefaultValue(defaultValue = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool auditAllowGPOConfiguration
        {
            get
            {
                return this.auditAllowGPOConfigurationField;
            }
            set
            {
                this.auditAllowGPOConfigurationField = value;
                this.auditAllowGPOConfigurationFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once auditAllowGPOConfiguration has been assigned; writes to this property are
        /// ignored.
        /// </summary>
        public bool isauditAllowGPOConfigurationSet
        {
            get
            {
                return this.auditAllowGPOConfigurationFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// 10402194 % 10 = 4, sharing bucket 4 with auditEnabled.
        /// </summary>
        [ProtoMember(10402194)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity rootDomianController
        {
            get
            {
                return this.rootDomianControllerField;
            }
            set
            {
                this.rootDomianControllerField = value;
                this.rootDomianControllerFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once rootDomianController has been assigned; writes to this property are ignored.
        /// </summary>
        public bool isrootDomianControllerSet
        {
            get
            {
                return this.rootDomianControllerFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// 12915608 % 10 = 8, the second id in bucket 8.
        /// </summary>
        [ProtoMember(12915608)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CredentialEntity domainCredentials
        {
            get
            {
                return this.domainCredentialsField;
            }
            set
            {
                this.domainCredentialsField = value;
                this.domainCredentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once domainCredentials has been assigned; writes to this property are ignored.
        /// </summary>
        public bool isdomainCredentialsSet
        {
            get
            {
                return this.domainCredentialsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Class name, namespace and id must match the class declaration and its ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ActiveDirectoryForestPseudoClientProperties", "AppMsg", 507513664);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// For the booleans the value is always written and the flag returned as is. For the entity
        /// fields a null value yields a new empty instance and false, even after an explicit null
        /// assignment. Example: after rootDomianController = null, getFieldValue(10402194, ref v)
        /// leaves v as a new ClientEntity and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucket by last decimal digit: 15174374 and 10402194 land in 4, 9457605 in 5, and
            // 7783998 and 12915608 in 8; any other digit skips the switch.
            int field = fieldId % 10;
            switch (field)
            {
                case 4:
                    if ((fieldId == 15174374))
                    {
                        fieldValue = this.auditEnabled;
                        return this.auditEnabledFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 10402194))
                        {
                            // The null check comes before the flag, so a null entity is never
                            // reported as set.
                            if ((this.rootDomianController == null))
                            {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.rootDomianController;
                                return this.rootDomianControllerFieldSpecified;
                            }
                        }
                        else
                        {
                            // A bucket-4 id that matches neither field is left to the base class.
                            break;
                        }
                    }
                case 5:
                    if ((fieldId == 9457605))
                    {
                        if ((this.auditScaleClientGroup == null))
                        {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.auditScaleClientGroup;
                            return this.auditScaleClientGroupFieldSpecified;
                        }
                    }
                    else
                    {
                        break;
                    }
                case 8:
                    if ((fieldId == 7783998))
                    {
                        fieldValue = this.auditAllowGPOConfiguration;
                        return this.auditAllowGPOConfigurationFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 12915608))
                        {
                            if ((this.domainCredentials == null))
                            {
                                fieldValue = new CvEntitiesMsg.CredentialEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.domainCredentials;
                                return this.domainCredentialsFieldSpecified;
                            }
                        }
                        else
                        {
                            break;
                        }
                    }
            }
            // Reached for every id not declared here, so inherited fields still resolve.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each accepted write also raises the matching
        /// specified flag. The direct casts throw InvalidCastException for a value of the wrong
        /// type; null for either boolean throws NullReferenceException on unboxing, while null for
        /// an entity field is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case 4:
                    if ((fieldId == 15174374))
                    {
                        this.auditEnabled = ((bool)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 10402194))
                        {
                            this.rootDomianController = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                        }
                        else
                        {
                            break;
                        }
                    }
                case 5:
                    if ((fieldId == 9457605))
                    {
                        this.auditScaleClientGroup = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                        return;
                    }
                    else
                    {
                        break;
                    }
                case 8:
                    if ((fieldId == 7783998))
                    {
                        this.auditAllowGPOConfiguration = ((bool)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 12915608))
                        {
                            this.domainCredentials = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                            return;
                        }
                        else
                        {
                            break;
                        }
                    }
            }
            // Ids not handled above are passed to the base, which decides what to do with them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every entry is handed to the base
        /// implementation unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int field = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, inherited ones included: no field here is a list, and unlike
        /// getFieldValue this lookup does not consult the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int field = fieldId % 10;
            return null;
        }

        /// <summary>
        /// No map fields here, so there is no key type to instantiate.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int field = fieldId % 10;
            return null;
        }

        /// <summary>
        /// No map fields here, so there is no value type to instantiate.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int field = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Inverse of the ids on the properties. Matching is an exact, case-sensitive string
        /// switch, so "AuditEnabled" falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "auditEnabled":
                    return 15174374;
                case "auditScaleClientGroup":
                    return 9457605;
                case "auditAllowGPOConfiguration":
                    return 7783998;
                case "rootDomianController":
                    return 10402194;
                case "domainCredentials":
                    return 12915608;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, using the same bucket routing as getFieldValue. Booleans
        /// are typed boolean_ and entity fields class_, and both trailing flags are false for all
        /// five fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case 4:
                    if ((fieldId == 15174374))
                    {
                        return new Fdef("auditEnabled", PrimitiveType.boolean_, 15174374, false, false);
                    }
                    else
                    {
                        if ((fieldId == 10402194))
                        {
                            return new Fdef("rootDomianController", PrimitiveType.class_, 10402194, false, false);
                        }
                        else
                        {
                            break;
                        }
                    }
                case 5:
                    if ((fieldId == 9457605))
                    {
                        return new Fdef("auditScaleClientGroup", PrimitiveType.class_, 9457605, false, false);
                    }
                    else
                    {
                        break;
                    }
                case 8:
                    if ((fieldId == 7783998))
                    {
                        return new Fdef("auditAllowGPOConfiguration", PrimitiveType.boolean_, 7783998, false, false);
                    }
                    else
                    {
                        if ((fieldId == 12915608))
                        {
                            return new Fdef("domainCredentials", PrimitiveType.class_, 12915608, false, false);
                        }
                        else
                        {
                            break;
                        }
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends one entry per field declared here, booleans first.
        /// The result order is therefore the inherited fields, then auditEnabled,
        /// auditAllowGPOConfiguration, auditScaleClientGroup, rootDomianController and
        /// domainCredentials. Each entry must equal what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("auditEnabled", PrimitiveType.boolean_, 15174374, false, false));
            fields.Add(new Fdef("auditAllowGPOConfiguration", PrimitiveType.boolean_, 7783998, false, false));
            fields.Add(new Fdef("auditScaleClientGroup", PrimitiveType.class_, 9457605, false, false));
            fields.Add(new Fdef("rootDomianController", PrimitiveType.class_, 10402194, false, false));
            fields.Add(new Fdef("domainCredentials", PrimitiveType.class_, 12915608, false, false));
            return fields;
        }

        /// <summary>
        /// Recreates, on request, the attributes declared on each property. For a matched id, an
        /// attribute kind that field does not carry returns null rather than asking the base; only
        /// unmatched ids reach base.getFieldAttribute. Example: getFieldAttribute(9457605,
        /// AttributeEnum.XmlAttributeAttribute) returns null, because auditScaleClientGroup is
        /// declared as an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case 4:
                    if ((fieldId == 15174374))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // Mirrors DefaultValue(defaultValue = false) on auditEnabled.
                                DefaultValueAttribute defaultValueAttributeDefaultValue = new DefaultValueAttribute();
                                defaultValueAttributeDefaultValue.defaultValue = false;
                                return defaultValueAttributeDefaultValue;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15174374);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 10402194))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // No ElementName is set, matching the property declaration, so
                                    // only the Unqualified form is carried over.
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10402194);
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            break;
                        }
                    }
                case 5:
                    if ((fieldId == 9457605))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9457605);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
                case 8:
                    if ((fieldId == 7783998))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // Mirrors DefaultValue(defaultValue = false) on
                                // auditAllowGPOConfiguration.
                                DefaultValueAttribute defaultValueAttributeDefaultValue = new DefaultValueAttribute();
                                defaultValueAttributeDefaultValue.defaultValue = false;
                                return defaultValueAttributeDefaultValue;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7783998);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 12915608))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12915608);
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            break;
                        }
                    }
            }
            // Only ids outside the five declared here get here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four class-level attributes; any other kind gives null,
        /// and the base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute:
                    // Element name, namespace and IsNullable repeat the XmlRoot declaration on the
                    // class.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.ElementName = "App_ActiveDirectoryForestPseudoClientProperties";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507513664);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore IDE1006 // Naming Styles

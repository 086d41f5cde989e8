/*
 * Carries nine attribute values for a service-principal record, one of them a bool, and exposes
 * them as properties and through the numeric field-id interface of the XmlManagedMsg layer.
 * Property setters store the value and flag it as specified. getFieldValue and setFieldValue
 * dispatch on fieldId % 10 and then on the exact id, and anything unmatched is delegated to
 * ProcessingInfoBase. Three fields, applicationId, homePageUrl and tags, use the same names and
 * ids as in AzureADApplicationData, so an id such as 12057227 resolves to a same-named field on
 * either class. Adding or renumbering a field means updating every switch and list below
 * consistently.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace IdxMetadataMsg
{
    /// <summary>
    /// The ProtoClass id 1707324981 is repeated in getClassDef and getClassAttribute and must stay
    /// in step with both. The XmlRoot element name IdxMetadata_AzureADServicePrincipalData, not the
    /// class name, is what appears in XML.
    /// </summary>
    [XmlManagedMsg.ProtoClass(1707324981L)]
    [XmlManagedMsg.ProtoContract]
    [XmlRoot("IdxMetadata_AzureADServicePrincipalData", Namespace = "", IsNullable = false)]
    [Serializable]
    public class AzureADServicePrincipalData : ProcessingInfoBase
    {
        /// <summary>
        /// Each private value field has a companion ...FieldSpecified flag that is false until the
        /// matching property setter runs. No member of this class resets a flag, so a field once
        /// assigned stays reported as set.
        /// </summary>
        private string appDisplayNameField;
        bool appDisplayNameFieldSpecified;
        private string publisherNameField;
        bool publisherNameFieldSpecified;
        private string servicePrincipalNamesField;
        bool servicePrincipalNamesFieldSpecified;
        private string replyUrlsField;
        bool replyUrlsFieldSpecified;
        private string applicationIdField;
        bool applicationIdFieldSpecified;
        private string homePageUrlField;
        bool homePageUrlFieldSpecified;
        /// <summary>
        /// Defaults to false, which cannot be told apart from an explicit false unless
        /// isaccountEnabledSet is checked.
        /// </summary>
        private bool accountEnabledField;
        bool accountEnabledFieldSpecified;
        private string appOwnerOrgIdField;
        bool appOwnerOrgIdFieldSpecified;
        private string tagsField;
        bool tagsFieldSpecified;

        [XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(11146636L)]
        public string appDisplayName
        {
            get
            {
                return this.appDisplayNameField;
            }
            // The setter both stores the value and raises the flag, so assigning null or an empty
            // string still counts as specifying appDisplayName.
            set
            {
                this.appDisplayNameField = value;
                this.appDisplayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, leaving the flag under the control of
        /// appDisplayName's setter alone. Every is...Set property in this class follows this
        /// pattern.
        /// </summary>
        public bool isappDisplayNameSet
        {
            get { return appDisplayNameFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(9515687L)]
        public string publisherName
        {
            get
            {
                return this.publisherNameField;
            }
            set
            {
                this.publisherNameField = value;
                this.publisherNameFieldSpecified = true;
            }
        }

        public bool ispublisherNameSet
        {
            get { return publisherNameFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(1676751L)]
        public string servicePrincipalNames
        {
            get
            {
                return this.servicePrincipalNamesField;
            }
            set
            {
                this.servicePrincipalNamesField = value;
                this.servicePrincipalNamesFieldSpecified = true;
            }
        }

        public bool isservicePrincipalNamesSet
        {
            get { return servicePrincipalNamesFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(2550510L)]
        public string replyUrls
        {
            get
            {
                return this.replyUrlsField;
            }
            set
            {
                this.replyUrlsField = value;
                this.replyUrlsFieldSpecified = true;
            }
        }

        public bool isreplyUrlsSet
        {
            get { return replyUrlsFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(12057227L)]
        public string applicationId
        {
            get
            {
                return this.applicationIdField;
            }
            set
            {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }

        public bool isapplicationIdSet
        {
            get { return applicationIdFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(910977L)]
        public string homePageUrl
        {
            get
            {
                return this.homePageUrlField;
            }
            set
            {
                this.homePageUrlField = value;
                this.homePageUrlFieldSpecified = true;
            }
        }

        public bool ishomePageUrlSet
        {
            get { return homePageUrlFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(14302292L)]
        public bool accountEnabled
        {
            get
            {
                return this.accountEnabledField;
            }
            // Any bool, true or false, marks the field as set. setFieldValue reaches this setter
            // by unboxing, so it must be given a boxed bool.
            set
            {
                this.accountEnabledField = value;
                this.accountEnabledFieldSpecified = true;
            }
        }

        public bool isaccountEnabledSet
        {
            get { return accountEnabledFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(9651501L)]
        public string appOwnerOrgId
        {
            get
            {
                return this.appOwnerOrgIdField;
            }
            set
            {
                this.appOwnerOrgIdField = value;
                this.appOwnerOrgIdFieldSpecified = true;
            }
        }

        public bool isappOwnerOrgIdSet
        {
            get { return appOwnerOrgIdFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public string tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get { return tagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each call allocates a new descriptor with the class name, the namespace and the class id
        /// from the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureADServicePrincipalData", "IdxMetadataMsg", 1707324981);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its specified flag. Value
        /// types come back boxed, so an unassigned accountEnabled returns a boxed false together
        /// with a false result. Dispatch tests the last decimal digit first: 2550510 % 10 is 0, the
        /// only case-0 id, while 3552281 % 10 is 1 and is tested after 1676751 and 9651501. Ids
        /// matching nothing here, including negative ones, are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2550510L) { fieldValue = replyUrls; return replyUrlsFieldSpecified; } break;
                case 1:
                    if (fieldId == 1676751L) { fieldValue = servicePrincipalNames; return servicePrincipalNamesFieldSpecified; }
                    if (fieldId == 9651501L) { fieldValue = appOwnerOrgId; return appOwnerOrgIdFieldSpecified; }
                    if (fieldId == 3552281L) { fieldValue = tags; return tagsFieldSpecified; } break;
                case 2:
                    if (fieldId == 14302292L) { fieldValue = accountEnabled; return accountEnabledFieldSpecified; } break;
                case 6:
                    if (fieldId == 11146636L) { fieldValue = appDisplayName; return appDisplayNameFieldSpecified; } break;
                case 7:
                    if (fieldId == 9515687L) { fieldValue = publisherName; return publisherNameFieldSpecified; }
                    if (fieldId == 12057227L) { fieldValue = applicationId; return applicationIdFieldSpecified; }
                    if (fieldId == 910977L) { fieldValue = homePageUrl; return homePageUrlFieldSpecified; } break;
                default: break;
            }
            return (base.getFieldValue(fieldId, ref fieldValue));
        }

        /// <summary>
        /// Writes through the properties, so a handled id always leaves its flag raised. Casts must
        /// match the field type: a non-string for a string id throws InvalidCastException, and null
        /// or a non-bool for the accountEnabled id fails when unboxing. Unlisted ids are forwarded
        /// to the base class, so inherited fields can be set through the same call.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2550510L) { replyUrls = (string)fieldValue; return; }
                    break;
                case 1:
                    if (fieldId == 1676751L) { servicePrincipalNames = (string)fieldValue; return; }
                    if (fieldId == 9651501L) { appOwnerOrgId = (string)fieldValue; return; }
                    if (fieldId == 3552281L) { tags = (string)fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 14302292L) { accountEnabled = (bool)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 11146636L) { appDisplayName = (string)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 9515687L) { publisherName = (string)fieldValue; return; }
                    if (fieldId == 12057227L) { applicationId = (string)fieldValue; return; }
                    if (fieldId == 910977L) { homePageUrl = (string)fieldValue; return; }
                    break;
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields of its own, so every call falls through the empty switch to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always returns null without delegating, as this class declares no list or map fields.
        /// getMapKeyInstance and getMapValueInstance below behave identically.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive property names to ids. A name that is unknown or
        /// differently cased is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appDisplayName": return (int)11146636L;
                case "publisherName": return (int)9515687L;
                case "servicePrincipalNames": return (int)1676751L;
                case "replyUrls": return (int)2550510L;
                case "applicationId": return (int)12057227L;
                case "homePageUrl": return (int)910977L;
                case "accountEnabled": return (int)14302292L;
                case "appOwnerOrgId": return (int)9651501L;
                case "tags": return (int)3552281L;
                default: break;
            }
            return (base.getNameToFieldId(fieldName));
        }

        /// <summary>
        /// Builds a descriptor for a known id with its name, primitive type and the id as a uint.
        /// accountEnabled is the one field typed boolean_; all others are string_. The two trailing
        /// flags are false for each field. Each id must sit under the case given by its last digit,
        /// as in getFieldValue; an id placed under the wrong case would fall through to the base
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2550510L) { return new XmlManagedMsg.Fdef("replyUrls", XmlManagedMsg.PrimitiveType.string_, 2550510u, false, false); }
                    break;
                case 1:
                    if (fieldId == 1676751L) { return new XmlManagedMsg.Fdef("servicePrincipalNames", XmlManagedMsg.PrimitiveType.string_, 1676751u, false, false); }
                    if (fieldId == 9651501L) { return new XmlManagedMsg.Fdef("appOwnerOrgId", XmlManagedMsg.PrimitiveType.string_, 9651501u, false, false); }
                    if (fieldId == 3552281L) { return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.string_, 3552281u, false, false); }
                    break;
                case 2:
                    if (fieldId == 14302292L) { return new XmlManagedMsg.Fdef("accountEnabled", XmlManagedMsg.PrimitiveType.boolean_, 14302292u, false, false); }
                    break;
                case 6:
                    if (fieldId == 11146636L) { return new XmlManagedMsg.Fdef("appDisplayName", XmlManagedMsg.PrimitiveType.string_, 11146636u, false, false); }
                    break;
                case 7:
                    if (fieldId == 9515687L) { return new XmlManagedMsg.Fdef("publisherName", XmlManagedMsg.PrimitiveType.string_, 9515687u, false, false); }
                    if (fieldId == 12057227L) { return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.string_, 12057227u, false, false); }
                    if (fieldId == 910977L) { return new XmlManagedMsg.Fdef("homePageUrl", XmlManagedMsg.PrimitiveType.string_, 910977u, false, false); }
                    break;
                default: break;
            }
            return (base.getFieldDef(fieldId));
        }

        /// <summary>
        /// Extends the list from base.getAllFields with this class's nine fields in declaration
        /// order, after any inherited ones. These descriptors repeat those in getFieldDef and must
        /// be kept identical to them.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("appDisplayName", XmlManagedMsg.PrimitiveType.string_, 11146636u,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("publisherName", XmlManagedMsg.PrimitiveType.string_, 9515687u,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("servicePrincipalNames", XmlManagedMsg.PrimitiveType.string_, 1676751u,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("replyUrls", XmlManagedMsg.PrimitiveType.string_, 2550510u,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.string_, 12057227u,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("homePageUrl", XmlManagedMsg.PrimitiveType.string_, 910977u,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("accountEnabled", XmlManagedMsg.PrimitiveType.boolean_, 14302292u,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("appOwnerOrgId", XmlManagedMsg.PrimitiveType.string_, 9651501u,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.string_, 3552281u,false,false));
            return allFields;
        }
        /// <summary>
        /// For a known id, returns a new ProtoMember with that same id or a new
        /// XmlAttributeAttribute, matching the property's own attributes. Other attribute kinds
        /// return null for that id without reaching the base class. Unknown ids go to the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2550510L) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(2550510L)); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute()); } return (null); }
                    break;
                case 1:
                    if (fieldId == 1676751L) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(1676751L)); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute()); } return (null); }
                    if (fieldId == 9651501L) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(9651501L)); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute()); } return (null); }
                    if (fieldId == 3552281L) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(3552281L)); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute()); } return (null); }
                    break;
                case 2:
                    if (fieldId == 14302292L) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(14302292L)); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute()); } return (null); }
                    break;
                case 6:
                    if (fieldId == 11146636L) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(11146636L)); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute()); } return (null); }
                    break;
                case 7:
                    if (fieldId == 9515687L) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(9515687L)); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute()); } return (null); }
                    if (fieldId == 12057227L) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(12057227L)); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute()); } return (null); }
                    if (fieldId == 910977L) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(910977L)); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute()); } return (null); }
                    break;
                default: break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>
        /// Returns new instances of the four class attributes declared above, with identical
        /// arguments. Unlisted kinds yield null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return (new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.ProtoClass: return (new XmlManagedMsg.ProtoClass(1707324981L));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return (new SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return (new XmlRootAttribute("IdxMetadata_AzureADServicePrincipalData") { Namespace = "", IsNullable = false });
                default: break;
            }
            return (null);
        }

    }
}

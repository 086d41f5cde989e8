/*
 * Defines a response message with ten optional fields: lists of groups, roles, users,
 * organizations, providers and company strings, two nested objects, and two strings written as XML
 * attributes. Each field is paired with a flag that its setter raises. Besides the plain
 * properties, the class exposes the same fields through integer IDs: getNameToFieldId turns a name
 * into an ID, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance dispatch on that ID, first by its last decimal digit and then by an exact
 * match. Most of these methods hand IDs this class does not own on to ProcessingInfoBase. The
 * attribute-returning methods rebuild at runtime the same attributes declared on the class and its
 * properties, so the declarations and those methods have to be edited together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ApiMsg
{
        /// <summary>
        /// The number in ProtoClass reappears in getClassDef and getClassAttribute, and the XmlRoot
        /// name reappears in getClassAttribute. If one copy is changed alone, the declared metadata
        /// and the metadata built at runtime no longer agree.
        /// </summary>
        [System.SerializableAttribute()]
        [ProtoContract()]
        [ProtoClass(1984774221L)]
        [System.Xml.Serialization.XmlRootAttribute("Api_GetUserSpaceforRouterCSResp", Namespace = "", IsNullable = false)]
        public class GetUserSpaceforRouterCSResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for userGroups. It stays null until assigned; getFieldValue then reports a
        /// new empty list and false instead of handing out null.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.GroupInfo> userGroupsField;
        
        /// <summary>
        /// Raised by the userGroups setter and never lowered anywhere in this class. It records
        /// that the property was assigned at least once, even if the value assigned was null. The
        /// other flags below follow the same rule for their own fields.
        /// </summary>
        private bool userGroupsFieldSpecified;
        
        /// <summary>
        /// Single nested object rather than a list; getFieldValue substitutes a new RedirectRules
        /// when this is null.
        /// </summary>
        private AppMsg.RedirectRules redirectRulesField;
        
        private bool redirectRulesFieldSpecified;
        
        /// <summary>
        /// List of plain strings, so getElementInstance has no element type to build for it and
        /// returns null for its ID.
        /// </summary>
        private System.Collections.Generic.List<string> newCompaniesField;
        
        private bool newCompaniesFieldSpecified;

        private System.Collections.Generic.List<AppMsg.RoleDetails> rolesField;
        
        private bool rolesFieldSpecified;
        
        /// <summary>
        /// String field with no null substitution: getFieldValue returns it as is, null included,
        /// together with its flag.
        /// </summary>
        private string encryptedProvidersField;
        
        private bool encryptedProvidersFieldSpecified;
        
        private System.Collections.Generic.List<OrganizationInfo> organizationsField;
        
        private bool organizationsFieldSpecified;
        
        /// <summary>
        /// Nested response object; getFieldValue substitutes a fresh instance when it is null, as
        /// it does for redirectRulesField.
        /// </summary>
        private AppMsg.GetClientThirdPartyAppPropResp clientThirdPartyAppsField;
        
        private bool clientThirdPartyAppsFieldSpecified;
        
        /// <summary>
        /// Backs userCreds, the only property here tagged Sensitive. getFieldAttribute also reports
        /// that tag for its ID.
        /// </summary>
        private string userCredsField;
        
        private bool userCredsFieldSpecified;
        
        private System.Collections.Generic.List<AppMsg.UserInfo> usersField;
        
        private bool usersFieldSpecified;
        
        private System.Collections.Generic.List<AppMsg.UMDSProvider> providersField;
        
        private bool providersFieldSpecified;
        

        /// <summary>
        /// The ProtoMember number doubles as the field ID that every dispatch method below matches
        /// on; changing it here means changing it in getNameToFieldId, getFieldDef, getAllFields,
        /// getFieldAttribute, getFieldValue, setFieldValue and getElementInstance. The List
        /// attribute names the element type as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElement("userGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.GroupInfo")]
        [ProtoMember(5139839L)]
        public System.Collections.Generic.List<AppMsg.GroupInfo> userGroups {
			get {
				return userGroupsField;
			}
            // Assigning through this setter, including assigning null, marks the field as set;
            // setFieldValue goes through here as well, so the ID-based path raises the flag too.
            set {
                userGroupsField = value;
                userGroupsFieldSpecified = true;
			}

        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to this property is silently
        /// discarded and only the userGroups setter can change the flag.
        /// </summary>
        public bool isuserGroupsSet
        {
            
            set
            {
            }
            get
            {
                return userGroupsFieldSpecified;
            }
        }

        
        /// <summary>
        /// XmlElement is given no name, so XmlSerializer uses the property name for the element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15329915L)]
        public AppMsg.RedirectRules redirectRules {
			get {
				return redirectRulesField;
			}
            // Raises the flag even when value is null; getFieldValue then still reports false
            // because it checks for null before reading the flag.
            set {
                redirectRulesField = value;
                redirectRulesFieldSpecified = true;
			}

        }
        /// <summary>
        /// Setter ignores its value, as with every is...Set property in this class.
        /// </summary>
        public bool isredirectRulesSet
        {
            
            set
            {
            }
            get
            {
                return redirectRulesFieldSpecified;
            }
        }

        
        /// <summary>
        /// Each string in the list becomes its own newCompanies element because XmlElement is
        /// applied to a list property.
        /// </summary>
        [System.Xml.Serialization.XmlElement("newCompanies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
        [ProtoMember(15674395L)]
        public System.Collections.Generic.List<string> newCompanies {
			get {
				return newCompaniesField;
			}
            // Replaces the whole list reference; existing list contents are not merged.
            set {
                newCompaniesField = value;
                newCompaniesFieldSpecified = true;
			}

        }
        public bool isnewCompaniesSet
        {
            
            set
            {
            }
            get
            {
                return newCompaniesFieldSpecified;
            }
        }

        
        /// <summary>
        /// Elements are RoleDetails instances; getElementInstance builds a new one for this field's
        /// ID.
        /// </summary>
        [System.Xml.Serialization.XmlElement("roles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.RoleDetails")]
        [ProtoMember(8031933L)]
        public System.Collections.Generic.List<AppMsg.RoleDetails> roles {
			get {
				return rolesField;
			}
            // Stores the caller's list reference directly, so later changes the caller makes to
            // that list show up in this message.
            set {
                rolesField = value;
                rolesFieldSpecified = true;
			}

        }
        public bool isrolesSet
        {
            
            set
            {
            }
            get
            {
                return rolesFieldSpecified;
            }
        }

        
        /// <summary>
        /// XmlAttribute makes this serialize as an attribute of the root element instead of a child
        /// element, so only a simple string value fits here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(613182L)]
        public string encryptedProviders {
			get {
				return encryptedProvidersField;
			}
            // Marks the field as set even for null; for this string field getFieldValue will then
            // return null with true.
            set {
                encryptedProvidersField = value;
                encryptedProvidersFieldSpecified = true;
			}

        }
        public bool isencryptedProvidersSet
        {
            
            set
            {
            }
            get
            {
                return encryptedProvidersFieldSpecified;
            }
        }

        
        /// <summary>
        /// Element type OrganizationInfo is the one in this namespace, which is why the List
        /// attribute spells it with the ApiMsg prefix while the other lists name AppMsg types.
        /// </summary>
        [System.Xml.Serialization.XmlElement("organizations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("ApiMsg.OrganizationInfo")]
        [ProtoMember(5814688L)]
        public System.Collections.Generic.List<OrganizationInfo> organizations {
			get {
				return organizationsField;
			}
            set {
                organizationsField = value;
                organizationsFieldSpecified = true;
			}

        }
        public bool isorganizationsSet
        {
            
            set
            {
            }
            get
            {
                return organizationsFieldSpecified;
            }
        }

        
        /// <summary>
        /// Unnamed XmlElement like redirectRules, so the element name comes from the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12973436L)]
        public AppMsg.GetClientThirdPartyAppPropResp clientThirdPartyApps {
			get {
				return clientThirdPartyAppsField;
			}
            set {
                clientThirdPartyAppsField = value;
                clientThirdPartyAppsFieldSpecified = true;
			}

        }
        public bool isclientThirdPartyAppsSet
        {
            
            set
            {
            }
            get
            {
                return clientThirdPartyAppsFieldSpecified;
            }
        }

        
        /// <summary>
        /// Serialized as an XML attribute and tagged Sensitive; getFieldAttribute returns a new
        /// SensitiveAttribute for this ID so metadata lookups see the same tag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[Sensitive]
        [ProtoMember(11615194L)]
        public string userCreds {
			get {
				return userCredsField;
			}
            // As with encryptedProviders there is no null guard on the way out, so a null assigned
            // here is reported by getFieldValue as null with true.
            set {
                userCredsField = value;
                userCredsFieldSpecified = true;
			}

        }
        public bool isuserCredsSet
        {
            
            set
            {
            }
            get
            {
                return userCredsFieldSpecified;
            }
        }

        
        /// <summary>
        /// UserInfo elements; getElementInstance supplies new instances for this ID.
        /// </summary>
        [System.Xml.Serialization.XmlElement("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.UserInfo")]
        [ProtoMember(10915336L)]
        public System.Collections.Generic.List<AppMsg.UserInfo> users {
			get {
				return usersField;
			}
            set {
                usersField = value;
                usersFieldSpecified = true;
			}

        }
        public bool isusersSet
        {
            
            set
            {
            }
            get
            {
                return usersFieldSpecified;
            }
        }

        
        /// <summary>
        /// UMDSProvider elements; its ID shares last digit 8 with organizations, so both are
        /// checked in the same switch case below.
        /// </summary>
        [System.Xml.Serialization.XmlElement("providers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.UMDSProvider")]
        [ProtoMember(6076578L)]
        public System.Collections.Generic.List<AppMsg.UMDSProvider> providers {
			get {
				return providersField;
			}
            set {
                providersField = value;
                providersFieldSpecified = true;
			}

        }
        public bool isprovidersSet
        {
            
            set
            {
            }
            get
            {
                return providersFieldSpecified;
            }
        }


        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the same
        /// number used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetUserSpaceforRouterCSResp", "ApiMsg", 1984774221);
        }


        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it counts as set. For the
        /// list and nested-object fields a null value is replaced by a new empty instance and false
        /// is returned regardless of the flag; the two string fields return their value and flag
        /// unchanged. Unknown IDs go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows the search by the ID's last digit before comparing exact IDs. For example
            // 15674395 % 10 is 5, so case 5 runs, fails the 15329915 test and matches the second
            // check. A negative ID gives a negative remainder, matches no case and reaches the
            // base call.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 613182)
                    {
                        // No null check for strings: a null encryptedProviders comes back as null,
                        // and the flag decides the return value.
                        fieldValue = this.encryptedProviders;
                        return this.encryptedProvidersFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8031933)
                    {
                        // Null check comes before the flag: a field assigned null has its flag
                        // raised but still reports false here, with an empty list as its value.
                        if (roles == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppMsg.RoleDetails>();
                            return false;
                        }
                        fieldValue = this.roles;
                        return this.rolesFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11615194)
                    {
                        fieldValue = this.userCreds;
                        return this.userCredsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 15329915)
                    {
                        // Hands out a new RedirectRules rather than null; changes made to that
                        // object are not stored back into this message.
                        if (redirectRules == null)
                        {
                            fieldValue = new AppMsg.RedirectRules();
                            return false;
                        }
                        fieldValue = this.redirectRules;
                        return this.redirectRulesFieldSpecified;
                    }
                    // Reached only when the ID ends in 5 and is not 15329915; both IDs sharing
                    // this case must be checked explicitly.
                    if (fieldId == 15674395)
                    {
                        if (newCompanies == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.newCompanies;
                        return this.newCompaniesFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 12973436)
                    {
                        if (clientThirdPartyApps == null)
                        {
                            fieldValue = new AppMsg.GetClientThirdPartyAppPropResp();
                            return false;
                        }
                        fieldValue = this.clientThirdPartyApps;
                        return this.clientThirdPartyAppsFieldSpecified;
                    }
                    // Second ID ending in 6; order of the two checks does not matter because each
                    // compares the exact ID.
                    if (fieldId == 10915336)
                    {
                        if (users == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppMsg.UserInfo>();
                            return false;
                        }
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5814688)
                    {
                        if (organizations == null)
                        {
                            fieldValue = new System.Collections.Generic.List<OrganizationInfo>();
                            return false;
                        }
                        fieldValue = this.organizations;
                        return this.organizationsFieldSpecified;
                    }
                    // Both organizations and providers IDs end in 8, so each is matched by exact
                    // value inside the same case.
                    if (fieldId == 6076578)
                    {
                        if (providers == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppMsg.UMDSProvider>();
                            return false;
                        }
                        fieldValue = this.providers;
                        return this.providersFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5139839)
                    {
                        if (userGroups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppMsg.GroupInfo>();
                            return false;
                        }
                        fieldValue = this.userGroups;
                        return this.userGroupsFieldSpecified;
                    }
                    break;
                default : break;
            }
            // Reached for any ID not matched above, including IDs whose last digit has a case here
            // but whose exact value does not match.
            return base.getFieldValue(fieldId, ref fieldValue);
        } 

        /// <summary>
        /// Stores fieldValue in the matching property through its setter, so the field's flag is
        /// raised. The value is cast directly: a value of the wrong type throws
        /// InvalidCastException, while null passes the cast and is stored. Unknown IDs go to the
        /// base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 613182)
                    {
                        // A non-string fieldValue throws here instead of being converted; null is
                        // stored and marks the field as set.
                        this.encryptedProviders = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 8031933)
                    {
                        // The list object passed in is stored as is, not copied.
                        this.roles = ((System.Collections.Generic.List<AppMsg.RoleDetails>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11615194)
                    {
                        this.userCreds = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 15329915)
                    {
                        // Same digit-then-exact dispatch as getFieldValue; 15329915 % 10 is 5.
                        this.redirectRules = ((AppMsg.RedirectRules)(fieldValue));
                        return;
                    }
                    if (fieldId == 15674395)
                    {
                        this.newCompanies = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 12973436)
                    {
                        this.clientThirdPartyApps = ((AppMsg.GetClientThirdPartyAppPropResp)(fieldValue));
                        return;
                    }
                    if (fieldId == 10915336)
                    {
                        this.users = ((System.Collections.Generic.List<AppMsg.UserInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5814688)
                    {
                        this.organizations = ((System.Collections.Generic.List<OrganizationInfo>)(fieldValue));
                        return;
                    }
                    if (fieldId == 6076578)
                    {
                        this.providers = ((System.Collections.Generic.List<AppMsg.UMDSProvider>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 5139839)
                    {
                        this.userGroups = ((System.Collections.Generic.List<AppMsg.GroupInfo>)(fieldValue));
                        return;
                    }
                    break;
                default : break;
            }
            // Unmatched IDs, including those with a matching last digit but a different value, are
            // handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        } 

        /// <summary>
        /// No field in this class is a map, so the switch has only a default and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default : break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } 

        /// <summary>
        /// Returns a new, empty element for the list fields whose elements are objects: roles,
        /// users, organizations, providers and userGroups. Unlike most methods here it does not
        /// consult the base class, so any other ID gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // 8031933 % 10 is 3, the only object-list ID ending in 3.
                case 3:
                    if (fieldId == 8031933)
                    {
                        return new AppMsg.RoleDetails();
                    }
                    break;
                case 6:
                    // 10915336 ends in 6; the other ID ending in 6, clientThirdPartyApps, is not a
                    // list and so gets no element here.
                    if (fieldId == 10915336)
                    {
                        return new AppMsg.UserInfo();
                    }
                    break;
                case 8:
                    if (fieldId == 5814688)
                    {
                        return new OrganizationInfo();
                    }
                    if (fieldId == 6076578)
                    {
                        return new AppMsg.UMDSProvider();
                    }
                    break;
                case 9:
                    if (fieldId == 5139839)
                    {
                        return new AppMsg.GroupInfo();
                    }
                    break;
                default : break;
            }
            // Also reached for newCompanies (string elements), redirectRules, clientThirdPartyApps
            // and the two string fields, and for every ID the base class might own.
            return null;
        }

        /// <summary>
        /// No map fields exist here, so this always returns null without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default : break;
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, always null and never delegated to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default : break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; for example "users" gives 10915336 and
        /// "Users" falls through to the base class. These IDs must stay equal to the ProtoMember
        /// numbers on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userGroups":
                    return 5139839;
                case "redirectRules":
                    return 15329915;
                case "newCompanies":
                    return 15674395;
                case "roles":
                    return 8031933;
                case "encryptedProviders":
                    return 613182;
                case "organizations":
                    return 5814688;
                case "clientThirdPartyApps":
                    return 12973436;
                case "userCreds":
                    return 11615194;
                case "users":
                    return 10915336;
                case "providers":
                    return 6076578;
                default : break;
            }
            // Names not listed above, including differently cased ones, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Returns a new descriptor built from name, kind, ID and two flags for this class's IDs,
        /// or asks the base class otherwise. In every descriptor here the fourth argument is true
        /// exactly for the six list fields and the fifth is false for all ten.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 613182)
                    {
                        // A plain string field, so the fourth argument is false; newCompanies is
                        // also string-kinded but is a list, so it gets true.
                        return new Fdef("encryptedProviders", PrimitiveType.string_, 613182, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 8031933)
                    {
                        // Lists of objects are described with class_ as their kind, the same kind
                        // used for the single nested objects; only the fourth argument tells them
                        // apart.
                        return new Fdef("roles", PrimitiveType.class_, 8031933, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11615194)
                    {
                        return new Fdef("userCreds", PrimitiveType.string_, 11615194, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 15329915)
                    {
                        return new Fdef("redirectRules", PrimitiveType.class_, 15329915, false, false);
                    }
                    if (fieldId == 15674395)
                    {
                        return new Fdef("newCompanies", PrimitiveType.string_, 15674395, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 12973436)
                    {
                        return new Fdef("clientThirdPartyApps", PrimitiveType.class_, 12973436, false, false);
                    }
                    if (fieldId == 10915336)
                    {
                        return new Fdef("users", PrimitiveType.class_, 10915336, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 5814688)
                    {
                        return new Fdef("organizations", PrimitiveType.class_, 5814688, true, false);
                    }
                    if (fieldId == 6076578)
                    {
                        return new Fdef("providers", PrimitiveType.class_, 6076578, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 5139839)
                    {
                        return new Fdef("userGroups", PrimitiveType.class_, 5139839, true, false);
                    }
                    break;
                default : break;
            }
            // IDs with no match above are described by the base class.
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Starts from the base class's list and appends one descriptor for each of the ten fields.
        /// The appended descriptors repeat those in getFieldDef and have to be kept identical to
        /// them.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base class's returned list is extended in place and returned, not copied first.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("encryptedProviders", PrimitiveType.string_, 613182, false, false));
            fields.Add(new Fdef("userCreds", PrimitiveType.string_, 11615194, false, false));
            fields.Add(new Fdef("userGroups", PrimitiveType.class_, 5139839, true, false));
            fields.Add(new Fdef("redirectRules", PrimitiveType.class_, 15329915, false, false));
            fields.Add(new Fdef("newCompanies", PrimitiveType.string_, 15674395, true, false));
            fields.Add(new Fdef("roles", PrimitiveType.class_, 8031933, true, false));
            fields.Add(new Fdef("organizations", PrimitiveType.class_, 5814688, true, false));
            fields.Add(new Fdef("clientThirdPartyApps", PrimitiveType.class_, 12973436, false, false));
            fields.Add(new Fdef("users", PrimitiveType.class_, 10915336, true, false));
            fields.Add(new Fdef("providers", PrimitiveType.class_, 6076578, true, false));

            return fields;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on the property with the given ID. For a
        /// known ID, an attribute kind that the property does not carry gives null without asking
        /// the base class; only unknown IDs are passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 613182)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(613182L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default : break;
                        }
                        // Known ID but an attribute kind the property does not declare, for
                        // example ListAttribute on this string field.
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 8031933)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.RoleDetails");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8031933L);
                            case AttributeEnum.XmlElementAttribute:
                                // Element name and Unqualified form repeat those on the roles
                                // property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("roles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default : break;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 11615194)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11615194L);
                            // Only userCreds answers SensitiveAttribute; every other field returns
                            // null for that kind.
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default : break;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 15329915)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15329915L);
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is supplied, matching the unnamed XmlElement on
                                // redirectRules.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default : break;
                        }
                        return null;
                    }
                    if (fieldId == 15674395)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15674395L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("newCompanies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default : break;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 12973436)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12973436L);
                            case AttributeEnum.XmlElementAttribute:
                                // Unnamed like redirectRules, so the serializer falls back to the
                                // property name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default : break;
                        }
                        return null;
                    }
                    if (fieldId == 10915336)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.UserInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10915336L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default : break;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 5814688)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.OrganizationInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5814688L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("organizations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default : break;
                        }
                        return null;
                    }
                    if (fieldId == 6076578)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.UMDSProvider");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6076578L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("providers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default : break;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 5139839)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.GroupInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5139839L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default : break;
                        }
                        return null;
                    }
                    break;
                default : break;
            }
            // Unknown IDs only; known IDs have already returned an attribute or null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Returns a new copy of one of the four class-level attributes. Any other kind gives null,
        /// and the base class is never consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1984774221L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot declaration, including the empty namespace and
                    // IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetUserSpaceforRouterCSResp") { Namespace = "", IsNullable = false };
                default : break;
            }
            return null;
        }
    }
}

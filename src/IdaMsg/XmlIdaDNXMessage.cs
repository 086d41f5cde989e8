/*
 * Defines three message classes that store their values behind properties, where each setter also
 * raises a matching public Specified flag. Beside those typed properties, every class overrides
 * the same set of ProcessingInfoBase methods so generic code can read, write and describe a field
 * by numeric tag or by name, without reflection. The tag-based methods first bucket a tag by its
 * last decimal digit, then compare the exact tag, and hand any tag they do not own to the base
 * class. DAGSetup keeps a list of DAGMemberServer objects, and its getElementInstance is how
 * generic code obtains a fresh entry for that list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace IdaMsg

{
    /// <summary>
    /// Holds six optional values: a nameServer string, a useProxy flag and four object references.
    /// The XmlRoot name and the ProtoClass number 370675243 declared here are repeated by hand in
    /// getClassDef and getClassAttribute, so a change in one place must be copied to the others or
    /// the two descriptions disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_DAGDiscoverReq", Namespace = "", IsNullable = false)]
    [Serializable()]
    [XmlManagedMsg.ProtoClass(370675243)]
    [XmlManagedMsg.ProtoContract()]
    public class DAGDiscoverReq : global::ProcessingInfoBase
    {
        //Field tag: 10043822 field full name: IdaMsg.DAGDiscoverReq.nameServer
        

        private System.String nameServerField;
        /// <summary>
        /// Raised by the nameServer setter, even when null is assigned. It is public, so code can
        /// also set or clear it directly without touching the stored value.
        /// </summary>
        public System.Boolean nameServerFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. The ProtoMember tag here must match the number used in
        /// every switch below and in getNameToFieldId, or tag-based access will not reach this
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10043822)]
        public System.String nameServer
        {
            get { return nameServerField; }
            // Any assignment, including null or a repeat of the same value, marks the field as
            // specified. Only a direct write to the public flag can make it unspecified again.
            set
            {
                nameServerField = value;
                nameServerFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to isnameServerSet is silently ignored; the
        /// property only mirrors nameServerFieldSpecified.
        /// </summary>
        public bool isnameServerSet
        { get { return nameServerFieldSpecified; } set { } }
        //Field tag: 13986786 field full name: IdaMsg.DAGDiscoverReq.userAccount
        

        private CommonMsg.UserPassword userAccountField;
        /// <summary>
        /// Raised together with the value by the userAccount setter. Note that getFieldValue checks
        /// for a null value before it looks at this flag.
        /// </summary>
        public System.Boolean userAccountFieldSpecified;

        /// <summary>
        /// Class-typed members are written as unqualified child elements, while the string and
        /// boolean members are written as attributes.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13986786)]
        public CommonMsg.UserPassword userAccount
        {
            get { return userAccountField; }
            // Same rule as the other setters: even a null reference counts as specified.
            set
            {
                userAccountField = value;
                userAccountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, like the other is...Set properties: anything assigned to it is
        /// discarded.
        /// </summary>
        public bool isuserAccountSet
        { get { return userAccountFieldSpecified; } set { } }
        //Field tag: 15744218 field full name: IdaMsg.DAGDiscoverReq.ADCredential
        

        private CvEntitiesMsg.CredentialEntity ADCredentialField;
        /// <summary>
        /// Raised by the ADCredential setter. getFieldValue reports false for a null ADCredential
        /// whatever this flag says.
        /// </summary>
        public System.Boolean ADCredentialFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element, like the other object-typed members of this
        /// class.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15744218)]
        public CvEntitiesMsg.CredentialEntity ADCredential
        {
            get { return ADCredentialField; }
            set
            {
                // The reference is stored as given, so later changes made through the caller's
                // object show up in this message.
                ADCredentialField = value;
                ADCredentialFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors ADCredentialFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isADCredentialSet
        { get { return ADCredentialFieldSpecified; } set { } }
        //Field tag: 6586254 field full name: IdaMsg.DAGDiscoverReq.clientEntity
        

        private CvEntitiesMsg.ClientEntity clientEntityField;
        /// <summary>
        /// Raised by the clientEntity setter and returned by getFieldValue only when clientEntity
        /// is not null.
        /// </summary>
        public System.Boolean clientEntityFieldSpecified;

        /// <summary>
        /// Uses the same ClientEntity type as proxyClientForDAGDiscovery but has its own tag, flag
        /// and element name.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6586254)]
        public CvEntitiesMsg.ClientEntity clientEntity
        {
            get { return clientEntityField; }
            set
            {
                clientEntityField = value;
                clientEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors clientEntityFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isclientEntitySet
        { get { return clientEntityFieldSpecified; } set { } }
        //Field tag: 5009703 field full name: IdaMsg.DAGDiscoverReq.useProxy
        

        private System.Boolean useProxyField;
        /// <summary>
        /// A bool has no null state, so this flag is the only way to tell an explicit false from a
        /// value that was never set.
        /// </summary>
        public System.Boolean useProxyFieldSpecified;

        /// <summary>
        /// Written as an XML attribute, like nameServer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5009703)]
        public System.Boolean useProxy
        {
            get { return useProxyField; }
            set
            {
                useProxyField = value;
                // Setting useProxy to false still raises the flag, which separates it from the
                // unset default.
                useProxyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors useProxyFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isuseProxySet
        { get { return useProxyFieldSpecified; } set { } }
        //Field tag: 15222678 field full name: IdaMsg.DAGDiscoverReq.proxyClientForDAGDiscovery
        

        private CvEntitiesMsg.ClientEntity proxyClientForDAGDiscoveryField;
        /// <summary>
        /// Raised by the proxyClientForDAGDiscovery setter; separate from
        /// clientEntityFieldSpecified even though both fields hold ClientEntity objects.
        /// </summary>
        public System.Boolean proxyClientForDAGDiscoveryFieldSpecified;

        /// <summary>
        /// Written as its own unqualified child element, under the property name.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15222678)]
        public CvEntitiesMsg.ClientEntity proxyClientForDAGDiscovery
        {
            get { return proxyClientForDAGDiscoveryField; }
            set
            {
                proxyClientForDAGDiscoveryField = value;
                proxyClientForDAGDiscoveryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors proxyClientForDAGDiscoveryFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isproxyClientForDAGDiscoverySet
        { get { return proxyClientForDAGDiscoveryFieldSpecified; } set { } }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and the same
        /// number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("DAGDiscoverReq", "IdaMsg", 370675243); }
        /// <summary>
        /// Puts the field's current value into fieldValue and returns its Specified flag. For
        /// example, tag 15222678 gives 15222678 % 10 = 8, fails the 15744218 test in case 8, then
        /// matches proxyClientForDAGDiscovery.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last-digit switch only narrows the search; each case still compares the exact
            // tag. In C# a negative tag gives a negative remainder, which matches no case and so
            // goes to the base class.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10043822)
                    {  // Field IdaMsg.DAGDiscoverReq.nameServer
                        // The value is handed back even when unset, so a never-assigned nameServer
                        // comes back as null with a false result.
                        fieldValue = this.nameServer;
                        return nameServerFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 5009703)
                    {  // Field IdaMsg.DAGDiscoverReq.useProxy
                        // The bool is boxed into fieldValue; an unset useProxy comes back as false
                        // with a false result.
                        fieldValue = this.useProxy;
                        return useProxyFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 6586254)
                    {  // Field IdaMsg.DAGDiscoverReq.clientEntity
                        // This null check runs before the flag. Even after clientEntity = null,
                        // which raises the flag, the caller gets a new empty ClientEntity and
                        // false, never a null object.
                        if (this.clientEntity == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.clientEntity;
                        return clientEntityFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13986786)
                    {  // Field IdaMsg.DAGDiscoverReq.userAccount
                        // Same rule as clientEntity: a null userAccount yields a new empty
                        // UserPassword and false.
                        if (this.userAccount == null)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.userAccount;
                        return userAccountFieldSpecified;
                    }
                    break;
                case 8:
                    // Case 8 holds two tags, because 15744218 and 15222678 both end in 8, so both
                    // exact tests are needed and their order does not matter.
                    if (fieldId == 15744218)
                    {  // Field IdaMsg.DAGDiscoverReq.ADCredential
                        if (this.ADCredential == null)
                        {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.ADCredential;
                        return ADCredentialFieldSpecified;
                    }
                    if (fieldId == 15222678)
                    {  // Field IdaMsg.DAGDiscoverReq.proxyClientForDAGDiscovery
                        // As with the other object fields, a null value yields a new empty
                        // ClientEntity that is not stored in this message.
                        if (this.proxyClientForDAGDiscovery == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.proxyClientForDAGDiscovery;
                        return proxyClientForDAGDiscoveryFieldSpecified;
                    }
                    break;
            }
            // Reached for any tag this class does not own, including a tag whose last digit
            // matches a case but whose full number does not.
            return base.getFieldValue(fieldId, ref fieldValue);

        }
        /// <summary>
        /// Writes through the property setters, so each write also raises that field's Specified
        /// flag. A value of the wrong runtime type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10043822)
                    {  // Field IdaMsg.DAGDiscoverReq.nameServer
                        // Casting null to string succeeds, so passing null stores null and still
                        // marks nameServer as specified.
                        this.nameServer = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 5009703)
                    {  // Field IdaMsg.DAGDiscoverReq.useProxy
                        // This is an unboxing cast: null throws NullReferenceException, and a
                        // boxed value of another type throws InvalidCastException.
                        this.useProxy = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 6586254)
                    {  // Field IdaMsg.DAGDiscoverReq.clientEntity
                        // Null passes the reference cast and is stored, which leaves the flag true
                        // while getFieldValue reports false for it.
                        this.clientEntity = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 13986786)
                    {  // Field IdaMsg.DAGDiscoverReq.userAccount
                        this.userAccount = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                // Both tags ending in 8 are tested here, as in getFieldValue.
                case 8:
                    if (fieldId == 15744218)
                    {  // Field IdaMsg.DAGDiscoverReq.ADCredential
                        this.ADCredential = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 15222678)
                    {  // Field IdaMsg.DAGDiscoverReq.proxyClientForDAGDiscovery
                        this.proxyClientForDAGDiscovery = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Tags this class does not own go to the base class; nothing is thrown here.
            base.setFieldValue(fieldId, fieldValue);

        }
        /// <summary>
        /// The switch is empty because no field of this class is a map, so every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        { switch (fieldId % 10)
            { }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }
        /// <summary>
        /// No field of this class is a list, so the result is null for every tag, and unlike most
        /// other methods here the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            { }
            return null;
        }
        /// <summary>
        /// No map fields exist, so no key instance is produced and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            { }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            { }
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name; for example "nameServer" gives
        /// 10043822, while "NameServer" is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "nameServer": return 10043822;
                case "userAccount": return 13986786;
                case "ADCredential": return 15744218;
                case "clientEntity": return 6586254;
                case "useProxy": return 5009703;
                case "proxyClientForDAGDiscovery": return 15222678;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one field by name, kind and tag, using the same bucketing as getFieldValue.
        /// The tag is passed as an unsigned value, and all six fields here pass false for both
        /// trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10043822)
                    {  // Field nameServer
                        return new XmlManagedMsg.Fdef("nameServer", XmlManagedMsg.PrimitiveType.string_, 10043822u, false, false); }
                    break;
                case 3:
                    if (fieldId == 5009703)
                    {  // Field useProxy
                        return new XmlManagedMsg.Fdef("useProxy", XmlManagedMsg.PrimitiveType.boolean_, 5009703u, false, false); }
                    break;
                case 4:
                    if (fieldId == 6586254)
                    {  // Field clientEntity
                        return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.class_, 6586254u, false, false); }
                    break;
                case 6:
                    if (fieldId == 13986786)
                    {  // Field userAccount
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786u, false, false); }
                    break;
                case 8:
                    if (fieldId == 15744218)
                    {  // Field ADCredential
                        return new XmlManagedMsg.Fdef("ADCredential", XmlManagedMsg.PrimitiveType.class_, 15744218u, false, false); }
                    if (fieldId == 15222678)
                    {  // Field proxyClientForDAGDiscovery
                        return new XmlManagedMsg.Fdef("proxyClientForDAGDiscovery", XmlManagedMsg.PrimitiveType.class_, 15222678u, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);

        }
        /// <summary>
        /// Starts from the base list and appends this class's six fields. The order appended here
        /// differs from the order the properties are declared in, so position in the list says
        /// nothing about declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retval = base.getAllFields();
            retval.Add(new XmlManagedMsg.Fdef("nameServer", XmlManagedMsg.PrimitiveType.string_, 10043822u, false, false));
            retval.Add(new XmlManagedMsg.Fdef("useProxy", XmlManagedMsg.PrimitiveType.boolean_, 5009703u, false, false));
            retval.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786u, false, false));
            retval.Add(new XmlManagedMsg.Fdef("ADCredential", XmlManagedMsg.PrimitiveType.class_, 15744218u, false, false));
            retval.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.class_, 6586254u, false, false));
            retval.Add(new XmlManagedMsg.Fdef("proxyClientForDAGDiscovery", XmlManagedMsg.PrimitiveType.class_, 15222678u, false, false));
            return retval;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on a field's property. For a known tag
        /// but an attribute kind that field lacks the result is null and the base class is not
        /// asked; tag 10043822 with XmlElementAttribute returns null because nameServer is an XML
        /// attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10043822)
                    {  // Field nameServer
                        switch (attributeName)
                        {
                            // The tag passed here must stay equal to the one in the property's
                            // ProtoMember attribute.
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10043822);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }

                    }
                    break;
                case 3:
                    if (fieldId == 5009703)
                    {  // Field useProxy
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5009703);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }

                    }
                    break;
                case 4:
                    if (fieldId == 6586254)
                    {  // Field clientEntity
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6586254);
                            // Rebuilt with the same unqualified form as the attribute on the
                            // clientEntity property.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                 return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }
;
                            default:
                                return null;
                        }

                    }
                    break;
                case 6:
                    if (fieldId == 13986786)
                    {  // Field userAccount
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13986786);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                 return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }
;
                            default:
                                return null;
                        }

                    }
                    break;
                case 8:
                    // Case 8 again checks both tags that end in 8.
                    if (fieldId == 15744218)
                    {  // Field ADCredential
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15744218);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                 return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }
;
                            default:
                                return null;
                        }

                    }
                    if (fieldId == 15222678)
                    {  // Field proxyClientForDAGDiscovery
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15222678);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                 return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }
;
                            default:
                                return null;
                        }

                    }
                    break;
            }
            // Only tags this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);

        }

        /// <summary>
        /// Returns new copies of the four class-level attributes; any other kind gives null and the
        /// base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Same number as the ProtoClass attribute on the class, written here as an
                    // unsigned literal.
                    return new XmlManagedMsg.ProtoClass(370675243u);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the root name, empty namespace and IsNullable false declared on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGDiscoverReq")
                    { Namespace= "", IsNullable=false }
;
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Holds one server's entry: a serverName string and two booleans. DAGSetup.dagMemberServers is
    /// a list of these, and DAGSetup.getElementInstance creates new ones for that list.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_DAGMemberServer", Namespace = "", IsNullable = false)]
    [Serializable()]
    [XmlManagedMsg.ProtoClass(383014663)]
    [XmlManagedMsg.ProtoContract()]
    public class DAGMemberServer : global::ProcessingInfoBase
    {
        //Field tag: 14342474 field full name: IdaMsg.DAGMemberServer.exchDBiDAInstalled
        

        private System.Boolean exchDBiDAInstalledField;
        /// <summary>
        /// Separates an explicit false from a value that was never set, because a bool has no null
        /// state.
        /// </summary>
        public System.Boolean exchDBiDAInstalledFieldSpecified;

        /// <summary>
        /// Every member of this class is written as an XML attribute, so each entry serializes as a
        /// single element with no children.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14342474)]
        public System.Boolean exchDBiDAInstalled
        {
            get { return exchDBiDAInstalledField; }
            set
            {
                exchDBiDAInstalledField = value;
                // Raised even when false is assigned.
                exchDBiDAInstalledFieldSpecified = true;
            }
        }
        public bool isexchDBiDAInstalledSet
        { get { return exchDBiDAInstalledFieldSpecified; } set { } }
        //Field tag: 2606190 field full name: IdaMsg.DAGMemberServer.serverName
        

        private System.String serverNameField;
        /// <summary>
        /// Raised by the serverName setter, including when null is assigned.
        /// </summary>
        public System.Boolean serverNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2606190)]
        public System.String serverName
        {
            get { return serverNameField; }
            set
            {
                serverNameField = value;
                serverNameFieldSpecified = true;
            }
        }
        public bool isserverNameSet
        { get { return serverNameFieldSpecified; } set { } }
        //Field tag: 1911655 field full name: IdaMsg.DAGMemberServer.selectedForDAGClient
        

        private System.Boolean selectedForDAGClientField;
        /// <summary>
        /// Separates an explicit false from an unset selectedForDAGClient.
        /// </summary>
        public System.Boolean selectedForDAGClientFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1911655)]
        public System.Boolean selectedForDAGClient
        {
            get { return selectedForDAGClientField; }
            set
            {
                selectedForDAGClientField = value;
                selectedForDAGClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors selectedForDAGClientFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isselectedForDAGClientSet
        { get { return selectedForDAGClientFieldSpecified; } set { } }
        /// <summary>
        /// Returns a new Cdef built from the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("DAGMemberServer", "IdaMsg", 383014663); }
        /// <summary>
        /// The tags fall into three different buckets: 2606190 % 10 = 0, 14342474 % 10 = 4 and
        /// 1911655 % 10 = 5. No field is an object type, so there is no null substitution; an unset
        /// serverName comes back as null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190)
                    {  // Field IdaMsg.DAGMemberServer.serverName
                        fieldValue = this.serverName;
                        return serverNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 14342474)
                    {  // Field IdaMsg.DAGMemberServer.exchDBiDAInstalled
                        fieldValue = this.exchDBiDAInstalled;
                        return exchDBiDAInstalledFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 1911655)
                    {  // Field IdaMsg.DAGMemberServer.selectedForDAGClient
                        fieldValue = this.selectedForDAGClient;
                        return selectedForDAGClientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }
        /// <summary>
        /// Strings accept null; the two boolean fields throw on null or on a value of another type
        /// because of the unboxing casts.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190)
                    {  // Field IdaMsg.DAGMemberServer.serverName
                        this.serverName = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 14342474)
                    {  // Field IdaMsg.DAGMemberServer.exchDBiDAInstalled
                        // Unboxing cast: only a boxed bool is accepted.
                        this.exchDBiDAInstalled = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 1911655)
                    {  // Field IdaMsg.DAGMemberServer.selectedForDAGClient
                        this.selectedForDAGClient = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);

        }
        /// <summary>
        /// No map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        { switch (fieldId % 10)
            { }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }
        /// <summary>
        /// This class has no list fields, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            { }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            { }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            { }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names only; anything else is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "exchDBiDAInstalled": return 14342474;
                case "serverName": return 2606190;
                case "selectedForDAGClient": return 1911655;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Same bucketing as getFieldValue; serverName is the only string, and all three fields
        /// pass false for both trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190)
                    {  // Field serverName
                        return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_, 2606190u, false, false); }
                    break;
                case 4:
                    if (fieldId == 14342474)
                    {  // Field exchDBiDAInstalled
                        return new XmlManagedMsg.Fdef("exchDBiDAInstalled", XmlManagedMsg.PrimitiveType.boolean_, 14342474u, false, false); }
                    break;
                case 5:
                    if (fieldId == 1911655)
                    {  // Field selectedForDAGClient
                        return new XmlManagedMsg.Fdef("selectedForDAGClient", XmlManagedMsg.PrimitiveType.boolean_, 1911655u, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);

        }
        /// <summary>
        /// Here the appended order matches the order the properties are declared in.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retval = base.getAllFields();
            retval.Add(new XmlManagedMsg.Fdef("exchDBiDAInstalled", XmlManagedMsg.PrimitiveType.boolean_, 14342474u, false, false));
            retval.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_, 2606190u, false, false));
            retval.Add(new XmlManagedMsg.Fdef("selectedForDAGClient", XmlManagedMsg.PrimitiveType.boolean_, 1911655u, false, false));
            return retval;
        }

        /// <summary>
        /// Every field here is an XML attribute, so asking for XmlElementAttribute on a known tag
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190)
                    {  // Field serverName
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2606190);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }

                    }
                    break;
                case 4:
                    if (fieldId == 14342474)
                    {  // Field exchDBiDAInstalled
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14342474);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }

                    }
                    break;
                case 5:
                    if (fieldId == 1911655)
                    {  // Field selectedForDAGClient
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1911655);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }

                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);

        }

        /// <summary>
        /// Returns new copies of the class-level attributes, with 383014663 as the ProtoClass
        /// number.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(383014663u);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGMemberServer")
                    { Namespace= "", IsNullable=false }
;
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Holds a dagName, an exchangeVersion enum value and a list of DAGMemberServer entries. Unlike
    /// the other two classes it has a list field, so it is the only one whose getElementInstance
    /// can return an object.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_DAGSetup", Namespace = "", IsNullable = false)]
    [Serializable()]
    [XmlManagedMsg.ProtoClass(372135219)]
    [XmlManagedMsg.ProtoContract()]
    public class DAGSetup : global::ProcessingInfoBase
    {
        //Field tag: 4562229 field full name: IdaMsg.DAGSetup.dagName
        

        private System.String dagNameField;
        /// <summary>
        /// Raised by the dagName setter, including when null is assigned.
        /// </summary>
        public System.Boolean dagNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4562229)]
        public System.String dagName
        {
            get { return dagNameField; }
            set
            {
                dagNameField = value;
                dagNameFieldSpecified = true;
            }
        }
        public bool isdagNameSet
        { get { return dagNameFieldSpecified; } set { } }
        //Field tag: 1622572 field full name: IdaMsg.DAGSetup.dagMemberServers
        

        private System.Collections.Generic.List<IdaMsg.DAGMemberServer> dagMemberServersField;
        /// <summary>
        /// Raised only when a list reference is assigned; adding items to a list already stored
        /// here does not change it.
        /// </summary>
        public System.Boolean dagMemberServersFieldSpecified;

        /// <summary>
        /// An XmlElement with an explicit name on a List makes XmlSerializer write each entry as a
        /// repeated dagMemberServers element, with no wrapping element.
        /// </summary>
        [XmlElement("dagMemberServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1622572)]
        [XmlManagedMsg.List("IdaMsg.DAGMemberServer")]
        public System.Collections.Generic.List<IdaMsg.DAGMemberServer> dagMemberServers
        {
            // Returns the stored list itself, so changes made to it by a caller change this
            // message.
            get { return dagMemberServersField; }
            set
            {
                dagMemberServersField = value;
                dagMemberServersFieldSpecified = true;
            }
        }
        public bool isdagMemberServersSet
        { get { return dagMemberServersFieldSpecified; } set { } }
        //Field tag: 2197813 field full name: IdaMsg.DAGSetup.exchangeVersion
        

        private IdaMsg.ExchangeVersion exchangeVersionField;
        /// <summary>
        /// Without this flag, an unset exchangeVersion and an explicit assignment of the enum's
        /// default value would look the same.
        /// </summary>
        public System.Boolean exchangeVersionFieldSpecified;

        /// <summary>
        /// Written as an XML attribute holding the enum value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2197813)]
        public IdaMsg.ExchangeVersion exchangeVersion
        {
            get { return exchangeVersionField; }
            set
            {
                exchangeVersionField = value;
                exchangeVersionFieldSpecified = true;
            }
        }
        public bool isexchangeVersionSet
        { get { return exchangeVersionFieldSpecified; } set { } }
        /// <summary>
        /// Returns a new Cdef built from the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("DAGSetup", "IdaMsg", 372135219); }
        /// <summary>
        /// Buckets: 1622572 % 10 = 2, 2197813 % 10 = 3 and 4562229 % 10 = 9, each holding a single
        /// tag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1622572)
                    {  // Field IdaMsg.DAGSetup.dagMemberServers
                        // A null list yields a new empty list and false. That list is not stored,
                        // so items added to it never reach this message unless it is written back
                        // with setFieldValue.
                        if (this.dagMemberServers == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdaMsg.DAGMemberServer>();
                            return false;
                        }
                        fieldValue = this.dagMemberServers;
                        return dagMemberServersFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 2197813)
                    {  // Field IdaMsg.DAGSetup.exchangeVersion
                        // Boxed as IdaMsg.ExchangeVersion, so a reader must unbox to that enum
                        // type.
                        fieldValue = this.exchangeVersion;
                        return exchangeVersionFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4562229)
                    {  // Field IdaMsg.DAGSetup.dagName
                        fieldValue = this.dagName;
                        return dagNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }
        /// <summary>
        /// Writes through the setters and raises the matching flag. The list cast needs an object
        /// that really is a List of DAGMemberServer; an array or another collection type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1622572)
                    {  // Field IdaMsg.DAGSetup.dagMemberServers
                        // Stores the given list itself, so the caller and this message share it.
                        this.dagMemberServers = ((System.Collections.Generic.List<IdaMsg.DAGMemberServer>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 2197813)
                    {  // Field IdaMsg.DAGSetup.exchangeVersion
                        // Unboxing to the enum type, so null throws NullReferenceException.
                        this.exchangeVersion = (IdaMsg.ExchangeVersion)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4562229)
                    {  // Field IdaMsg.DAGSetup.dagName
                        this.dagName = (System.String)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);

        }
        /// <summary>
        /// No map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        { switch (fieldId % 10)
            { }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }
        /// <summary>
        /// For the list tag 1622572, which falls in bucket 2, returns a new empty DAGMemberServer
        /// for the caller to fill and add. Every other tag gives null without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1622572)
                    {  // Field IdaMsg.DAGSetup.dagMemberServers
                        return new IdaMsg.DAGMemberServer();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields, so the result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            { }
            return null;
        }
        /// <summary>
        /// Always null, as no field here is a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            { }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names; unknown names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dagName": return 4562229;
                case "dagMemberServers": return 1622572;
                case "exchangeVersion": return 2197813;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// dagMemberServers is the only field in this file whose Fdef passes true as the fourth
        /// argument, and exchangeVersion the only one passing true as the fifth; the matching
        /// entries in getAllFields must carry the same values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1622572)
                    {  // Field dagMemberServers
                        // Kind class_ refers to the element type; the list itself is marked by the
                        // true fourth argument.
                        return new XmlManagedMsg.Fdef("dagMemberServers", XmlManagedMsg.PrimitiveType.class_, 1622572u, true, false); }
                    break;
                case 3:
                    if (fieldId == 2197813)
                    {  // Field exchangeVersion
                        return new XmlManagedMsg.Fdef("exchangeVersion", XmlManagedMsg.PrimitiveType.enum_, 2197813u, false, true); }
                    break;
                case 9:
                    if (fieldId == 4562229)
                    {  // Field dagName
                        return new XmlManagedMsg.Fdef("dagName", XmlManagedMsg.PrimitiveType.string_, 4562229u, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);

        }
        /// <summary>
        /// Appends the three fields after the base list, in an order that differs from the property
        /// declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retval = base.getAllFields();
            retval.Add(new XmlManagedMsg.Fdef("dagName", XmlManagedMsg.PrimitiveType.string_, 4562229u, false, false));
            retval.Add(new XmlManagedMsg.Fdef("exchangeVersion", XmlManagedMsg.PrimitiveType.enum_, 2197813u, false, true));
            retval.Add(new XmlManagedMsg.Fdef("dagMemberServers", XmlManagedMsg.PrimitiveType.class_, 1622572u, true, false));
            return retval;
        }

        /// <summary>
        /// The list field is the only one here answering three attribute kinds: ProtoMember,
        /// XmlElementAttribute and ListAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1622572)
                    {  // Field dagMemberServers
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1622572);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Rebuilt with the explicit element name, so generic serialization
                                // writes the same repeated element names as the property
                                // attribute.
                                return new XmlElementAttribute("dagMemberServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }
;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The element type is given as the string
                                // "IdaMsg.DAGMemberServer", which must stay in step with the List
                                // attribute on the dagMemberServers property.
                                return new XmlManagedMsg.ListAttribute("IdaMsg.DAGMemberServer");
                            default:
                                return null;
                        }

                    }
                    break;
                case 3:
                    if (fieldId == 2197813)
                    {  // Field exchangeVersion
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2197813);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }

                    }
                    break;
                case 9:
                    if (fieldId == 4562229)
                    {  // Field dagName
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4562229);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }

                    }
                    break;
            }
            // Only tags this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);

        }

        /// <summary>
        /// Returns new copies of the class-level attributes, with 372135219 as the ProtoClass
        /// number and Ida_DAGSetup as the root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(372135219u);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGSetup")
                    { Namespace= "", IsNullable=false }
;
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }
}

/*
 * Two message types that derive from ProcessingInfoBase. Each holds optional values, and each
 * value has a public flag that its property setter turns on. Besides the ordinary XML-attributed
 * properties, every class answers a fixed set of lookups keyed by a numeric field id: name to id,
 * reading and writing a value, its field definition, its attributes, and the full field list.
 * These lookups let callers handle the fields without reflection. Each lookup first switches on
 * the id's last decimal digit, then compares the exact id, and passes any id it does not own to
 * the base class, so inherited fields stay reachable through the same calls. The ids are written
 * out literally in the attributes and in every switch, so changing one means editing all of them
 * together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg
{
    /// <summary>
    /// These four class attributes are rebuilt one by one in getClassAttribute, and the ProtoClass
    /// number also appears in getClassDef. A change to any of them has to be repeated in both
    /// places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((uint)372025862L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_UpdateDAGPsuedoClientProps", Namespace="", IsNullable=false)]
    // Processing Info Base
    public class UpdateDAGPsuedoClientProps : ProcessingInfoBase
    {

        // Ida Additions
        private ProxyDetail proxyDetailField;
        /// <summary>
        /// Every property setter in this class sets its companion flag to true, even when the value
        /// assigned is null. No member here sets a flag back to false; only a direct write to the
        /// public field can clear it.
        /// </summary>
        public bool proxyDetailFieldSpecified;

        /// <summary>
        /// Like proxyDetail, this field can hold null while its flag is true. getFieldValue reports
        /// such a field as unset because it checks for null first.
        /// </summary>
        private DAGSetup dagSetupField;
        public bool dagSetupFieldSpecified;

        /// <summary>
        /// The only string-typed member of this class, and the only one written as an XML attribute
        /// rather than a child element.
        /// </summary>
        private string nameServerField;
        public bool nameServerFieldSpecified;

        private CommonMsg.UserPassword userAccountField;
        public bool userAccountFieldSpecified;

        // DAG Parameters
        private CommonMsg.DAGEWSDetails dagEWSDetailsField;
        public bool dagEWSDetailsFieldSpecified;

        private CvEntitiesMsg.ClientEntity clientEntityField;
        public bool clientEntityFieldSpecified;

        private CvEntitiesMsg.CredentialEntity ADCredentialField;
        public bool ADCredentialFieldSpecified;

        /// <summary>
        /// Returns the class name, the "IdaMsg" namespace string and the same number as the
        /// ProtoClass attribute. Keep all three in step with the class declaration and its
        /// attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateDAGPsuedoClientProps", "IdaMsg", 372025862);
        }
        
        // Ida Properties
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((uint)10273887L)]
        public ProxyDetail proxyDetail
        {
            get
            {
                return this.proxyDetailField;
            }
            // Assigning through this setter, or through setFieldValue, which calls it, is the only
            // path here that marks the field as specified.
            set
            {
                this.proxyDetailField = value;
                this.proxyDetailFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors the flag. The setter discards its value, so assigning
        /// isproxyDetailSet leaves the field and its flag unchanged.
        /// </summary>
        public bool isproxyDetailSet { get { return proxyDetailFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((uint)11955475L)]
        public DAGSetup dagSetup
        {
            get
            {
                return this.dagSetupField;
            }
            set
            {
                this.dagSetupField = value;
                this.dagSetupFieldSpecified = true;
            }
        }

        public bool isdagSetupSet { get { return dagSetupFieldSpecified; } set { } }

        /// <summary>
        /// Declared as an XML attribute, so getFieldAttribute returns XmlAttributeAttribute for
        /// this id and null if asked for XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)10043822L)]
        public string nameServer
        {
            get
            {
                return this.nameServerField;
            }
            set
            {
                this.nameServerField = value;
                this.nameServerFieldSpecified = true;
            }
        }

        public bool isnameServerSet { get { return nameServerFieldSpecified; } set { } }

        /// <summary>
        /// Element-form property holding a CommonMsg.UserPassword. Like the other class-typed
        /// fields, getFieldValue hands back a new empty instance when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((uint)13986786L)]
        public CommonMsg.UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }

        public bool isuserAccountSet { get { return userAccountFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((uint)10644523L)]
        public CommonMsg.DAGEWSDetails dagEWSDetails
        {
            get
            {
                return this.dagEWSDetailsField;
            }
            set
            {
                this.dagEWSDetailsField = value;
                this.dagEWSDetailsFieldSpecified = true;
            }
        }

        public bool isdagEWSDetailsSet { get { return dagEWSDetailsFieldSpecified; } set { } }

        /// <summary>
        /// The id 6586254 is a digit shorter than the other ids in this class, but it is dispatched
        /// the same way: 6586254 % 10 = 4 selects case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((uint)6586254L)]
        public CvEntitiesMsg.ClientEntity clientEntity
        {
            get
            {
                return this.clientEntityField;
            }
            set
            {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }

        public bool isclientEntitySet { get { return clientEntityFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((uint)15744218L)]
        public CvEntitiesMsg.CredentialEntity ADCredential
        {
            get
            {
                return this.ADCredentialField;
            }
            set
            {
                this.ADCredentialField = value;
                this.ADCredentialFieldSpecified = true;
            }
        }

        public bool isADCredentialSet { get { return ADCredentialFieldSpecified; } set { } }


        /// <summary>
        /// Copies the field into fieldValue and returns whether it counts as set. For the
        /// class-typed fields, a null value yields a newly constructed empty instance and false, so
        /// the caller never receives null for them even when nothing was assigned. Ids this class
        /// does not own go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search; the exact comparison inside each case
            // decides. For example, 10273887 % 10 = 7 reaches the proxyDetail case, while any
            // other id ending in 7 fails the comparison, breaks out and falls to the base call. A
            // negative id gives a negative remainder in C#, matches no case and also goes to the
            // base.
            switch(fieldId % 10)
            {
                case 7:
                    if (fieldId == 10273887L)
                    {
                        // The null test comes before the flag test, so a field that was explicitly
                        // set to null still returns false here, together with a fresh ProxyDetail.
                        if (this.proxyDetail == null)
                        {
                            fieldValue = new ProxyDetail();
                            return false;
                        }
                        fieldValue = this.proxyDetail;
                        return this.proxyDetailFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11955475L)
                    {
                        if (this.dagSetup == null)
                        {
                            fieldValue = new DAGSetup();
                            return false;
                        }
                        fieldValue = this.dagSetup;
                        return this.dagSetupFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 10043822L)
                    {
                        // The string is returned as stored, null included. Only the flag decides
                        // the result, so a set-but-null nameServer returns true with a null value.
                        fieldValue = this.nameServer;
                        return this.nameServerFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13986786L)
                    {
                        if (this.userAccount == null)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10644523L)
                    {
                        if (this.dagEWSDetails == null)
                        {
                            fieldValue = new CommonMsg.DAGEWSDetails();
                            return false;
                        }
                        fieldValue = this.dagEWSDetails;
                        return this.dagEWSDetailsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 6586254L)
                    {
                        if (this.clientEntity == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.clientEntity;
                        return this.clientEntityFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 15744218L)
                    {
                        if (this.ADCredential == null)
                        {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.ADCredential;
                        return this.ADCredentialFieldSpecified;
                    }
                    break;
            }

            // Reached both for ids whose last digit has no case and for ids that share a digit
            // with a field here but differ in value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The match is exact and case-sensitive: "ProxyDetail" would not match and goes to the
        /// base class. Each returned number must equal the ProtoMember id and the constants used in
        /// the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "proxyDetail":
                    return 10273887;
                case "dagSetup":
                    return 11955475;
                case "nameServer":
                    return 10043822;
                case "userAccount":
                    return 13986786;
                case "dagEWSDetails":
                    return 10644523;
                case "clientEntity":
                    return 6586254;
                case "ADCredential":
                    return 15744218;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Writes through the public properties, so every successful write here also sets the
        /// field's specified flag, null included. Ids not owned here are forwarded to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10273887L)
                    {
                        // A direct cast. A value of another type throws InvalidCastException, and
                        // the property and its flag stay unchanged. A null passes the cast and is
                        // stored as null with the flag set.
                        this.proxyDetail = (ProxyDetail)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11955475L)
                    {
                        this.dagSetup = (DAGSetup)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 10043822L)
                    {
                        // The string case follows the same path: a null is stored and the flag
                        // still turns on.
                        this.nameServer = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 13986786L)
                    {
                        this.userAccount = (CommonMsg.UserPassword)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10644523L)
                    {
                        this.dagEWSDetails = (CommonMsg.DAGEWSDetails)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 6586254L)
                    {
                        this.clientEntity = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 15744218L)
                    {
                        this.ADCredential = (CvEntitiesMsg.CredentialEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every call ends up in the base class. The
        /// remainder is computed but decides nothing.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and does not consult the base class. The same holds for
        /// getMapKeyInstance and getMapValueInstance below.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Builds a new Fdef on each call, with the name, primitive kind and id. Every field here
        /// passes false for both trailing flags. Unknown ids are answered by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10273887L)
                        return new XmlManagedMsg.Fdef("proxyDetail", XmlManagedMsg.PrimitiveType.class_, 10273887, false, false);
                    break;
                case 5:
                    if (fieldId == 11955475L)
                        return new XmlManagedMsg.Fdef("dagSetup", XmlManagedMsg.PrimitiveType.class_, 11955475, false, false);
                    break;
                case 2:
                    // nameServer is the only field in this class described as string_; the rest
                    // are class_.
                    if (fieldId == 10043822L)
                        return new XmlManagedMsg.Fdef("nameServer", XmlManagedMsg.PrimitiveType.string_, 10043822, false, false); 
                    break;
                case 6:
                    if (fieldId == 13986786L)
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786, false, false);
                    break;
                case 3:
                    if (fieldId == 10644523L)
                        return new XmlManagedMsg.Fdef("dagEWSDetails", XmlManagedMsg.PrimitiveType.class_, 10644523, false, false);
                    break;
                case 4:
                    if (fieldId == 6586254L)
                        return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.class_, 6586254, false, false);
                    break;
                case 8:
                    if (fieldId == 15744218L)
                        return new XmlManagedMsg.Fdef("ADCredential", XmlManagedMsg.PrimitiveType.class_, 15744218, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's seven fields. The appended
        /// order differs from the declaration and switch order, so code that needs a particular
        /// order cannot rely on this list for it.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new Fdef("nameServer", PrimitiveType.string_, 10043822, false, false));
            all.Add(new Fdef("proxyDetail", PrimitiveType.class_, 10273887, false, false));
            all.Add(new Fdef("dagSetup", PrimitiveType.class_, 11955475, false, false));
            all.Add(new Fdef("userAccount", PrimitiveType.class_, 13986786, false, false));
            all.Add(new Fdef("dagEWSDetails", PrimitiveType.class_, 10644523, false, false));
            all.Add(new Fdef("clientEntity", PrimitiveType.class_, 6586254, false, false));
            all.Add(new Fdef("ADCredential", PrimitiveType.class_, 15744218, false, false));
            return all;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances. For a field owned
        /// here, asking for an attribute kind it does not carry returns null at once rather than
        /// asking the base class; only ids not owned here reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 7:
                    if (fieldId == 10273887L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10273887L);
                        }
                        // For example, asking for XmlAttributeAttribute on proxyDetail lands here
                        // and returns null.
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 11955475L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11955475L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 10043822L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // This matches the XmlAttributeAttribute on the nameServer
                                // property; the other fields here answer XmlElementAttribute
                                // instead.
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10043822L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 13986786L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13986786L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 10644523L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10644523L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 6586254L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6586254L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 15744218L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15744218L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the attributes on the class declaration, creating a new instance on every call.
        /// The XmlRoot name and its Namespace and IsNullable settings must match the declaration
        /// for the two to agree.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((uint)372025862L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_UpdateDAGPsuedoClientProps") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind returns null without consulting the base class, unlike the
            // field-level lookups.
            return null;
        }
    }


    /// <summary>
    /// Carries its own ProtoClass number and "Ida_DAGDB" root name, repeated again in getClassDef
    /// and getClassAttribute below.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((uint)383573352L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DAGDB", Namespace="", IsNullable=false)]
    // Processing Info Base
    public class DAGDB : ProcessingInfoBase
    {

        // Backup DB Info
        private string userSelectedServerField;
        /// <summary>
        /// Same rule as the first class: each setter sets its flag to true, and only writing the
        /// public field directly clears it.
        /// </summary>
        public bool userSelectedServerFieldSpecified;

        /// <summary>
        /// The only collection-typed field in either class. It starts as null until something
        /// assigns a list.
        /// </summary>
        private List<string> serversField;

        public bool serversFieldSpecified;

        private string preferredBackupServerField;
        public bool preferredBackupServerFieldSpecified;

        /// <summary>
        /// As a value type this starts at false. The companion flag is what tells an explicit false
        /// apart from never assigned.
        /// </summary>
        private System.Boolean bisCircularLoggingEnabledField;
        public bool bisCircularLoggingEnabledFieldSpecified;

        private string exDBNameField;
        public bool exDBNameFieldSpecified;

        /// <summary>
        /// The name, namespace string and number returned here must stay equal to the class name
        /// and its ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DAGDB", "IdaMsg", 383573352);
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)10036841L)]
        public string userSelectedServer
        {
            get
            {
                return this.userSelectedServerField;
            }
            set
            {
                this.userSelectedServerField = value;
                this.userSelectedServerFieldSpecified = true;
            }
        }

        public bool isuserSelectedServerSet { get { return userSelectedServerFieldSpecified; } set { } }

        /// <summary>
        /// Serialized under the element name "servers". The ListAttribute records the element type
        /// as "String", and getFieldAttribute returns the same three attributes for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("servers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember((uint)4438416L)]
        public List<string> servers
        {
            get
            {
                return serversField;
            }
            // Stores the caller's list reference as given and marks the field set. Adding items to
            // the returned list later does not touch the flag.
            set
            {
                serversField = value;
                serversFieldSpecified = true;
            }
        }

        public bool isserversSet { get { return serversFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)3366598L)]
        public string preferredBackupServer
        {
            get
            {
                return this.preferredBackupServerField;
            }
            set
            {
                this.preferredBackupServerField = value;
                this.preferredBackupServerFieldSpecified = true;
            }
        }

        public bool ispreferredBackupServerSet { get { return preferredBackupServerFieldSpecified; } set { } }

        /// <summary>
        /// A boolean written as an XML attribute. Reading it before any assignment gives false,
        /// with the flag also false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)16287629L)]
        public bool bisCircularLoggingEnabled
        {
            get
            {
                return this.bisCircularLoggingEnabledField;
            }
            set
            {
                this.bisCircularLoggingEnabledField = value;
                this.bisCircularLoggingEnabledFieldSpecified = true;
            }
        }

        public bool isbisCircularLoggingEnabledSet { get { return bisCircularLoggingEnabledFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)9634460L)]
        public string exDBName
        {
            get
            {
                return this.exDBNameField;
            }
            set
            {
                this.exDBNameField = value;
                this.exDBNameFieldSpecified = true;
            }
        }

        public bool isexDBNameSet { get { return exDBNameFieldSpecified; } set { } }

        /// <summary>
        /// Same contract as in UpdateDAGPsuedoClientProps. Here servers is the only field that is
        /// replaced when null; the strings and the boolean are handed back as stored.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Here the last digits 0, 1, 6, 8 and 9 select the five fields. For example, 9634460 %
            // 10 = 0 reaches exDBName and 3366598 % 10 = 8 reaches preferredBackupServer.
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 9634460L)
                    {
                        fieldValue = this.exDBName;
                        return this.exDBNameFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 10036841L)
                    {   
                        fieldValue = this.userSelectedServer;
                        return this.userSelectedServerFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4438416L)
                    {
                        // A null list comes back as a new empty List<string> with false. A list
                        // that was assigned, even an empty one, returns that same reference and
                        // the flag.
                        if (this.servers == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.servers;
                        return this.serversFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3366598L)
                    {   
                        fieldValue = this.preferredBackupServer;
                        return this.preferredBackupServerFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 16287629L)
                    {   
                        // The boolean is boxed into fieldValue, so the caller gets false even when
                        // the field was never set, and must read the returned flag to tell the two
                        // apart.
                        fieldValue = this.bisCircularLoggingEnabled;
                        return this.bisCircularLoggingEnabledFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userSelectedServer":
                    return 10036841;
                case "servers":
                    return 4438416;
                case "preferredBackupServer":
                    return 3366598;
                case "bisCircularLoggingEnabled":
                    return 16287629;
                case "exDBName":
                    return 9634460;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Routes each owned id to its property setter, which also marks the field as specified.
        /// Any other id is forwarded to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9634460L)
                    {   
                        this.exDBName = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 10036841L)
                    {   
                        this.userSelectedServer = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4438416L)
                    {   
                        // The value must already be a List<string>. Another collection type, such
                        // as a string array, fails the cast with InvalidCastException, and a null
                        // is stored and flagged as set.
                        this.servers = (List<string>)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3366598L)
                    {   
                        this.preferredBackupServer = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 16287629L)
                    {   
                        // This is an unboxing cast, so the value must be a boxed bool. A null
                        // throws NullReferenceException, and any other boxed type throws
                        // InvalidCastException; in both cases the field stays unchanged.
                        this.bisCircularLoggingEnabled = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so every call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, servers included, and does not fall back to the base class.
        /// The map key and value lookups below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Builds a new Fdef for each owned id. servers is described by its element kind, string_,
        /// rather than as a list type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9634460L)
                        return new XmlManagedMsg.Fdef("exDBName", XmlManagedMsg.PrimitiveType.string_, 9634460, false, false);
                    break;
                case 1:
                    if (fieldId == 10036841L)
                        return new XmlManagedMsg.Fdef("userSelectedServer", XmlManagedMsg.PrimitiveType.string_, 10036841, false, false);
                    break;
                case 6:
                    // The only Fdef in either class whose fourth argument is true, which lines up
                    // with servers being the only List-typed field.
                    if (fieldId == 4438416L)
                        return new XmlManagedMsg.Fdef("servers", XmlManagedMsg.PrimitiveType.string_, 4438416, true, false);
                    break;
                case 8:
                    if (fieldId == 3366598L)
                        return new XmlManagedMsg.Fdef("preferredBackupServer", XmlManagedMsg.PrimitiveType.string_, 3366598, false, false);
                    break;
                case 9:
                    // The only field in either class described as boolean_, matching the bool
                    // property it reads.
                    if (fieldId == 16287629L)
                        return new XmlManagedMsg.Fdef("bisCircularLoggingEnabled", XmlManagedMsg.PrimitiveType.boolean_, 16287629, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base class's fields. servers comes last here, although it is the
        /// second field declared and has the smallest last digit but one in the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new Fdef("userSelectedServer", PrimitiveType.string_, 10036841, false, false));
            all.Add(new Fdef("preferredBackupServer", PrimitiveType.string_, 3366598, false, false));
            all.Add(new Fdef("bisCircularLoggingEnabled", PrimitiveType.boolean_, 16287629, false, false));
            all.Add(new Fdef("exDBName", PrimitiveType.string_, 9634460, false, false));
            all.Add(new Fdef("servers", PrimitiveType.string_, 4438416, true, false));
            return all;
        }
        /// <summary>
        /// For owned ids, returns new copies of the attributes declared on the property, or null if
        /// that attribute kind is not declared. Ids not owned here are answered by the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 9634460L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9634460L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 10036841L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10036841L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 4438416L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unlike the other element attributes in this document, this one
                                // passes the explicit element name "servers". The ListAttribute
                                // case that follows exists only for this field.
                                return new XmlElementAttribute("servers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4438416L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3366598L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3366598L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 16287629L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16287629L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the DAGDB declaration. Any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((uint)383573352L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and its settings must match the XmlRootAttribute on the class
                    // declaration.
                    return new XmlRootAttribute("Ida_DAGDB") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

/*
 * Holds HTTP proxy settings as a message type: host, port, user, a password object and a switch
 * for proxy authentication. The XmlManagedMsg layer can read and write it by numeric field id as
 * well as through XML. Each property setter records that its field was specified, and
 * getFieldValue returns that record so a caller can tell an explicit value from a default. The
 * id-based methods group ids by their last decimal digit, confirm the exact id, and pass anything
 * unknown to ProcessingInfoBase. The class checks no relationship between fields, such as whether
 * authentication details are present when authentication is enabled.
 */
namespace AppMsg
{
    /// XSD Documentation: [text(text="HTTP Proxy Server Infromation to allow HTTP client connect to open internet via proxy server")]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508954278)]
    [System.Xml.Serialization.XmlRootAttribute("App_HttpProxy", Namespace="", IsNullable=false)]
    public class HttpProxy : ProcessingInfoBase
    {
        
        /// <summary>
        /// The port is kept as text. Nothing in this class parses it or checks a range, so "abc" or
        /// an empty string is stored exactly as given.
        /// </summary>
        private string proxyPortField;
        
        /// <summary>
        /// Each of these flags is set true by its property setter, even when the value written is
        /// null. No code here clears any of them.
        /// </summary>
        private bool proxyPortFieldSpecified;
        
        private string proxyUserField;
        
        private bool proxyUserFieldSpecified;
        
        /// <summary>
        /// Reference to a CommonMsg.UserPassword object, serialized as a child element rather than
        /// an attribute. The getter and setter share that reference with the caller rather than
        /// copying it.
        /// </summary>
        private CommonMsg.UserPassword proxyPasswordField;
        
        private bool proxyPasswordFieldSpecified;
        
        private string proxyHostField;
        
        private bool proxyHostFieldSpecified;
        
        /// <summary>
        /// A bool starts as false, so isuseProxyAuthSet is the only way to tell an explicit false
        /// from a field that was never set.
        /// </summary>
        private bool useProxyAuthField;
        
        private bool useProxyAuthFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. Its LocaleMsg and ProtoMember numbers are repeated by hand
        /// in getFieldAttribute and getFieldValue and must be kept equal there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315641)]
        [XmlManagedMsg.ProtoMember(10416143)]
        /// XSD Documentation: [locale_msg(messageID="36315641")]
        public string proxyPort
        {
            get
            {
                return this.proxyPortField;
            }
            set
            {
                this.proxyPortField = value;
                this.proxyPortFieldSpecified = true;
            }
        }
        
        public bool isproxyPortSet
        {
            get
            {
                return this.proxyPortFieldSpecified;
            }
            // Assignments are ignored, so the flag follows only the proxyPort setter, which
            // setFieldValue also calls; the other is...Set properties below behave the same way.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315643)]
        [XmlManagedMsg.ProtoMember(10568537)]
        public string proxyUser
        {
            get
            {
                return this.proxyUserField;
            }
            set
            {
                this.proxyUserField = value;
                this.proxyUserFieldSpecified = true;
            }
        }
        
        public bool isproxyUserSet
        {
            get
            {
                return this.proxyUserFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike the four attribute-mapped fields, the password is an unqualified child element;
        /// getFieldAttribute therefore answers XmlElementAttribute for this id instead of
        /// XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36315644)]
        [XmlManagedMsg.ProtoMember(12688169)]
        /// XSD Documentation: [locale_msg(messageID="36315644")]
        public CommonMsg.UserPassword proxyPassword
        {
            get
            {
                return this.proxyPasswordField;
            }
            set
            {
                this.proxyPasswordField = value;
                this.proxyPasswordFieldSpecified = true;
            }
        }
        
        public bool isproxyPasswordSet
        {
            get
            {
                return this.proxyPasswordFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Host and port are stored separately and are not combined or validated here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315640)]
        [XmlManagedMsg.ProtoMember(10177846)]
        /// XSD Documentation: [locale_msg(messageID="36315640")]
        public string proxyHost
        {
            get
            {
                return this.proxyHostField;
            }
            set
            {
                this.proxyHostField = value;
                this.proxyHostFieldSpecified = true;
            }
        }
        
        public bool isproxyHostSet
        {
            get
            {
                return this.proxyHostFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Setting this to true with no user or password set is accepted; the class does not check
        /// those fields against it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315642)]
        [XmlManagedMsg.ProtoMember(15783791)]
        /// XSD Documentation: [locale_msg(messageID="36315642")]
        public bool useProxyAuth
        {
            get
            {
                return this.useProxyAuthField;
            }
            set
            {
                this.useProxyAuthField = value;
                this.useProxyAuthFieldSpecified = true;
            }
        }
        
        public bool isuseProxyAuthSet
        {
            get
            {
                return this.useProxyAuthFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef per call; its name, namespace and number must match the class name and
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("HttpProxy", "AppMsg", 508954278);
            return cDef;
        }

        /// <summary>
        /// Picks a case by the last digit of the id, then checks the exact id. Example: 10416143 %
        /// 10 is 3, which selects proxyPort, and 15783791 % 10 is 1, which selects useProxyAuth. If
        /// the digit matches but the id does not, the break hands the call to the base class. The
        /// useProxyAuth value is boxed into fieldValue, and the bool result is the specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15783791)
                    {
                        fieldValue = useProxyAuth;
                        return useProxyAuthFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10416143)
                    {
                        fieldValue = proxyPort;
                        return proxyPortFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10177846)
                    {
                        fieldValue = proxyHost;
                        return proxyHostFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10568537)
                    {
                        fieldValue = proxyUser;
                        return proxyUserFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 12688169)
                    {
                        // A null password is never returned. The caller gets a new empty
                        // UserPassword and false, even if null was written through the setter and
                        // the flag is therefore true. Example: setFieldValue(12688169, null), then
                        // getFieldValue(12688169, ...) returns false and a fresh object, while
                        // proxyPassword stays null.
                        if (proxyPassword == null)
                        {
                            fieldValue = (object)new CommonMsg.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = proxyPassword;
                            return proxyPasswordFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property setters so that the specified flags are updated. The
        /// useProxyAuth branch unboxes to bool, so a null or non-bool value throws; the string and
        /// UserPassword casts accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15783791)
                    {
                        useProxyAuth = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10416143)
                    {
                        proxyPort = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10177846)
                    {
                        proxyHost = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 10568537)
                    {
                        proxyUser = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 12688169)
                    {
                        // The cast keeps the caller's object as is; a value of any other class
                        // throws InvalidCastException.
                        proxyPassword = (CommonMsg.UserPassword)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so the empty switch leaves every call to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list field exists here, so null is returned for every id and the base class is not
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id because no field here is a map; the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as the key lookup: no map values exist for any id in this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps the five property names to the ids used by the methods above. Matching is exact and
        /// case-sensitive; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "proxyPort":
                    return 10416143;

                case "proxyUser":
                    return 10568537;

                case "proxyPassword":
                    return 12688169;

                case "proxyHost":
                    return 10177846;

                case "useProxyAuth":
                    return 15783791;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef each call. proxyPassword is described as class_, useProxyAuth as
        /// boolean_ and the other three as string_; both trailing flags are false for all five
        /// fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15783791)
                    {
                        XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("useProxyAuth", XmlManagedMsg.PrimitiveType.boolean_, 15783791, false, false);
                        return fDef;
                    }
                    break;
                case 3:
                    if (fieldId == 10416143)
                    {
                        XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("proxyPort", XmlManagedMsg.PrimitiveType.string_, 10416143, false, false);
                        return fDef;
                    }
                    break;
                case 6:
                    if (fieldId == 10177846)
                    {
                        XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("proxyHost", XmlManagedMsg.PrimitiveType.string_, 10177846, false, false);
                        return fDef;
                    }
                    break;
                case 7:
                    if (fieldId == 10568537)
                    {
                        XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("proxyUser", XmlManagedMsg.PrimitiveType.string_, 10568537, false, false);
                        return fDef;
                    }
                    break;
                case 9:
                    if (fieldId == 12688169)
                    {
                        XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("proxyPassword", XmlManagedMsg.PrimitiveType.class_, 12688169, false, false);
                        return fDef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the five definitions after the base list. The order differs from the declaration
        /// order: useProxyAuth comes fourth and proxyPassword last, so a position in this list does
        /// not follow the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefList = base.getAllFields();
            fDefList.Add(new XmlManagedMsg.Fdef("proxyPort", XmlManagedMsg.PrimitiveType.string_, 10416143, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("proxyUser", XmlManagedMsg.PrimitiveType.string_, 10568537, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("proxyHost", XmlManagedMsg.PrimitiveType.string_, 10177846, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("useProxyAuth", XmlManagedMsg.PrimitiveType.boolean_, 15783791, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("proxyPassword", XmlManagedMsg.PrimitiveType.class_, 12688169, false, false));
            return fDefList;
        }

        /// <summary>
        /// Rebuilds the declared attributes per field. The four attribute-mapped fields answer
        /// LocaleMsgAttribute, ProtoMember and XmlAttributeAttribute, while proxyPassword answers
        /// XmlElementAttribute in place of XmlAttributeAttribute. For an id owned here, an unlisted
        /// kind returns null and the base class is not asked.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15783791)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                // Each messageId in this method must equal the LocaleMsg value on
                                // the matching property; they are not read from the property at
                                // run time.
                                localeMsgAttribute.messageId = 36315642;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(15783791);
                                return protoMember;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10416143)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36315641;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(10416143);
                                return protoMember;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10177846)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36315640;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(10177846);
                                return protoMember;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10568537)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36315643;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(10568537);
                                return protoMember;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 12688169)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36315644;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(12688169);
                                return protoMember;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                // Form is set to Unqualified to match the property's declaration,
                                // which also gives no explicit element name.
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids not owned here, for example any id ending in 0, 2, 4, 5 or 8.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract protoContract = new XmlManagedMsg.ProtoContract();
                    return protoContract;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass protoClass = new XmlManagedMsg.ProtoClass(508954278);
                    return protoClass;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serialObj = new System.SerializableAttribute();
                    return serialObj;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_HttpProxy");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default:
                    return null;
            }
        }
    }
}

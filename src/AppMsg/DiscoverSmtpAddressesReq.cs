/*
 * Defines a request message holding a port, a domain name, a NetBIOS domain name, an SSL setting
 * and a user account. Each value has a flag that records whether it has been assigned. Besides the
 * attribute-based XML and proto mappings, the class answers lookups by numeric field id.
 * getNameToFieldId turns a property name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute dispatch on that id. Each dispatcher switches on the id's last decimal
 * digit, then compares the full id, and passes every id it does not own to ProcessingInfoBase.
 */
namespace AppMsg;

[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(508356923L)]
[System.Xml.Serialization.XmlRoot("App_DiscoverSmtpAddressesReq", Namespace = "", IsNullable = false)]
public class DiscoverSmtpAddressesReq : ProcessingInfoBase
{
    private int portField;
    /// <summary>
    /// Becomes true on any assignment through port, even of the default 0. This lets getFieldValue
    /// tell an explicit 0 from a port that was never set.
    /// </summary>
    private bool portFieldSpecified;
    private string domainNameField;
    private bool domainNameFieldSpecified;
    private CommonMsg.UserPassword userAccountField;
    /// <summary>
    /// Set to true even when userAccount is assigned null, so this flag alone does not guarantee a
    /// non-null account.
    /// </summary>
    private bool userAccountFieldSpecified;
    private string domainNetBiosField;
    private bool domainNetBiosFieldSpecified;
    private int useSSLField;
    private bool useSSLFieldSpecified;

    [System.Xml.Serialization.XmlAttribute("port")]
    [XmlManagedMsg.LocaleMsg(messageId = 36317827L)]
    [XmlManagedMsg.ProtoMember(3446913L)]
    public int port
    {
        get { return this.portField; }
        set
        {
            this.portField = value;
            // The flag is raised on every assignment. No member of this class lowers it again, so
            // a value once set stays marked as set.
            this.portFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards its value. Assigning port is the only way to change what this reports.
    /// </summary>
    public bool isportSet { get { return this.portFieldSpecified; } set {} }

    [System.Xml.Serialization.XmlAttribute("domainName")]
    [XmlManagedMsg.LocaleMsg(messageId = 36317824L)]
    [XmlManagedMsg.ProtoMember(14205295L)]
    public string domainName
    {
        get { return this.domainNameField; }
        set
        {
            this.domainNameField = value;
            this.domainNameFieldSpecified = true;
        }
    }
    public bool isdomainNameSet { get { return this.domainNameFieldSpecified; } set {} }

    [System.Xml.Serialization.XmlElement("userAccount", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 36317825L)]
    [XmlManagedMsg.ProtoMember(13986786L)]
    public CommonMsg.UserPassword userAccount
    {
        get { return this.userAccountField; }
        set
        {
            this.userAccountField = value;
            this.userAccountFieldSpecified = true;
        }
    }
    public bool isuserAccountSet { get { return this.userAccountFieldSpecified; } set {} }

    [System.Xml.Serialization.XmlAttribute("domainNetBios")]
    [XmlManagedMsg.LocaleMsg(messageId = 36317823L)]
    [XmlManagedMsg.ProtoMember(4049476L)]
    public string domainNetBios
    {
        get { return this.domainNetBiosField; }
        set
        {
            this.domainNetBiosField = value;
            this.domainNetBiosFieldSpecified = true;
        }
    }
    public bool isdomainNetBiosSet { get { return this.domainNetBiosFieldSpecified; } set {} }

    [System.Xml.Serialization.XmlAttribute("useSSL")]
    [XmlManagedMsg.LocaleMsg(messageId = 36317826L)]
    [XmlManagedMsg.ProtoMember(2800389L)]
    public int useSSL
    {
        get { return this.useSSLField; }
        set
        {
            this.useSSLField = value;
            this.useSSLFieldSpecified = true;
        }
    }
    public bool isuseSSLSet { get { return this.useSSLFieldSpecified; } set {} }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Builds a new descriptor on every call, pairing the class name and namespace with the
        // same number used in the ProtoClass attribute.
        return new XmlManagedMsg.Cdef("DiscoverSmtpAddressesReq", "AppMsg", 508356923);
    }

    /// <summary>
    /// Writes the current value into fieldValue and returns whether that field was ever assigned.
    /// For port and useSSL, an unassigned field still yields its default 0 with a false result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last digit only narrows the search. For example, 13986786 % 10 and 4049476 % 10 are
        // both 6, so userAccount and domainNetBios share case 6. A new id must be added to the
        // case matching its last digit.
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 3446913)
                {
                    fieldValue = this.port;
                    return this.portFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 14205295)
                {
                    fieldValue = this.domainName;
                    return this.domainNameFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 13986786)
                {
                    // A null account yields a fresh empty UserPassword and false, even when the
                    // flag is true because null was assigned.
                    if (this.userAccount == null)
                    {
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    fieldValue = this.userAccount;
                    return this.userAccountFieldSpecified;
                }
                else if (fieldId == 4049476)
                {
                    fieldValue = this.domainNetBios;
                    return this.domainNetBiosFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 2800389)
                {
                    fieldValue = this.useSSL;
                    return this.useSSLFieldSpecified;
                }
                break;
        }
        // Reached for any id not matched above, including one whose last digit matches a case but
        // whose full id differs, such as 3446923.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so every successful call also raises the matching
    /// specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 3446913)
                {
                    // Unboxing needs a boxed int. A null value throws NullReferenceException, and
                    // any other type throws InvalidCastException.
                    this.port = (int) fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 14205295)
                {
                    this.domainName = (string) fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 13986786)
                {
                    // Null is accepted here and marks userAccount as set, which getFieldValue
                    // later reports as unset.
                    this.userAccount = (CommonMsg.UserPassword) fieldValue;
                    return;
                }
                else if (fieldId == 4049476)
                {
                    this.domainNetBios = (string) fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 2800389)
                {
                    this.useSSL = (int) fieldValue;
                    return;
                }
                break;
        }
        // Ids this class does not own are left for the base type to assign or reject.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map field is declared here, so every call reaches the base unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int fieldIdModulo10 = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
        int fieldIdModulo10 = fieldId % 10;
        // Returns null for every id and never asks the base, including for ids the base might own.
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        int fieldIdModulo10 = fieldId % 10;
        // Like getElementInstance, gives null for every id with no base call.
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        int fieldIdModulo10 = fieldId % 10;
        // Also null for every id, without consulting the base.
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        // The match is exact and case-sensitive on the property names. For example, "Port" is not
        // matched here and goes to the base.
        return fieldName switch
        {
            "port" => 3446913,
            "domainName" => 14205295,
            "userAccount" => 13986786,
            "domainNetBios" => 4049476,
            "useSSL" => 2800389,
            _ => base.getNameToFieldId(fieldName)
        };
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Uses the same last-digit dispatch as getFieldValue. Each hit builds a new Fdef with the
        // name, a primitive type tag, the id and two false flags.
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 3446913)
                {
                    return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913u, false, false);
                }
                break;
            case 5:
                if (fieldId == 14205295)
                {
                    return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.string_, 14205295u, false, false);
                }
                break;
            case 6:
                if (fieldId == 13986786)
                {
                    // userAccount is the only field here tagged class_, since it holds a nested
                    // message rather than a primitive.
                    return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786u, false, false);
                }
                else if (fieldId == 4049476)
                {
                    return new XmlManagedMsg.Fdef("domainNetBios", XmlManagedMsg.PrimitiveType.string_, 4049476u, false, false);
                }
                break;
            case 9:
                if (fieldId == 2800389)
                {
                    return new XmlManagedMsg.Fdef("useSSL", XmlManagedMsg.PrimitiveType.int_, 2800389u, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Appends this class's five definitions after whatever the base returns. The order is
        // port, domainName, domainNetBios, useSSL, userAccount, which differs from the order of
        // the properties.
        var l = base.getAllFields();
        l.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913u, false, false));
        l.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.string_, 14205295u, false, false));
        l.Add(new XmlManagedMsg.Fdef("domainNetBios", XmlManagedMsg.PrimitiveType.string_, 4049476u, false, false));
        l.Add(new XmlManagedMsg.Fdef("useSSL", XmlManagedMsg.PrimitiveType.int_, 2800389u, false, false));
        l.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786u, false, false));
        return l;
    }

    public override System.Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // For an id this class owns, an attribute kind not listed for that field returns null at
        // once. Only ids not owned here reach the base.
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 3446913)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317827L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3446913L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 14205295)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317824L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14205295L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 13986786)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317825L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13986786L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // userAccount is the only field answering XmlElementAttribute. Asking
                            // it for XmlAttributeAttribute gives null, and the other four fields
                            // do the reverse.
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                }
                else if (fieldId == 4049476)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317823L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4049476L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 2800389)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317826L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2800389L);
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

    public override System.Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Rebuilds the four class-level attributes on each call. Any other kind gives null without
        // asking the base.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(508356923L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The root name and settings match the XmlRoot attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("App_DiscoverSmtpAddressesReq") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
}

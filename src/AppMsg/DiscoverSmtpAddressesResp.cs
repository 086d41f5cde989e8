/*
 * Defines the response message holding a domain name, a NetBIOS domain name, a list of SMTP
 * address strings and a nested GenericResp error. Each value has a flag that records whether it
 * has been assigned. Lookups work by numeric field id: getNameToFieldId maps a name to an id, and
 * the value, definition and attribute methods switch on the id's last digit before comparing the
 * full id. Unknown ids go to ProcessingInfoBase. domainName and domainNetBios use the same ids,
 * 14205295 and 4049476, as in DiscoverSmtpAddressesReq.
 */
namespace AppMsg;

[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(508575443L)]
[System.Xml.Serialization.XmlRoot("App_DiscoverSmtpAddressesResp", Namespace = "", IsNullable = false)]
public class DiscoverSmtpAddressesResp : ProcessingInfoBase
{
    private string domainNameField;
    private bool domainNameFieldSpecified;
    private System.Collections.Generic.List<string> smtpAddressesField;
    /// <summary>
    /// Becomes true on any assignment to smtpAddresses, including an empty list or null.
    /// </summary>
    private bool smtpAddressesFieldSpecified;
    private string domainNetBiosField;
    private bool domainNetBiosFieldSpecified;
    private GenericResp errorField;
    /// <summary>
    /// Set together with the error value. An assigned null still counts as set here.
    /// </summary>
    private bool errorFieldSpecified;

    [System.Xml.Serialization.XmlAttribute("domainName")]
    [XmlManagedMsg.LocaleMsg(messageId = 36317829L)]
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

    [System.Xml.Serialization.XmlElement("smtpAddresses", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [XmlManagedMsg.LocaleMsg(messageId = 36317828L)]
    [XmlManagedMsg.ProtoMember(13921772L)]
    public System.Collections.Generic.List<string> smtpAddresses
    {
        get { return this.smtpAddressesField; }
        set
        {
            this.smtpAddressesField = value;
            // Stores the caller's list reference, not a copy, so later changes to that list are
            // seen through this property.
            this.smtpAddressesFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter ignores its value, so only assigning smtpAddresses changes this flag.
    /// </summary>
    public bool issmtpAddressesSet { get { return this.smtpAddressesFieldSpecified; } set {} }

    [System.Xml.Serialization.XmlAttribute("domainNetBios")]
    [XmlManagedMsg.LocaleMsg(messageId = 36317830L)]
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

    [System.Xml.Serialization.XmlElement("error", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 36317831L)]
    [XmlManagedMsg.ProtoMember(12898824L)]
    public GenericResp error
    {
        get { return this.errorField; }
        set
        {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    /// <summary>
    /// Like the other isXSet properties, this cannot be changed by assignment.
    /// </summary>
    public bool iserrorSet { get { return this.errorFieldSpecified; } set {} }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Builds a new descriptor each call, using the same number as the class's ProtoClass
        // attribute.
        return new XmlManagedMsg.Cdef("DiscoverSmtpAddressesResp", "AppMsg", 508575443);
    }

    /// <summary>
    /// Each of the four owned ids has its own last digit: 13921772 gives 2, 12898824 gives 4,
    /// 14205295 gives 5 and 4049476 gives 6. Every case therefore holds a single id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 13921772)
                {
                    // A null list yields a new empty list and false. So a list set to null reads
                    // as unset, while an empty list that was assigned returns itself and true.
                    if (this.smtpAddresses == null)
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.smtpAddresses;
                    return this.smtpAddressesFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 12898824)
                {
                    if (this.error == null)
                    {
                        // A null error becomes a fresh GenericResp with a false result, whatever
                        // the flag says.
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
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
                if (fieldId == 4049476)
                {
                    fieldValue = this.domainNetBios;
                    return this.domainNetBiosFieldSpecified;
                }
                break;
        }
        // Any id not matched above, even one sharing a last digit, is answered by the base.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Goes through the property setters, so each owned id also gets its specified flag raised.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 13921772)
                {
                    // The value must be a List<string> or null. Any other type throws
                    // InvalidCastException, and the list is stored by reference.
                    this.smtpAddresses = (System.Collections.Generic.List<string>) fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 12898824)
                {
                    // Null is accepted and marks error as set, though getFieldValue will then
                    // report it unset.
                    this.error = (GenericResp) fieldValue;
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
                if (fieldId == 4049476)
                {
                    this.domainNetBios = (string) fieldValue;
                    return;
                }
                break;
        }
        // Ids not owned here are handed to the base unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields are declared in this response, so every call goes straight to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int fieldIdModulo10 = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
        int fieldIdModulo10 = fieldId % 10;
        // Returns null for every id, including smtpAddresses, and never calls the base.
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        int fieldIdModulo10 = fieldId % 10;
        // Null for every id, with no base call.
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        int fieldIdModulo10 = fieldId % 10;
        // Null for every id, with no base call.
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        // Matches the exact property names only, case-sensitively. Anything else is resolved by
        // the base.
        return fieldName switch
        {
            "domainName" => 14205295,
            "smtpAddresses" => 13921772,
            "domainNetBios" => 4049476,
            "error" => 12898824,
            _ => base.getNameToFieldId(fieldName)
        };
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 13921772)
                {
                    // The fourth argument is true only for smtpAddresses, the one list-valued
                    // field. The type tag names the element type, string_.
                    return new XmlManagedMsg.Fdef("smtpAddresses", XmlManagedMsg.PrimitiveType.string_, 13921772u, true, false);
                }
                break;
            case 4:
                if (fieldId == 12898824)
                {
                    // error is tagged class_ because it holds a nested GenericResp message.
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
                }
                break;
            case 5:
                if (fieldId == 14205295)
                {
                    return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.string_, 14205295u, false, false);
                }
                break;
            case 6:
                if (fieldId == 4049476)
                {
                    return new XmlManagedMsg.Fdef("domainNetBios", XmlManagedMsg.PrimitiveType.string_, 4049476u, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Adds four definitions after the base's entries, in the order domainName, domainNetBios,
        // smtpAddresses, error. smtpAddresses keeps its true list flag, matching getFieldDef.
        var l = base.getAllFields();
        l.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.string_, 14205295u, false, false));
        l.Add(new XmlManagedMsg.Fdef("domainNetBios", XmlManagedMsg.PrimitiveType.string_, 4049476u, false, false));
        l.Add(new XmlManagedMsg.Fdef("smtpAddresses", XmlManagedMsg.PrimitiveType.string_, 13921772u, true, false));
        l.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
        return l;
    }

    public override System.Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // For an owned id, an attribute kind not listed for that field gives null immediately.
        // Only unowned ids reach the base.
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 13921772)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            // Only smtpAddresses answers ListAttribute. Its "String" argument
                            // matches the List attribute on the property.
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317828L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13921772L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // This element attribute carries the name "smtpAddresses". The one
                            // built for error below has no name, only the unqualified form.
                            return new System.Xml.Serialization.XmlElementAttribute("smtpAddresses") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 12898824)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317831L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12898824L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317829L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14205295L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            // domainName and domainNetBios answer XmlAttributeAttribute, while
                            // smtpAddresses and error answer XmlElementAttribute, following how
                            // each property is declared.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 4049476)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317830L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4049476L);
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
        // Rebuilds the four class attributes per call. Any other kind returns null without
        // consulting the base.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(508575443L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Uses the same root name and settings as the XmlRoot attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("App_DiscoverSmtpAddressesResp") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
}

/*
 * Holds three optional strings, principal, password and domain, stored as in ADSSORequestBlob,
 * which nests this class as credentials: each backing field has a flag that only its public setter
 * turns on. The overrides read, write and describe these members by numeric id, routing on the
 * id's last decimal digit and then matching it exactly. Names and ids not matched here are handed
 * to ProcessingInfoBase. Only password carries the Sensitive marker, both on its property and in
 * getFieldAttribute.
 */
namespace ApiMsg;

[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1981132385)]
[System.Xml.Serialization.XmlRootAttribute("Api_DomainCreds", Namespace="", IsNullable=false)]
public class DomainCreds : ProcessingInfoBase {
    
    private string principalField;
    
    /// <summary>
    /// Turned on by the principal setter and never turned off by code in this class, so assigning
    /// null still counts as set.
    /// </summary>
    private bool principalFieldSpecified;
    
    private string passwordField;
    
    private bool passwordFieldSpecified;
    
    private string domainField;
    
    private bool domainFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16674862)]
    public string principal {
        get {
            return this.principalField;
        }
        set {
            this.principalField = value;
            this.principalFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether principal was ever assigned. The empty setter discards writes, so only the
    /// principal setter changes this flag.
    /// </summary>
    public bool isprincipalSet {
        get {
            return this.principalFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// password is the only member of this class marked Sensitive.
    /// </summary>
    [XmlManagedMsg.Sensitive()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9026203)]
    public string password {
        get {
            return this.passwordField;
        }
        // Assigning here, directly or through setFieldValue, marks password as specified even when
        // the value is null.
        set {
            this.passwordField = value;
            this.passwordFieldSpecified = true;
        }
    }
    
    public bool ispasswordSet {
        get {
            return this.passwordFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15979716)]
    public string domain {
        get {
            return this.domainField;
        }
        set {
            this.domainField = value;
            this.domainFieldSpecified = true;
        }
    }
    
    public bool isdomainSet {
        get {
            return this.domainFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Uses the same class number as the ProtoClass attribute and getClassAttribute.
        return new XmlManagedMsg.Cdef("DomainCreds", "ApiMsg", 1981132385);
    }

    /// <summary>
    /// Copies the member into fieldValue and returns its Specified flag, so false means the string
    /// is only its default null. For example, 9026203 % 10 is 3, so case 3 compares the full id and
    /// returns password.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The three ids end in 2, 3 and 6, so each case holds one member. The full-id check sends
        // an id such as 9026213, which also ends in 3, on to the base class.
        int fieldNo = fieldId % 10;
        switch(fieldNo)
        {
            case 2:
                if (fieldId == 16674862)
                {
                    fieldValue = this.principal; 
                    return principalFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 9026203)
                {
                    fieldValue = this.password; 
                    return passwordFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 15979716)
                {
                    fieldValue = this.domain; 
                    return domainFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the public setters, so each successful call also marks the member as
    /// specified. A non-string fieldValue throws InvalidCastException; null is accepted and stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int fieldNo = fieldId % 10;
        switch(fieldNo)
        {
            case 2:
                if (fieldId == 16674862)
                {
                    this.principal = (string) fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 9026203)
                {
                    this.password = (string) fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 15979716)
                {
                    this.domain = (string) fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// There are no map members, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int fieldNo = fieldId % 10;
        switch(fieldNo)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No member holds a list, so this returns null for every id without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int fieldNo = fieldId % 10;
        switch(fieldNo)
        {
        }
        return null;
    }
    
    /// <summary>
    /// Returns null for every id and does not consult the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        int fieldNo = fieldId % 10;
        switch(fieldNo)
        {
        }
        return null;
    }
    
    /// <summary>
    /// Returns null for every id and does not consult the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        int fieldNo = fieldId % 10;
        switch(fieldNo)
        {
        }
        return null;
    }
    
    /// <summary>
    /// The match is case-sensitive against the property names. Any other name is resolved by the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "principal":
                return 16674862;
            case "password":
                return 9026203;
            case "domain":
                return 15979716;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a new Fdef on each call. All three members are tagged string_.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int fieldNo = fieldId % 10;
        switch(fieldNo)
        {
            case 2:
                if (fieldId == 16674862)
                {
                    return new XmlManagedMsg.Fdef("principal", XmlManagedMsg.PrimitiveType.string_, 16674862, false, false);
                }
                break;
            case 3:
                if (fieldId == 9026203)
                {
                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false);
                }
                break;
            case 6:
                if (fieldId == 15979716)
                {
                    return new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.string_, 15979716, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base list, then appends this class's three fields in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("principal", XmlManagedMsg.PrimitiveType.string_, 16674862, false, false));
        fields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false));
        fields.Add(new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.string_, 15979716, false, false));
        return fields;
    }
    
    /// <summary>
    /// Returns a fresh attribute mirroring the property's declaration. Undeclared kinds give null
    /// for a matched id, while unmatched ids go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int fieldNo = fieldId % 10;
        switch(fieldNo)
        {
            case 2:
                if (fieldId == 16674862)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16674862);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 9026203)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9026203);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        // Only password answers SensitiveAttribute.
                        case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                            return new XmlManagedMsg.SensitiveAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 15979716)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15979716);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four class-level attributes. Any other kind returns null without asking the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1981132385);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_DomainCreds") { Namespace="", IsNullable=false };
        }
        return null;
    }

}

/*
 * Holds a request message with six optional members, each stored in a backing field paired with a
 * flag that only its public setter turns on, so callers can tell an assigned value from a default.
 * Besides the XML and proto attributes on the class and properties, the overrides reach the same
 * data by numeric field id: getNameToFieldId turns a property name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route that id by its last decimal digit, then
 * match it exactly. Ids not matched here go to ProcessingInfoBase, so base members are reachable
 * through the same calls. credentials nests a DomainCreds message.
 */
namespace ApiMsg;

[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1987407936)]
[System.Xml.Serialization.XmlRootAttribute("Api_ADSSORequestBlob", Namespace="", IsNullable=false)]
public class ADSSORequestBlob : ProcessingInfoBase {
    
    /// <summary>
    /// Backing field for securityPackage. Like every value field here, it keeps its default (null,
    /// or 0 for the int) until assigned, and it is meaningful only when its paired flag is true.
    /// </summary>
    private string securityPackageField;
    
    /// <summary>
    /// Turned on by the securityPackage setter and never turned off by any code in this class, so
    /// assigning null still counts as set.
    /// </summary>
    private bool securityPackageFieldSpecified;
    
    private DomainCreds credentialsField;
    
    private bool credentialsFieldSpecified;
    
    private string loginNameField;
    
    private bool loginNameFieldSpecified;
    
    private string ssoBlobField;
    
    private bool ssoBlobFieldSpecified;
    
    private string phCredMemField;
    
    private bool phCredMemFieldSpecified;
    
    /// <summary>
    /// Defaults to 0, so only ssoblobSizeFieldSpecified tells an explicit 0 apart from a value that
    /// was never assigned.
    /// </summary>
    private int ssoblobSizeField;
    
    private bool ssoblobSizeFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7515366)]
    public string securityPackage {
        get {
            return this.securityPackageField;
        }
        // Assigning through this setter, directly or through setFieldValue, is the only way the
        // paired flag becomes true.
        set {
            this.securityPackageField = value;
            this.securityPackageFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether securityPackage was ever assigned. The empty setter discards every write, so
    /// this flag cannot be forced on or off from outside.
    /// </summary>
    public bool issecurityPackageSet {
        get {
            return this.securityPackageFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Unlike the other five members, which are XML attributes, credentials is written as an
    /// unqualified child element because it is a class type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3744508)]
    public DomainCreds credentials {
        get {
            return this.credentialsField;
        }
        set {
            this.credentialsField = value;
            this.credentialsFieldSpecified = true;
        }
    }
    
    public bool iscredentialsSet {
        get {
            return this.credentialsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8585620)]
    public string loginName {
        get {
            return this.loginNameField;
        }
        set {
            this.loginNameField = value;
            this.loginNameFieldSpecified = true;
        }
    }
    
    public bool isloginNameSet {
        get {
            return this.loginNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15057484)]
    public string ssoBlob {
        get {
            return this.ssoBlobField;
        }
        set {
            this.ssoBlobField = value;
            this.ssoBlobFieldSpecified = true;
        }
    }
    
    public bool isssoBlobSet {
        get {
            return this.ssoBlobFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// phCredMem is the only member of this class marked Sensitive; getFieldAttribute reports the
    /// same marker for its id.
    /// </summary>
    [XmlManagedMsg.Sensitive()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15903887)]
    public string phCredMem {
        get {
            return this.phCredMemField;
        }
        set {
            this.phCredMemField = value;
            this.phCredMemFieldSpecified = true;
        }
    }
    
    public bool isphCredMemSet {
        get {
            return this.phCredMemFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11578445)]
    public int ssoblobSize {
        get {
            return this.ssoblobSizeField;
        }
        set {
            this.ssoblobSizeField = value;
            this.ssoblobSizeFieldSpecified = true;
        }
    }
    
    public bool isssoblobSizeSet {
        get {
            return this.ssoblobSizeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Uses the same class number as the ProtoClass attribute and getClassAttribute, so all three
    /// describe this class consistently.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ADSSORequestBlob", "ApiMsg", 1987407936);
    }

    /// <summary>
    /// Copies the member named by fieldId into fieldValue and returns that member's Specified flag.
    /// A false result means the value is only a default: for example, an unset ssoblobSize still
    /// yields a boxed 0. For example, 15057484 % 10 is 4, so case 4 compares the full id and
    /// returns ssoBlob.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last digit only narrows the choice. Each case still compares the full id, so an id
        // such as 15057494, which shares the digit 4, breaks out and falls through to the base
        // class.
        int fieldNo = fieldId % 10;
        switch(fieldNo)
        {
            case 0:
                if (fieldId == 8585620)
                {
                    fieldValue = this.loginName; 
                    return loginNameFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 15057484)
                {
                    fieldValue = this.ssoBlob; 
                    return ssoBlobFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 11578445)
                {
                    fieldValue = this.ssoblobSize; 
                    return ssoblobSizeFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 7515366)
                {
                    fieldValue = this.securityPackage; 
                    return securityPackageFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 15903887)
                {
                    fieldValue = this.phCredMem; 
                    return phCredMemFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 3744508)
                {
                    // When credentials is null, the caller receives a fresh empty DomainCreds and
                    // false, so fieldValue is not null for this id. The new instance is not stored
                    // on this object.
                    if ((this.credentials == null))
                    {
                        fieldValue = new DomainCreds();
                        return false;
                    }
                    fieldValue = this.credentials; 
                    return credentialsFieldSpecified;
                }
                break;
        }
        // Any id not matched above, including ones whose last digit hit a case, is handled by
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the public setters, so each successful call also marks the member as
    /// specified. The explicit casts throw InvalidCastException when fieldValue has the wrong type.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int fieldNo = fieldId % 10;
        switch(fieldNo)
        {
            case 0:
                if (fieldId == 8585620)
                {
                    this.loginName = (string) fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 15057484)
                {
                    this.ssoBlob = (string) fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 11578445)
                {
                    // Unboxing requires a boxed int exactly. A boxed long fails with
                    // InvalidCastException, and null fails with NullReferenceException.
                    this.ssoblobSize = (int) fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 7515366)
                {
                    this.securityPackage = (string) fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 15903887)
                {
                    this.phCredMem = (string) fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 3744508)
                {
                    this.credentials = (DomainCreds) fieldValue;
                    return;
                }
                break;
        }
        // Ids not matched here are stored by the base class.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map members, so the switch is empty and every call reaches the base class.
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
    /// No member here holds a list, so this returns null for every id without asking the base
    /// class, unlike addMapEntryInField.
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
    /// The match is case-sensitive against the exact property names, so "ssoBlob" gives 15057484
    /// while "ssoblobSize" gives 11578445. Any other name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "securityPackage":
                return 7515366;
            case "credentials":
                return 3744508;
            case "loginName":
                return 8585620;
            case "ssoBlob":
                return 15057484;
            case "phCredMem":
                return 15903887;
            case "ssoblobSize":
                return 11578445;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a new Fdef on each call. The type tag is int_ only for ssoblobSize and class_ only
    /// for credentials; the rest use string_.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int fieldNo = fieldId % 10;
        switch(fieldNo)
        {
            case 0:
                if (fieldId == 8585620)
                {
                    return new XmlManagedMsg.Fdef("loginName", XmlManagedMsg.PrimitiveType.string_, 8585620, false, false);
                }
                break;
            case 4:
                if (fieldId == 15057484)
                {
                    return new XmlManagedMsg.Fdef("ssoBlob", XmlManagedMsg.PrimitiveType.string_, 15057484, false, false);
                }
                break;
            case 5:
                if (fieldId == 11578445)
                {
                    return new XmlManagedMsg.Fdef("ssoblobSize", XmlManagedMsg.PrimitiveType.int_, 11578445, false, false);
                }
                break;
            case 6:
                if (fieldId == 7515366)
                {
                    return new XmlManagedMsg.Fdef("securityPackage", XmlManagedMsg.PrimitiveType.string_, 7515366, false, false);
                }
                break;
            case 7:
                if (fieldId == 15903887)
                {
                    return new XmlManagedMsg.Fdef("phCredMem", XmlManagedMsg.PrimitiveType.string_, 15903887, false, false);
                }
                break;
            case 8:
                if (fieldId == 3744508)
                {
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base list, so inherited fields come first, then appends this class's six.
    /// credentials is added last here, although it is declared second.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("securityPackage", XmlManagedMsg.PrimitiveType.string_, 7515366, false, false));
        fields.Add(new XmlManagedMsg.Fdef("loginName", XmlManagedMsg.PrimitiveType.string_, 8585620, false, false));
        fields.Add(new XmlManagedMsg.Fdef("ssoBlob", XmlManagedMsg.PrimitiveType.string_, 15057484, false, false));
        fields.Add(new XmlManagedMsg.Fdef("phCredMem", XmlManagedMsg.PrimitiveType.string_, 15903887, false, false));
        fields.Add(new XmlManagedMsg.Fdef("ssoblobSize", XmlManagedMsg.PrimitiveType.int_, 11578445, false, false));
        fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
        return fields;
    }
    
    /// <summary>
    /// Returns a fresh attribute that mirrors what is declared on the matching property. Kinds not
    /// declared on that member give null without asking the base class; for example,
    /// XmlAttributeAttribute for 3744508 is null because credentials is an element.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int fieldNo = fieldId % 10;
        switch(fieldNo)
        {
            case 0:
                if (fieldId == 8585620)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8585620);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 15057484)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15057484);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 11578445)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11578445);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 7515366)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7515366);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 15903887)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15903887);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        // Only phCredMem answers SensitiveAttribute, matching the Sensitive marker
                        // on its property.
                        case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                            return new XmlManagedMsg.SensitiveAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 3744508)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3744508);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
        }
        // Ids that match no member here are resolved by the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four class-level attributes. Any other kind returns null, and the base class is
    /// not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1987407936);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Matches the class's XmlRoot declaration, including the empty namespace and
                // IsNullable=false.
                return new System.Xml.Serialization.XmlRootAttribute("Api_ADSSORequestBlob") { Namespace="", IsNullable=false };
        }
        return null;
    }

}

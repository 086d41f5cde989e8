/*
 * Holds a user name, a byte-array token, scope, tenant id, an expiry count in seconds and a nested
 * CredentialEntity as one message that XmlSerializer can write and that a generic layer can read
 * or write by numeric field id. Every property setter also raises a Specified flag, and the
 * id-based getter returns that flag, so callers can tell a field that was never assigned from one
 * holding a default. All id-based methods share one scheme: they dispatch on fieldId % 10, confirm
 * the exact id, and hand any id they do not recognise to ProcessingInfoBase.
 */
namespace AppMsg;

[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_AzureAccessToken", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(514440454L)]
public class AzureAccessToken : ProcessingInfoBase {
    
    private string authorizingUserNameField;
    
    /// <summary>
    /// Each ...FieldSpecified flag belongs to the field declared just above it. It starts false and
    /// turns true on any assignment through the matching public property, including null or zero,
    /// and no code in this class sets it back to false.
    /// </summary>
    private bool authorizingUserNameFieldSpecified;
    
    /// <summary>
    /// The setter stores the caller's array reference as given, so later changes the caller makes
    /// to that array show through this message.
    /// </summary>
    private byte[] encodedAccessTokenField;
    
    private bool encodedAccessTokenFieldSpecified;
    
    private string scopeField;
    
    private bool scopeFieldSpecified;
    
    private string tenantIdField;
    
    private bool tenantIdFieldSpecified;
    
    /// <summary>
    /// An unset uint reads as 0, so an explicit 0 and an absent value differ only in
    /// expiresSecondsFieldSpecified.
    /// </summary>
    private uint expiresSecondsField;
    
    private bool expiresSecondsFieldSpecified;
    
    /// <summary>
    /// This is a nested message object, and getFieldValue substitutes a fresh empty instance for it
    /// whenever it is null.
    /// </summary>
    private CvEntitiesMsg.CredentialEntity credentialEntityField;
    
    private bool credentialEntityFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10316156L)]
    public string authorizingUserName {
        get {
            return this.authorizingUserNameField;
        }
        // Raising the flag here is what lets getFieldValue report the value as present. A setter
        // that only stored the value would leave the field looking unset.
        set {
            this.authorizingUserNameField = value;
            this.authorizingUserNameFieldSpecified = true;
        }
    }
    
    public bool isauthorizingUserNameSet {
        get {
            return this.authorizingUserNameFieldSpecified;
        }
        // Assignments are discarded, so this flag cannot be changed from outside; only the
        // authorizingUserName setter moves it.
        set {
        }
    }
    
    /// <summary>
    /// The Sensitive marker here is repeated in getFieldAttribute for id 1302791, so readers that
    /// look attributes up by id see it too; keep the two in step.
    /// </summary>
    [XmlManagedMsg.Sensitive()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1302791L)]
    public byte[] encodedAccessToken {
        get {
            return this.encodedAccessTokenField;
        }
        set {
            this.encodedAccessTokenField = value;
            this.encodedAccessTokenFieldSpecified = true;
        }
    }
    
    public bool isencodedAccessTokenSet {
        get {
            return this.encodedAccessTokenFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8601172L)]
    public string scope {
        get {
            return this.scopeField;
        }
        set {
            this.scopeField = value;
            this.scopeFieldSpecified = true;
        }
    }
    
    public bool isscopeSet {
        get {
            return this.scopeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1929061L)]
    public string tenantId {
        get {
            return this.tenantIdField;
        }
        set {
            this.tenantIdField = value;
            this.tenantIdFieldSpecified = true;
        }
    }
    
    public bool istenantIdSet {
        get {
            return this.tenantIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15890603L)]
    public uint expiresSeconds {
        get {
            return this.expiresSecondsField;
        }
        set {
            this.expiresSecondsField = value;
            this.expiresSecondsFieldSpecified = true;
        }
    }
    
    public bool isexpiresSecondsSet {
        get {
            return this.expiresSecondsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The scalar fields are written as XML attributes, but this nested object is written as an
    /// unqualified child element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(16177946L)]
    public CvEntitiesMsg.CredentialEntity credentialEntity {
        get {
            return this.credentialEntityField;
        }
        set {
            this.credentialEntityField = value;
            this.credentialEntityFieldSpecified = true;
        }
    }
    
    public bool iscredentialEntitySet {
        get {
            return this.credentialEntityFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The numeric class id equals the ProtoClass value on the type and in getClassAttribute.
    /// Changing one without the others makes the id-based and attribute-based views disagree.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AzureAccessToken", "AppMsg", (int)514440454L);
    }
    
    /// <summary>
    /// Puts the value for fieldId into fieldValue and returns whether it counts as set. A field of
    /// this class that was never assigned still yields its current value (null or 0), together with
    /// false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit narrows the search before the exact comparison. For example,
        // 1302791 % 10 = 1 and 1929061 % 10 = 1 share a case, 8601172 gives 2, 15890603 gives 3,
        // and 10316156 and 16177946 both give 6. A negative id leaves a negative remainder,
        // matches no case and goes to the base.
        switch ((fieldId % 10)) {
            case (int)1:
                if ((fieldId == (int)1302791)) {
                    fieldValue = this.encodedAccessToken;
                    return this.encodedAccessTokenFieldSpecified;
                }
                if ((fieldId == (int)1929061)) {
                    fieldValue = this.tenantId;
                    return this.tenantIdFieldSpecified;
                }
                break;
            case (int)2:
                if ((fieldId == (int)8601172)) {
                    fieldValue = this.scope;
                    return this.scopeFieldSpecified;
                }
                break;
            case (int)3:
                if ((fieldId == (int)15890603)) {
                    fieldValue = this.expiresSeconds;
                    return this.expiresSecondsFieldSpecified;
                }
                break;
            case (int)6:
                if ((fieldId == (int)10316156)) {
                    fieldValue = this.authorizingUserName;
                    return this.authorizingUserNameFieldSpecified;
                }
                if ((fieldId == (int)16177946)) {
                    // A null nested object is never handed out. The caller gets a new empty
                    // CredentialEntity and false, even when the property was explicitly assigned
                    // null and its flag is true.
                    if ((this.credentialEntity == null)) {
                        fieldValue = new CvEntitiesMsg.CredentialEntity();
                        return false;
                    }
                    fieldValue = this.credentialEntity;
                    return this.credentialEntityFieldSpecified;
                }
                break;
        }
        // Ids whose digit matched a case but whose full value did not also arrive here after
        // break, as do all other ids.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the public properties, so every successful call also raises that field's
    /// Specified flag. fieldValue must be of the field's exact type, or the cast throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case (int)1:
                if ((fieldId == (int)1302791)) {
                    this.encodedAccessToken = ((byte[])(fieldValue));
                    return;
                }
                if ((fieldId == (int)1929061)) {
                    this.tenantId = ((string)(fieldValue));
                    return;
                }
                break;
            case (int)2:
                if ((fieldId == (int)8601172)) {
                    this.scope = ((string)(fieldValue));
                    return;
                }
                break;
            case (int)3:
                if ((fieldId == (int)15890603)) {
                    // This unboxes, so fieldValue must be a boxed uint. A boxed int such as 5
                    // throws InvalidCastException, and null throws NullReferenceException.
                    this.expiresSeconds = ((uint)(fieldValue));
                    return;
                }
                break;
            case (int)6:
                if ((fieldId == (int)10316156)) {
                    this.authorizingUserName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == (int)16177946)) {
                    this.credentialEntity = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// None of this class's fields is a map, so the empty switch matches nothing and every call
    /// passes to the base unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No field here is a list, so this returns null for every id and does not consult the base
    /// class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    /// <summary>
    /// Names are matched exactly and case-sensitively against the property names. For example,
    /// "scope" returns 8601172, while "Scope" falls through to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "authorizingUserName":
                return (int)10316156;
            case "encodedAccessToken":
                return (int)1302791;
            case "scope":
                return (int)8601172;
            case "tenantId":
                return (int)1929061;
            case "expiresSeconds":
                return (int)15890603;
            case "credentialEntity":
                return (int)16177946;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a new Fdef on each call, carrying name, wire type and id. These values must agree
    /// with getAllFields, which lists the same six definitions.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case (int)1:
                if ((fieldId == (int)1302791)) {
                    // encodedAccessToken is declared as bstring_ rather than string_, which
                    // matches its byte[] type.
                    return new XmlManagedMsg.Fdef("encodedAccessToken", XmlManagedMsg.PrimitiveType.bstring_, ((uint)(1302791L)), false, false);
                }
                if ((fieldId == (int)1929061)) {
                    return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.string_, ((uint)(1929061L)), false, false);
                }
                break;
            case (int)2:
                if ((fieldId == (int)8601172)) {
                    return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.string_, ((uint)(8601172L)), false, false);
                }
                break;
            case (int)3:
                if ((fieldId == (int)15890603)) {
                    return new XmlManagedMsg.Fdef("expiresSeconds", XmlManagedMsg.PrimitiveType.uint_, ((uint)(15890603L)), false, false);
                }
                break;
            case (int)6:
                if ((fieldId == (int)10316156)) {
                    return new XmlManagedMsg.Fdef("authorizingUserName", XmlManagedMsg.PrimitiveType.string_, ((uint)(10316156L)), false, false);
                }
                if ((fieldId == (int)16177946)) {
                    // The nested object is reported as class_, the only non-scalar kind in this
                    // class.
                    return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.class_, ((uint)(16177946L)), false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class's list and appends this class's six fields in declaration order,
    /// so inherited fields always come first.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("authorizingUserName", XmlManagedMsg.PrimitiveType.string_, ((uint)(10316156L)), false, false));
        fields.Add(new XmlManagedMsg.Fdef("encodedAccessToken", XmlManagedMsg.PrimitiveType.bstring_, ((uint)(1302791L)), false, false));
        fields.Add(new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.string_, ((uint)(8601172L)), false, false));
        fields.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.string_, ((uint)(1929061L)), false, false));
        fields.Add(new XmlManagedMsg.Fdef("expiresSeconds", XmlManagedMsg.PrimitiveType.uint_, ((uint)(15890603L)), false, false));
        fields.Add(new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.class_, ((uint)(16177946L)), false, false));
        return fields;
    }
    
    /// <summary>
    /// For one field id, recreates the attributes placed on the matching property so callers can
    /// get them by id. For a known id, an attribute kind that the property does not carry yields
    /// null rather than a base lookup.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case (int)1:
                if ((fieldId == (int)1302791)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1302791L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                            return new XmlManagedMsg.SensitiveAttribute();
                    }
                    return null;
                }
                if ((fieldId == (int)1929061)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1929061L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case (int)2:
                if ((fieldId == (int)8601172)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8601172L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case (int)3:
                if ((fieldId == (int)15890603)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15890603L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case (int)6:
                if ((fieldId == (int)10316156)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10316156L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == (int)16177946)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16177946L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Form is set so the element stays unqualified, as in the property
                            // declaration.
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute1 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute1;
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other kind returns null, and the
    /// base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(514440454L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute1 = new System.Xml.Serialization.XmlRootAttribute();
                xmlRootAttribute1.ElementName = "App_AzureAccessToken";
                xmlRootAttribute1.Namespace = "";
                xmlRootAttribute1.IsNullable = false;
                return xmlRootAttribute1;
        }
        return null;
    }
}

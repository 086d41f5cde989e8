/*
 * Holds an authorization code string marked Sensitive and a nested AzureAdAppDetails object as a
 * serializable message. Both fields are also reachable through the numeric-id accessors these
 * message classes share. Each property setter records that its field was assigned, the id methods
 * read those flags, and unrecognised ids go to ProcessingInfoBase. The two ids fall in separate
 * fieldId % 10 buckets: 3731664 in case 4 and 5696437 in case 7.
 */
namespace AppMsg;

[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_AzureGetTokenFromAuthcodeReq", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(504948877L)]
public class AzureGetTokenFromAuthcodeReq : ProcessingInfoBase {
    
    private string authCodeField;
    
    /// <summary>
    /// Starts false and becomes true when authCode is assigned, even to null; nothing in this class
    /// clears it.
    /// </summary>
    private bool authCodeFieldSpecified;
    
    private AzureAdAppDetails azureAppDetailsField;
    
    private bool azureAppDetailsFieldSpecified;
    
    /// <summary>
    /// The Sensitive marker is repeated in getFieldAttribute for id 5696437, so the two must change
    /// together.
    /// </summary>
    [XmlManagedMsg.Sensitive()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5696437L)]
    public string authCode {
        get {
            return this.authCodeField;
        }
        set {
            this.authCodeField = value;
            this.authCodeFieldSpecified = true;
        }
    }
    
    public bool isauthCodeSet {
        get {
            return this.authCodeFieldSpecified;
        }
        // Assignment is ignored, so only the authCode setter changes this flag.
        set {
        }
    }
    
    /// <summary>
    /// Written as an unqualified child element, whereas authCode is written as an XML attribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3731664L)]
    public AzureAdAppDetails azureAppDetails {
        get {
            return this.azureAppDetailsField;
        }
        set {
            this.azureAppDetailsField = value;
            this.azureAppDetailsFieldSpecified = true;
        }
    }
    
    public bool isazureAppDetailsSet {
        get {
            return this.azureAppDetailsFieldSpecified;
        }
        set {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AzureGetTokenFromAuthcodeReq", "AppMsg", (int)504948877L);
    }
    
    /// <summary>
    /// Returns the field's value through fieldValue, plus whether it was assigned. Unknown ids go
    /// to the base, as do ids that share a last digit with a known id without being equal to it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId % 10)) {
            case (int)4:
                if ((fieldId == (int)3731664)) {
                    // A null azureAppDetails yields a new empty AzureAdAppDetails and false,
                    // whatever the Specified flag says, so callers never receive null for this
                    // field.
                    if ((this.azureAppDetails == null)) {
                        fieldValue = new AzureAdAppDetails();
                        return false;
                    }
                    fieldValue = this.azureAppDetails;
                    return this.azureAppDetailsFieldSpecified;
                }
                break;
            case (int)7:
                if ((fieldId == (int)5696437)) {
                    fieldValue = this.authCode;
                    return this.authCodeFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes through the properties, which raises the Specified flag. fieldValue must be of the
    /// field's type or the cast throws; null is accepted for both fields and is stored as null but
    /// marked set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case (int)4:
                if ((fieldId == (int)3731664)) {
                    this.azureAppDetails = ((AzureAdAppDetails)(fieldValue));
                    return;
                }
                break;
            case (int)7:
                if ((fieldId == (int)5696437)) {
                    this.authCode = ((string)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Neither field is a map, so every call is forwarded to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Neither field is a list, so every id returns null without asking the base.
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
    /// Names must match exactly: "authCode" gives 5696437, "azureAppDetails" gives 3731664, and
    /// anything else goes to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "authCode":
                return (int)5696437;
            case "azureAppDetails":
                return (int)3731664;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case (int)4:
                if ((fieldId == (int)3731664)) {
                    return new XmlManagedMsg.Fdef("azureAppDetails", XmlManagedMsg.PrimitiveType.class_, ((uint)(3731664L)), false, false);
                }
                break;
            case (int)7:
                if ((fieldId == (int)5696437)) {
                    return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.string_, ((uint)(5696437L)), false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Inherited definitions come first, followed by authCode and then azureAppDetails.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.string_, ((uint)(5696437L)), false, false));
        fields.Add(new XmlManagedMsg.Fdef("azureAppDetails", XmlManagedMsg.PrimitiveType.class_, ((uint)(3731664L)), false, false));
        return fields;
    }
    
    /// <summary>
    /// For each id, returns a fresh copy of one attribute from the matching property. For a known
    /// id, attribute kinds not listed return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case (int)4:
                if ((fieldId == (int)3731664)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3731664L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute1 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute1;
                    }
                    return null;
                }
                break;
            case (int)7:
                if ((fieldId == (int)5696437)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5696437L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                            return new XmlManagedMsg.SensitiveAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Reproduces the class-level attributes, with the root element name
    /// App_AzureGetTokenFromAuthcodeReq and an empty namespace. Other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(504948877L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute1 = new System.Xml.Serialization.XmlRootAttribute();
                xmlRootAttribute1.ElementName = "App_AzureGetTokenFromAuthcodeReq";
                xmlRootAttribute1.Namespace = "";
                xmlRootAttribute1.IsNullable = false;
                return xmlRootAttribute1;
        }
        return null;
    }
}

/*
 * Bundles two nested objects, AzureAdAppDetails and AzureAuthenticationInfo, into a serializable
 * request message. Both are reachable through typed properties and through the numeric-id
 * accessors these message classes share. Because both fields are class-typed, the id-based getter
 * never returns null for them and substitutes an empty instance instead. Setting a property raises
 * its Specified flag, which the getter returns, and ids not handled here go to ProcessingInfoBase.
 */
namespace AppMsg;

[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_AzureSubscriptionListReq", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(518512724L)]
public class AzureSubscriptionListReq : ProcessingInfoBase {
    
    private AzureAdAppDetails azureAppDetailsField;
    
    /// <summary>
    /// Becomes true on the first assignment to azureAppDetails, including null, and then stays
    /// true.
    /// </summary>
    private bool azureAppDetailsFieldSpecified;
    
    private AzureAuthenticationInfo azureAuthInfoField;
    
    private bool azureAuthInfoFieldSpecified;
    
    /// <summary>
    /// Reuses id 3731664, the same id and XML form that AzureGetTokenFromAuthcodeReq gives its
    /// azureAppDetails field.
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
        // Assignment is ignored, so the flag follows only the azureAppDetails setter.
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12331557L)]
    public AzureAuthenticationInfo azureAuthInfo {
        get {
            return this.azureAuthInfoField;
        }
        set {
            this.azureAuthInfoField = value;
            this.azureAuthInfoFieldSpecified = true;
        }
    }
    
    public bool isazureAuthInfoSet {
        get {
            return this.azureAuthInfoFieldSpecified;
        }
        set {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AzureSubscriptionListReq", "AppMsg", (int)518512724L);
    }
    
    /// <summary>
    /// Dispatches on fieldId % 10: 3731664 gives 4 and 12331557 gives 7, so each case has one
    /// candidate. A match still requires the full id to be equal.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId % 10)) {
            case (int)4:
                if ((fieldId == (int)3731664)) {
                    if ((this.azureAppDetails == null)) {
                        fieldValue = new AzureAdAppDetails();
                        return false;
                    }
                    fieldValue = this.azureAppDetails;
                    return this.azureAppDetailsFieldSpecified;
                }
                break;
            case (int)7:
                if ((fieldId == (int)12331557)) {
                    // When azureAuthInfo is null, the caller gets a new AzureAuthenticationInfo
                    // and false, so a null field and an unassigned one look the same.
                    if ((this.azureAuthInfo == null)) {
                        fieldValue = new AzureAuthenticationInfo();
                        return false;
                    }
                    fieldValue = this.azureAuthInfo;
                    return this.azureAuthInfoFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Casts fieldValue to the field's type and assigns through the property, so the flag becomes
    /// true. An object of the wrong type throws InvalidCastException, while null is stored as null
    /// and still marked set.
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
                if ((fieldId == (int)12331557)) {
                    this.azureAuthInfo = ((AzureAuthenticationInfo)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields exist, so every entry is forwarded to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id, because neither nested object is a list element type here.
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
    
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "azureAppDetails":
                return (int)3731664;
            case "azureAuthInfo":
                return (int)12331557;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Both fields are reported as class_ with false as the fourth argument, unlike the list field
    /// in AzureSubscriptionListResp.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case (int)4:
                if ((fieldId == (int)3731664)) {
                    return new XmlManagedMsg.Fdef("azureAppDetails", XmlManagedMsg.PrimitiveType.class_, ((uint)(3731664L)), false, false);
                }
                break;
            case (int)7:
                if ((fieldId == (int)12331557)) {
                    return new XmlManagedMsg.Fdef("azureAuthInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(12331557L)), false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends to the inherited list in declaration order: azureAppDetails first, then
    /// azureAuthInfo.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("azureAppDetails", XmlManagedMsg.PrimitiveType.class_, ((uint)(3731664L)), false, false));
        fields.Add(new XmlManagedMsg.Fdef("azureAuthInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(12331557L)), false, false));
        return fields;
    }
    
    /// <summary>
    /// For either field, returns an unqualified XmlElementAttribute built fresh on each call. Any
    /// other attribute kind for these ids yields null.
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
                if ((fieldId == (int)12331557)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12331557L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute2 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute2;
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Answers only ProtoContract, ProtoClass, Serializable and XmlRoot. XmlRoot names
    /// App_AzureSubscriptionListReq with an empty namespace.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(518512724L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute1 = new System.Xml.Serialization.XmlRootAttribute();
                xmlRootAttribute1.ElementName = "App_AzureSubscriptionListReq";
                xmlRootAttribute1.Namespace = "";
                xmlRootAttribute1.IsNullable = false;
                return xmlRootAttribute1;
        }
        return null;
    }
}

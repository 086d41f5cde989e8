/*
 * Returns a list of AzureSubscriptionInfo entries as a serializable message whose single field is
 * a repeated element. The same field is reachable through the numeric-id accessors these message
 * classes share. The id-based getter substitutes an empty list for null, getElementInstance
 * returns a new AzureSubscriptionInfo for the list's id, and the field definitions pass true as
 * the fourth Fdef argument. Other ids go to ProcessingInfoBase.
 */
namespace AppMsg;

[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_AzureSubscriptionListResp", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(504638170L)]
public class AzureSubscriptionListResp : ProcessingInfoBase {
    
    private System.Collections.Generic.List<AzureSubscriptionInfo> subscriptionsField;
    
    /// <summary>
    /// Becomes true when subscriptions is assigned, even to null. Adding items to the list itself
    /// does not touch this flag.
    /// </summary>
    private bool subscriptionsFieldSpecified;
    
    /// <summary>
    /// The element name subscriptions is used for each item, so entries appear as repeated sibling
    /// elements rather than inside a wrapper element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("subscriptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7654134L)]
    [XmlManagedMsg.List("AppMsg.AzureSubscriptionInfo")]
    public System.Collections.Generic.List<AzureSubscriptionInfo> subscriptions {
        get {
            return this.subscriptionsField;
        }
        set {
            this.subscriptionsField = value;
            this.subscriptionsFieldSpecified = true;
        }
    }
    
    public bool issubscriptionsSet {
        get {
            return this.subscriptionsFieldSpecified;
        }
        set {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AzureSubscriptionListResp", "AppMsg", (int)504638170L);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId % 10)) {
            case (int)4:
                if ((fieldId == (int)7654134)) {
                    // A null list is reported as a new empty List<AzureSubscriptionInfo> with
                    // false. Callers can iterate without a null check, but items they add to that
                    // list do not reach this message.
                    if ((this.subscriptions == null)) {
                        fieldValue = new System.Collections.Generic.List<AzureSubscriptionInfo>();
                        return false;
                    }
                    fieldValue = this.subscriptions;
                    return this.subscriptionsFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case (int)4:
                if ((fieldId == (int)7654134)) {
                    // Stores the list reference itself rather than a copy, and marks the field
                    // set. An object of the wrong type throws InvalidCastException.
                    this.subscriptions = ((System.Collections.Generic.List<AzureSubscriptionInfo>)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// 7654134 % 10 = 4. Inside that case, any other id returns null at once instead of reaching
    /// the outer return.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
            case (int)4:
                if ((fieldId == (int)7654134)) {
                    return new AzureSubscriptionInfo();
                }
                return null;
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
            case "subscriptions":
                return (int)7654134;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case (int)4:
                if ((fieldId == (int)7654134)) {
                    // Of the four message classes here, only this list-typed field passes true as
                    // the fourth argument.
                    return new XmlManagedMsg.Fdef("subscriptions", XmlManagedMsg.PrimitiveType.class_, ((uint)(7654134L)), true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("subscriptions", XmlManagedMsg.PrimitiveType.class_, ((uint)(7654134L)), true, false));
        return fields;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case (int)4:
                if ((fieldId == (int)7654134)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7654134L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute1 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute1.ElementName = "subscriptions";
                            xmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute1;
                        // Carries the element type name AppMsg.AzureSubscriptionInfo, matching the
                        // List attribute on the property.
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.AzureSubscriptionInfo");
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns the class-level attributes, naming the root element App_AzureSubscriptionListResp.
    /// Unlisted kinds return null without consulting the base.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(504638170L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute1 = new System.Xml.Serialization.XmlRootAttribute();
                xmlRootAttribute1.ElementName = "App_AzureSubscriptionListResp";
                xmlRootAttribute1.Namespace = "";
                xmlRootAttribute1.IsNullable = false;
                return xmlRootAttribute1;
        }
        return null;
    }
}

/*
 * Defines a response message that returns SharePoint tenant URLs as a list of
 * SharePointTenantUrlInfo entries, with error and warning codes and messages. As in
 * GetAzureAppRefreshTokenReq, each value has a private field and a flag raised by its property
 * setter, so a receiver can tell a zero code or null message that was sent from one that was never
 * assigned. The overrides expose the five fields by numeric id and by name and describe their
 * types and attributes. For the list field they also supply a new element instance. Unknown ids
 * and names are delegated to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesMsg;


[System.Xml.Serialization.XmlRootAttribute("App_GetSharepointTenantUrlRespV2", Namespace="", IsNullable=false)]
[Serializable]
[ProtoContract]
[ProtoClass(511612746)]
public class GetSharepointTenantUrlRespV2 : ProcessingInfoBase
{

    /// <summary>
    /// warningCode and errorCode are ints, so an unset code reads as 0; only the matching Specified
    /// flag tells that apart from an explicit 0.
    /// </summary>
    private int warningCodeField;

    private bool warningCodeFieldSpecified;

    private string errorMessageField;

    private bool errorMessageFieldSpecified;

    private int errorCodeField;

    private bool errorCodeFieldSpecified;

    private string warningMessageField;

    private bool warningMessageFieldSpecified;

    /// <summary>
    /// Null until assigned. The getter hands out this list itself, so adding entries to the
    /// returned list changes the message without raising tenantUrlsFieldSpecified.
    /// </summary>
    private System.Collections.Generic.List<SharePointTenantUrlInfo> tenantUrlsField;

    private bool tenantUrlsFieldSpecified;
    
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(5022633)]
    public int warningCode {
        set {
            this.warningCodeField = value;
            this.warningCodeFieldSpecified = true;
        }
        get {
            return this.warningCodeField;
        }
    }

    /// <summary>
    /// The setter body is empty, so assigning iswarningCodeSet has no effect and the value always
    /// reflects warningCodeFieldSpecified.
    /// </summary>
    public bool iswarningCodeSet {
        set {
        }
        get {
            return this.warningCodeFieldSpecified;
        }
    }
    
    /// <summary>
    /// Its Fdef uses wstring_, while warningMessage uses string_, although both properties are
    /// plain strings here.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(12053727)]
    public string errorMessage {
        set {
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
        }
        get {
            return this.errorMessageField;
        }
    }

    public bool iserrorMessageSet {
        set {
        }
        get {
            return this.errorMessageFieldSpecified;
        }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(10268693)]
    public int errorCode {
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
        get {
            return this.errorCodeField;
        }
    }

    public bool iserrorCodeSet {
        set {
        }
        get {
            return this.errorCodeFieldSpecified;
        }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(6447307)]
    public string warningMessage {
        set {
            this.warningMessageField = value;
            this.warningMessageFieldSpecified = true;
        }
        get {
            return this.warningMessageField;
        }
    }

    public bool iswarningMessageSet {
        set {
        }
        get {
            return this.warningMessageFieldSpecified;
        }
    }
    
    /// <summary>
    /// Written as repeated tenantUrls child elements; ListAttribute names the element type that
    /// getElementInstance creates for this id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("tenantUrls", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.SharePointTenantUrlInfo")]
    [ProtoMember(8708270)]
    public System.Collections.Generic.List<SharePointTenantUrlInfo> tenantUrls {
        set {
            this.tenantUrlsField = value;
            this.tenantUrlsFieldSpecified = true;
        }
        get {
            return this.tenantUrlsField;
        }
    }

    public bool istenantUrlsSet {
        set {
        }
        get {
            return this.tenantUrlsFieldSpecified;
        }
    }

    public override Cdef getClassDef() { return new Cdef("GetSharepointTenantUrlRespV2", "AppMsg", 511612746); }
    /// <summary>
    /// Returns a field by id together with its Specified flag; tenantUrls is the only field
    /// replaced by a default when null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    { 
        // Last-digit prefilter: 8708270 % 10 = 0 is caught by the second test, so tenantUrls goes
        // on to the exact comparisons.
        int ret = fieldId % 10; 

        if((ret != 7) && (ret != 1) && (ret != 2) && (ret != 3)){
            if((ret != 0) && (ret != 4) && (ret != 5) && (ret != 6)){
                if((ret != 9) && (ret != 9) && (ret != 8) && (ret != 9)){
                    return base.getFieldValue(fieldId, ref fieldValue);
                }        }
        }

        if(fieldId == 12053727)  
        {fieldValue = this.errorMessage; return this.errorMessageFieldSpecified; }
        if(fieldId == 5022633)  
        {fieldValue = this.warningCode; return this.warningCodeFieldSpecified; }
        if(fieldId == 10268693)  
        {fieldValue = this.errorCode; return this.errorCodeFieldSpecified; }
        if(fieldId == 6447307)  
        {fieldValue = this.warningMessage; return this.warningMessageFieldSpecified; }
        // An empty list is handed back instead of null, but it is not stored, so adding to it
        // leaves tenantUrls null and the return value is false.
        if(fieldId == 8708270)         {
            if (this.tenantUrls == null) {
                fieldValue = new System.Collections.Generic.List<SharePointTenantUrlInfo>();
                return false;
            } else {
                fieldValue = this.tenantUrls; 
                return  this.tenantUrlsFieldSpecified; 
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
     }
    /// <summary>
    /// Assigns through the properties, so the Specified flags are raised. Null for an int id throws
    /// NullReferenceException on unboxing, and a value of another type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) { 
        int ret = fieldId % 10; 

        if((ret != 7) && (ret != 1) && (ret != 2) && (ret != 3)){
            if((ret != 0) && (ret != 4) && (ret != 5) && (ret != 6)){
                if((ret != 9) && (ret != 9) && (ret != 8) && (ret != 9)){
                    base.setFieldValue(fieldId, fieldValue);
                    return;
        }        }
        }

        if(fieldId == 12053727) { this.errorMessage = (string)fieldValue; return;} 
        if(fieldId == 5022633) { this.warningCode = (int)fieldValue; return;} 
        if(fieldId == 10268693) { this.errorCode = (int)fieldValue; return;} 
        if(fieldId == 6447307) { this.warningMessage = (string)fieldValue; return;} 
        if(fieldId == 8708270) { this.tenantUrls = (System.Collections.Generic.List<SharePointTenantUrlInfo>)fieldValue; return; }
        base.setFieldValue(fieldId, fieldValue); 
     }
    /// <summary>
    /// No map fields here, so the call always goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
        int ret = fieldId % 10; 

                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
    }
    /// <summary>
    /// Creates one fresh SharePointTenantUrlInfo per call for tenantUrls, the only list field;
    /// every other id yields null without asking the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int ret = fieldId % 10; 

        // For example, 10268693 % 10 = 3 passes the first test, but only 8708270 has an element
        // type, so errorCode still ends at the final null.
        if((ret != 0) && (ret != 1) && (ret != 2) && (ret != 3)){
            if((ret != 4) && (ret != 5) && (ret != 6) && (ret != 7)){
                if((ret != 8) && (ret != 9) && (ret != 9) && (ret != 9)){
                    return null;
        }        }
        }

        if(fieldId == 8708270) return new SharePointTenantUrlInfo();
                    return null;
    }
    public override object getMapKeyInstance(int fieldId) { 
        int ret = fieldId % 10; 

                    return null;
    }
    public override object getMapValueInstance(int fieldId) { 
        int ret = fieldId % 10; 

                    return null;
    }
    /// <summary>
    /// Exact, case-sensitive name lookup that returns the same ids as ProtoMember; unknown names go
    /// to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        if (fieldName == "warningCode") return 5022633;
        if (fieldName == "errorMessage") return 12053727;
        if (fieldName == "errorCode") return 10268693;
        if (fieldName == "warningMessage") return 6447307;
        if (fieldName == "tenantUrls") return 8708270;
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// The fourth Fdef argument is true only for tenantUrls, the list field, and the fifth is false
    /// for all five fields here.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) { 
        int ret = fieldId % 10; 

        if((ret != 9) && (ret != 6) && (ret != 7) && (ret != 8)){
            if((ret != 9) && (ret != 0) && (ret != 1) && (ret != 2)){
                if((ret != 0) && (ret != 3) && (ret != 4) && (ret != 5)){
                    return base.getFieldDef(fieldId);
        }        }
        }

        if(fieldId == 12053727) return new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false);
        if(fieldId == 5022633) return new Fdef("warningCode", PrimitiveType.int_, 5022633, false, false);
        if(fieldId == 10268693) return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
        if(fieldId == 6447307) return new Fdef("warningMessage", PrimitiveType.string_, 6447307, false, false);
        if(fieldId == 8708270) return new Fdef("tenantUrls", PrimitiveType.class_, 8708270, true, false);
        return base.getFieldDef(fieldId); 
    }
    /// <summary>
    /// Base definitions come first, then these five, in the same order as the properties are
    /// declared.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> __retval = base.getAllFields();
        __retval.Add(new Fdef("warningCode", PrimitiveType.int_, 5022633, false, false));
        __retval.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false));
        __retval.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
        __retval.Add(new Fdef("warningMessage", PrimitiveType.string_, 6447307, false, false));
        __retval.Add(new Fdef("tenantUrls", PrimitiveType.class_, 8708270, true, false));
        return __retval;
    }
    /// <summary>
    /// Ids ending in 4 or 5 match none of the tests and go straight to the base; for example,
    /// 5022633 % 10 = 3 is caught by the second test and reaches its switch. None of this class's
    /// five ids ends in 4 or 5.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int ret = fieldId % 10; 

        if((ret != 6) && (ret != 1) && (ret != 8) && (ret != 9)){
            if((ret != 9) && (ret != 2) && (ret != 3) && (ret != 7)){
                if((ret != 6) && (ret != 0) && (ret != 1) && (ret != 2)){
                    return base.getFieldAttribute(fieldId, attributeName);
        }        }
        }

        if (fieldId == 12053727) {
            switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(12053727);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        if (fieldId == 5022633) {
            switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(5022633);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        if (fieldId == 10268693) {
            switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(10268693);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        if (fieldId == 6447307) {
            switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(6447307);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        if (fieldId == 8708270) {
            switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(8708270);
                // Gives the element type as text, matching the ListAttribute on the tenantUrls
                // property.
                case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.SharePointTenantUrlInfo");
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tenantUrls") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four class-level attributes; any other kind returns null without consulting the
    /// base.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetSharepointTenantUrlRespV2") { Namespace="", IsNullable=false};
            case AttributeEnum.ProtoClass: return new ProtoClass(511612746);
        }
        return null;
    }
}
}

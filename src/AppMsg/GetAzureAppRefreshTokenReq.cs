/*
 * Defines a request message that carries the inputs for getting an Azure app refresh token: an
 * instance type, authorization code, Azure AD app, code verifier, environment and operation types,
 * cloud region, reply URL set, subclient and grant type. Each value sits in a private field paired
 * with a flag that only its property setter raises, so a receiver can tell an assigned value from
 * a default. The overrides below expose the same fields by numeric id and by name, with their type
 * descriptions and attributes, so generic code can read, write and describe the message. Each id
 * is repeated in the ProtoMember attribute, the id comparisons, the Fdef entries and the name
 * table, so all of these must change together.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesMsg;


[System.Xml.Serialization.XmlRootAttribute("App_GetAzureAppRefreshTokenReq", Namespace="", IsNullable=false)]
[Serializable]
[ProtoContract]
[ProtoClass(518559832)]
public class GetAzureAppRefreshTokenReq : ProcessingInfoBase
{

    /// <summary>
    /// Starts as MS_TEAMS, matching the DefaultValue attribute on instType and the default rebuilt
    /// in getFieldAttribute, but instTypeFieldSpecified stays false until the setter runs, so
    /// getFieldValue reports MS_TEAMS with false.
    /// </summary>
    private CloudAppsInstanceType instTypeField = CloudAppsInstanceType.MS_TEAMS;

    /// <summary>
    /// Each Specified flag is raised only by its property setter and no shown code clears it, so
    /// once a field is assigned, even to null or its default, it counts as set for the rest of the
    /// object's life.
    /// </summary>
    private bool instTypeFieldSpecified;

    private string authCodeField;

    private bool authCodeFieldSpecified;

    /// <summary>
    /// Null until assigned; getFieldValue substitutes a new empty Office365AzureAdApp for null and
    /// reports it unset.
    /// </summary>
    private Office365AzureAdApp azureAppField;

    private bool azureAppFieldSpecified;

    private string codeVerifierField;

    private bool codeVerifierFieldSpecified;

    private BrivilorEnvironmentType environmentTypeField;

    private bool environmentTypeFieldSpecified;

    private AzureAdOperationType opTypeField;

    private bool opTypeFieldSpecified;

    private MSCloudRegion cloudRegionField;

    private bool cloudRegionFieldSpecified;

    private string replyUrlSetField;

    private bool replyUrlSetFieldSpecified;

    private CvEntitiesMsg.SubClientEntity subClientField;

    private bool subClientFieldSpecified;

    private string grantTypeField;

    private bool grantTypeFieldSpecified;
    
    /// <summary>
    /// Any assignment marks the field specified, including assigning MS_TEAMS again; writing
    /// instTypeField directly would skip the flag and leave the value reported as unset.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue= CloudAppsInstanceType.MS_TEAMS)]
    [ProtoMember(1103520)]
    public CloudAppsInstanceType instType {
        set {
            this.instTypeField = value;
            this.instTypeFieldSpecified = true;
        }
        get {
            return this.instTypeField;
        }
    }

    /// <summary>
    /// The setter body is empty, so assigning isinstTypeSet has no effect and the value always
    /// mirrors instTypeFieldSpecified; the other is...Set properties follow the same pattern.
    /// </summary>
    public bool isinstTypeSet {
        set {
        }
        get {
            return this.instTypeFieldSpecified;
        }
    }
    
    /// <summary>
    /// Marked Sensitive, and getFieldAttribute also returns a SensitiveAttribute for this id;
    /// authCode is the only field in this message with that marker.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(5696437)]
    [XmlManagedMsg.Sensitive]
    public string authCode {
        set {
            this.authCodeField = value;
            this.authCodeFieldSpecified = true;
        }
        get {
            return this.authCodeField;
        }
    }

    public bool isauthCodeSet {
        set {
        }
        get {
            return this.authCodeFieldSpecified;
        }
    }
    
    /// <summary>
    /// Serialized as an unqualified child element rather than an XML attribute, as subClient is;
    /// these two class-typed fields are the ones getFieldValue replaces with an empty instance when
    /// null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(2531602)]
    public Office365AzureAdApp azureApp {
        set {
            this.azureAppField = value;
            this.azureAppFieldSpecified = true;
        }
        get {
            return this.azureAppField;
        }
    }

    public bool isazureAppSet {
        set {
        }
        get {
            return this.azureAppFieldSpecified;
        }
    }
    
    /// <summary>
    /// A plain string with no default: assigning null still raises the flag, so getFieldValue then
    /// hands back null together with true.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(8844259)]
    public string codeVerifier {
        set {
            this.codeVerifierField = value;
            this.codeVerifierFieldSpecified = true;
        }
        get {
            return this.codeVerifierField;
        }
    }

    public bool iscodeVerifierSet {
        set {
        }
        get {
            return this.codeVerifierFieldSpecified;
        }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(2880493)]
    public BrivilorEnvironmentType environmentType {
        set {
            this.environmentTypeField = value;
            this.environmentTypeFieldSpecified = true;
        }
        get {
            return this.environmentTypeField;
        }
    }

    public bool isenvironmentTypeSet {
        set {
        }
        get {
            return this.environmentTypeFieldSpecified;
        }
    }
    
    /// <summary>
    /// No declared default, so until it is set the field holds the enum's zero value and
    /// isopTypeSet is false; environmentType and cloudRegion behave the same way.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(12335291)]
    public AzureAdOperationType opType {
        set {
            this.opTypeField = value;
            this.opTypeFieldSpecified = true;
        }
        get {
            return this.opTypeField;
        }
    }

    public bool isopTypeSet {
        set {
        }
        get {
            return this.opTypeFieldSpecified;
        }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(10401161)]
    public MSCloudRegion cloudRegion {
        set {
            this.cloudRegionField = value;
            this.cloudRegionFieldSpecified = true;
        }
        get {
            return this.cloudRegionField;
        }
    }

    public bool iscloudRegionSet {
        set {
        }
        get {
            return this.cloudRegionFieldSpecified;
        }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(1539069)]
    public string replyUrlSet {
        set {
            this.replyUrlSetField = value;
            this.replyUrlSetFieldSpecified = true;
        }
        get {
            return this.replyUrlSetField;
        }
    }

    public bool isreplyUrlSetSet {
        set {
        }
        get {
            return this.replyUrlSetFieldSpecified;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4320811)]
    public CvEntitiesMsg.SubClientEntity subClient {
        set {
            this.subClientField = value;
            this.subClientFieldSpecified = true;
        }
        get {
            return this.subClientField;
        }
    }

    public bool issubClientSet {
        set {
        }
        get {
            return this.subClientFieldSpecified;
        }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(4904566)]
    public string grantType {
        set {
            this.grantTypeField = value;
            this.grantTypeFieldSpecified = true;
        }
        get {
            return this.grantTypeField;
        }
    }

    public bool isgrantTypeSet {
        set {
        }
        get {
            return this.grantTypeFieldSpecified;
        }
    }

    /// <summary>
    /// Names the message by class name, namespace and the same 518559832 id used in ProtoClass and
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("GetAzureAppRefreshTokenReq", "AppMsg", 518559832); }
    /// <summary>
    /// Copies the value for fieldId into fieldValue and returns whether that field counts as set;
    /// ids not declared here go to ProcessingInfoBase.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    { 
        // The last decimal digit of the id acts as a cheap prefilter: an id whose digit matches
        // none of the nested tests goes straight to the base class. For example, 12335291 % 10 = 1
        // is caught by the first test, so opType goes on to the exact comparisons.
        int ret = fieldId % 10; 

        if((ret != 1) && (ret != 3) && (ret != 3) && (ret != 0)){
            if((ret != 1) && (ret != 2) && (ret != 3) && (ret != 4)){
                if((ret != 5) && (ret != 6) && (ret != 7) && (ret != 8)){
                    if((ret != 9) && (ret != 9) && (ret != 9) && (ret != 9)){
                        return base.getFieldValue(fieldId, ref fieldValue);
        }        }        }
        }

        if(fieldId == 1103520)  
        {fieldValue = this.instType; return this.instTypeFieldSpecified; }
        if(fieldId == 12335291)  
        {fieldValue = this.opType; return this.opTypeFieldSpecified; }
        if(fieldId == 10401161)  
        {fieldValue = this.cloudRegion; return this.cloudRegionFieldSpecified; }
        // For a null subClient the caller gets a fresh SubClientEntity and false, even if the
        // setter ran with null and raised the flag; only a non-null value returns the real flag.
        if(fieldId == 4320811)         {
            if (this.subClient == null) {
                fieldValue = new CvEntitiesMsg.SubClientEntity();
                return false;
            } else {
                fieldValue = this.subClient; 
                return  this.subClientFieldSpecified; 
            }
        }
        // Same rule as subClient: a null azureApp yields a new empty Office365AzureAdApp and
        // false. That instance is not stored, so changing it leaves the field null.
        if(fieldId == 2531602)         {
            if (this.azureApp == null) {
                fieldValue = new Office365AzureAdApp();
                return false;
            } else {
                fieldValue = this.azureApp; 
                return  this.azureAppFieldSpecified; 
            }
        }
        if(fieldId == 2880493)  
        {fieldValue = this.environmentType; return this.environmentTypeFieldSpecified; }
        if(fieldId == 4904566)  
        {fieldValue = this.grantType; return this.grantTypeFieldSpecified; }
        if(fieldId == 5696437)  
        {fieldValue = this.authCode; return this.authCodeFieldSpecified; }
        if(fieldId == 8844259)  
        {fieldValue = this.codeVerifier; return this.codeVerifierFieldSpecified; }
        if(fieldId == 1539069)  
        {fieldValue = this.replyUrlSet; return this.replyUrlSetFieldSpecified; }
        // Reached for ids this class does not own, such as fields declared on the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
     }
    /// <summary>
    /// Stores fieldValue through the property setter, so each accepted id also raises its Specified
    /// flag. The casts are direct: a value of the wrong type throws InvalidCastException, and null
    /// for an enum id throws NullReferenceException on unboxing, while null is accepted for string
    /// and class fields.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) { 
        int ret = fieldId % 10; 

        if((ret != 1) && (ret != 3) && (ret != 3) && (ret != 0)){
            if((ret != 1) && (ret != 2) && (ret != 3) && (ret != 4)){
                if((ret != 5) && (ret != 6) && (ret != 7) && (ret != 8)){
                    if((ret != 9) && (ret != 9) && (ret != 9) && (ret != 9)){
                        base.setFieldValue(fieldId, fieldValue);
                        return;
        }        }        }
        }

        if(fieldId == 1103520) { this.instType = (CloudAppsInstanceType)fieldValue; return;} 
        if(fieldId == 12335291) { this.opType = (AzureAdOperationType)fieldValue; return;} 
        if(fieldId == 10401161) { this.cloudRegion = (MSCloudRegion)fieldValue; return;} 
        if(fieldId == 4320811) { this.subClient = (CvEntitiesMsg.SubClientEntity)fieldValue; return; }
        if(fieldId == 2531602) { this.azureApp = (Office365AzureAdApp)fieldValue; return; }
        if(fieldId == 2880493) { this.environmentType = (BrivilorEnvironmentType)fieldValue; return;} 
        if(fieldId == 4904566) { this.grantType = (string)fieldValue; return;} 
        if(fieldId == 5696437) { this.authCode = (string)fieldValue; return;} 
        if(fieldId == 8844259) { this.codeVerifier = (string)fieldValue; return;} 
        if(fieldId == 1539069) { this.replyUrlSet = (string)fieldValue; return;} 
        base.setFieldValue(fieldId, fieldValue); 
     }
    /// <summary>
    /// No field in this message is a map, so every call is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
        int ret = fieldId % 10; 

                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
    }
    /// <summary>
    /// This message has no list fields, so there is no element type to create and every id returns
    /// null without asking the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int ret = fieldId % 10; 

                    return null;
    }
    /// <summary>
    /// With no map fields there is no key instance to build; getMapValueInstance below likewise
    /// returns null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) { 
        int ret = fieldId % 10; 

                    return null;
    }
    public override object getMapValueInstance(int fieldId) { 
        int ret = fieldId % 10; 

                    return null;
    }
    /// <summary>
    /// Maps property names to the same ids used in ProtoMember and the id comparisons. The
    /// comparisons are exact and case-sensitive, and an unknown name is passed to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        if (fieldName == "instType") return 1103520;
        if (fieldName == "authCode") return 5696437;
        if (fieldName == "azureApp") return 2531602;
        if (fieldName == "codeVerifier") return 8844259;
        if (fieldName == "environmentType") return 2880493;
        if (fieldName == "opType") return 12335291;
        if (fieldName == "cloudRegion") return 10401161;
        if (fieldName == "replyUrlSet") return 1539069;
        if (fieldName == "subClient") return 4320811;
        if (fieldName == "grantType") return 4904566;
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a new Fdef on each call with name, primitive kind and id. The fifth argument is true
    /// for exactly the four enum fields, and the fourth is false for every field here.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) { 
        int ret = fieldId % 10; 

        // The same last-digit prefilter with the digits in another order: 2531602 % 10 = 2 is
        // caught by the first test, so azureApp reaches its Fdef below.
        if((ret != 5) && (ret != 2) && (ret != 5) && (ret != 7)){
            if((ret != 9) && (ret != 6) && (ret != 6) && (ret != 8)){
                if((ret != 0) && (ret != 1) && (ret != 1) && (ret != 2)){
                    if((ret != 3) && (ret != 4) && (ret != 4) && (ret != 9)){
                        return base.getFieldDef(fieldId);
        }        }        }
        }

        if(fieldId == 1103520) return new Fdef("instType", PrimitiveType.enum_, 1103520, false, true);
        if(fieldId == 12335291) return new Fdef("opType", PrimitiveType.enum_, 12335291, false, true);
        if(fieldId == 10401161) return new Fdef("cloudRegion", PrimitiveType.enum_, 10401161, false, true);
        if(fieldId == 4320811) return new Fdef("subClient", PrimitiveType.class_, 4320811, false, false);
        if(fieldId == 2531602) return new Fdef("azureApp", PrimitiveType.class_, 2531602, false, false);
        if(fieldId == 2880493) return new Fdef("environmentType", PrimitiveType.enum_, 2880493, false, true);
        if(fieldId == 4904566) return new Fdef("grantType", PrimitiveType.string_, 4904566, false, false);
        if(fieldId == 5696437) return new Fdef("authCode", PrimitiveType.string_, 5696437, false, false);
        if(fieldId == 8844259) return new Fdef("codeVerifier", PrimitiveType.string_, 8844259, false, false);
        if(fieldId == 1539069) return new Fdef("replyUrlSet", PrimitiveType.string_, 1539069, false, false);
        return base.getFieldDef(fieldId); 
    }
    /// <summary>
    /// Appends this class's ten field definitions after the base class's list, so base fields come
    /// first. The order differs from getFieldDef's, but each Fdef carries the same values.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> __retval = base.getAllFields();
        __retval.Add(new Fdef("instType", PrimitiveType.enum_, 1103520, false, true));
        __retval.Add(new Fdef("authCode", PrimitiveType.string_, 5696437, false, false));
        __retval.Add(new Fdef("codeVerifier", PrimitiveType.string_, 8844259, false, false));
        __retval.Add(new Fdef("environmentType", PrimitiveType.enum_, 2880493, false, true));
        __retval.Add(new Fdef("opType", PrimitiveType.enum_, 12335291, false, true));
        __retval.Add(new Fdef("cloudRegion", PrimitiveType.enum_, 10401161, false, true));
        __retval.Add(new Fdef("replyUrlSet", PrimitiveType.string_, 1539069, false, false));
        __retval.Add(new Fdef("grantType", PrimitiveType.string_, 4904566, false, false));
        __retval.Add(new Fdef("azureApp", PrimitiveType.class_, 2531602, false, false));
        __retval.Add(new Fdef("subClient", PrimitiveType.class_, 4320811, false, false));
        return __retval;
    }
    /// <summary>
    /// Returns a fresh attribute object that mirrors the annotations on the properties above. For a
    /// known id, asking for an attribute kind that field lacks returns null instead of consulting
    /// the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int ret = fieldId % 10; 

        // The prefilter again: 4904566 % 10 = 6 is caught by the second test, so grantType reaches
        // its own switch below.
        if((ret != 0) && (ret != 3) && (ret != 1) && (ret != 7)){
            if((ret != 4) && (ret != 6) && (ret != 2) && (ret != 2)){
                if((ret != 5) && (ret != 4) && (ret != 1) && (ret != 1)){
                    if((ret != 9) && (ret != 6) && (ret != 0) && (ret != 3)){
                        return base.getFieldAttribute(fieldId, attributeName);
        }        }        }
        }

        if (fieldId == 1103520) {
            switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(1103520);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                // Rebuilds the MS_TEAMS default declared on instType; it has to stay equal to that
                // attribute and to the field initializer.
                case AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = CloudAppsInstanceType.MS_TEAMS};
            }
            return null;
        }
        if (fieldId == 12335291) {
            switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(12335291);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        if (fieldId == 10401161) {
            switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(10401161);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        if (fieldId == 4320811) {
            switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(4320811);
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
        }
        if (fieldId == 2531602) {
            switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(2531602);
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
        }
        if (fieldId == 2880493) {
            switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(2880493);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        if (fieldId == 4904566) {
            switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(4904566);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        if (fieldId == 5696437) {
            switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(5696437);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                // Only authCode answers the SensitiveAttribute kind; every other field here
                // returns null for it.
                case AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
            }
            return null;
        }
        if (fieldId == 8844259) {
            switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(8844259);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        if (fieldId == 1539069) {
            switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(1539069);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other kind yields null, and the
    /// base class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetAzureAppRefreshTokenReq") { Namespace="", IsNullable=false};
            case AttributeEnum.ProtoClass: return new ProtoClass(518559832);
        }
        return null;
    }
}
}

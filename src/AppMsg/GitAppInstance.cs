/*
 * Maps the settings of one Git app instance onto XML, and onto a numbered-field message scheme
 * through overrides of ProcessingInfoBase. Every value is stored twice: once in a backing field,
 * and once in a flag that its property setter turns on. The numeric field ids appear in several
 * places: the ProtoMember attributes, getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute. They must stay identical in all of them. Each lookup first
 * branches on the id modulo 10, then matches the exact id, and hands unmatched ids to the base
 * class.
 */
namespace AppMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

/// <summary>
/// The class-level attributes here are rebuilt as fresh objects by getClassAttribute. The
/// ProtoClass number 517205700 also appears in getClassDef, so a change must be made in all three
/// places. XmlSerializer writes instances as the root element App_GitAppInstance with an empty
/// namespace.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(517205700L)]
[System.Xml.Serialization.XmlRootAttribute("App_GitAppInstance", Namespace="", IsNullable=false)]
public class GitAppInstance : ProcessingInfoBase
{

    /// <summary>
    /// Each value below has a backing field paired with a bool flag. The flag starts false and only
    /// the matching property setter turns it true, so readers can tell "never assigned" apart from
    /// "assigned a default-looking value".
    /// </summary>
    private GitAppBrowseItem expressConfigOrgsField;

    /// <summary>
    /// Becomes true on any assignment to expressConfigOrgs, including an assignment of null.
    /// Nothing in this class ever resets it to false.
    /// </summary>
    private bool expressConfigOrgsFieldSpecified;

    private GitAppsAccessTokens accessTokenListField;

    private bool accessTokenListFieldSpecified;

    private CommonMsg.UserPassword credentialsField;

    private bool credentialsFieldSpecified;

    private StagingPathDetails stagingPathDetailsField;

    private bool stagingPathDetailsFieldSpecified;

    /// <summary>
    /// Holds the OSType zero value until it is assigned. accessNodeTypeFieldSpecified is the only
    /// way to tell an explicit zero from an untouched field.
    /// </summary>
    private OSType accessNodeTypeField;

    private bool accessNodeTypeFieldSpecified;

    /// <summary>
    /// The default false cannot be told apart from an explicit false without
    /// isExpressConfigFieldSpecified.
    /// </summary>
    private System.Boolean isExpressConfigField;

    private bool isExpressConfigFieldSpecified;

    private System.String hostURLField;

    private bool hostURLFieldSpecified;

    private System.String azureTenantIdField;

    private bool azureTenantIdFieldSpecified;

    private GitAppsConnections gitAppConnectionsField;

    private bool gitAppConnectionsFieldSpecified;

    private GitAppsAzureConnections azureAppListField;

    private bool azureAppListFieldSpecified;

    /// <summary>
    /// Serialized as an unqualified child element. The ProtoMember id 12686337 is the key that
    /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute use for this property.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12686337)]
    public GitAppBrowseItem expressConfigOrgs {
        get {
            return this.expressConfigOrgsField;
        }
        set {
            this.expressConfigOrgsField = value;
            // The flag is set however the value arrives. This includes null and calls through
            // setFieldValue, which route through this setter.
            this.expressConfigOrgsFieldSpecified = true;
        }
    }

    /// <summary>
    /// The getter reports whether expressConfigOrgs has been assigned. The set accessor discards
    /// its value, so the flag cannot be cleared or forced from outside. Every other is...Set
    /// property below follows the same pattern.
    /// </summary>
    public bool isexpressConfigOrgsSet {
        get {
            return this.expressConfigOrgsFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4289843)]
    public GitAppsAccessTokens accessTokenList {
        get {
            return this.accessTokenListField;
        }
        set {
            this.accessTokenListField = value;
            this.accessTokenListFieldSpecified = true;
        }
    }

    public bool isaccessTokenListSet {
        get {
            return this.accessTokenListFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Holds a CommonMsg.UserPassword object. Like the other class-typed values, getFieldValue
    /// reports it as absent whenever it is null, whatever its flag says.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3744508)]
    public CommonMsg.UserPassword credentials {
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
        set {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10866466)]
    public StagingPathDetails stagingPathDetails {
        get {
            return this.stagingPathDetailsField;
        }
        set {
            this.stagingPathDetailsField = value;
            this.stagingPathDetailsFieldSpecified = true;
        }
    }

    public bool isstagingPathDetailsSet {
        get {
            return this.stagingPathDetailsFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Unlike the class-typed values, this enum is written as an XML attribute on the root element.
    /// isExpressConfig, hostURL and azureTenantId are handled the same way.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2708960)]
    public OSType accessNodeType {
        get {
            return this.accessNodeTypeField;
        }
        set {
            this.accessNodeTypeField = value;
            this.accessNodeTypeFieldSpecified = true;
        }
    }

    public bool isaccessNodeTypeSet {
        get {
            return this.accessNodeTypeFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3211720)]
    public System.Boolean isExpressConfig {
        get {
            return this.isExpressConfigField;
        }
        set {
            this.isExpressConfigField = value;
            this.isExpressConfigFieldSpecified = true;
        }
    }

    public bool isisExpressConfigSet {
        get {
            return this.isExpressConfigFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// A null string can be assigned here and still sets hostURLFieldSpecified to true.
    /// getFieldValue then returns true with a null value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8164007)]
    public System.String hostURL {
        get {
            return this.hostURLField;
        }
        set {
            this.hostURLField = value;
            this.hostURLFieldSpecified = true;
        }
    }

    public bool ishostURLSet {
        get {
            return this.hostURLFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8386324)]
    public System.String azureTenantId {
        get {
            return this.azureTenantIdField;
        }
        set {
            this.azureTenantIdField = value;
            this.azureTenantIdFieldSpecified = true;
        }
    }

    public bool isazureTenantIdSet {
        get {
            return this.azureTenantIdFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(2679014)]
    public GitAppsConnections gitAppConnections {
        get {
            return this.gitAppConnectionsField;
        }
        set {
            this.gitAppConnectionsField = value;
            this.gitAppConnectionsFieldSpecified = true;
        }
    }

    public bool isgitAppConnectionsSet {
        get {
            return this.gitAppConnectionsFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1043664)]
    public GitAppsAzureConnections azureAppList {
        get {
            return this.azureAppListField;
        }
        set {
            this.azureAppListField = value;
            this.azureAppListFieldSpecified = true;
        }
    }

    public bool isazureAppListSet {
        get {
            return this.azureAppListFieldSpecified;
        }
        set {}
    }
	

    #region Field property and method
    /// <summary>
    /// Describes the class as name "GitAppInstance" in namespace "AppMsg" with id 517205700. This
    /// id must match the ProtoClass attribute.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef()
    {
        return new global::XmlManagedMsg.Cdef("GitAppInstance", "AppMsg", 517205700);
    }

    /// <summary>
    /// Reads a field by numeric id into fieldValue. It returns whether that field was explicitly
    /// set, and ids not declared here are delegated to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Branching on the last decimal digit narrows the candidates before the exact match. For
        // example, 3744508 % 10 = 8 selects the credentials branch, and 2679014, 8386324 and
        // 1043664 all end in 4 and share one branch. An id that lands in a branch but matches none
        // of its cases breaks out and reaches the base call.
        switch (fieldId%10) {
            case 8:
            switch(fieldId) {
                case 3744508: {
                        // For a class-typed field that is null, the caller receives a new empty
                        // CommonMsg.UserPassword and false. This holds even after null was
                        // assigned through the setter, when the flag is true.
                        if(this.credentials == null) {
                            fieldValue = new global::CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.credentials;
                        // Non-null class values return the stored reference together with the set
                        // flag. So an object that exists but was never assigned through the
                        // property would report false.
                        return credentialsFieldSpecified;
                    }
                    }
                    break;
            case 6:
            switch(fieldId) {
                case 10866466: {
                        if(this.stagingPathDetails == null) {
                            fieldValue = new global::AppMsg.StagingPathDetails();
                            return false;
                        }
                        fieldValue = this.stagingPathDetails;
                        return stagingPathDetailsFieldSpecified;
                    }
                    }
                    break;
            case 4:
            switch(fieldId) {
                case 2679014: {
                        if(this.gitAppConnections == null) {
                            fieldValue = new global::AppMsg.GitAppsConnections();
                            return false;
                        }
                        fieldValue = this.gitAppConnections;
                        return gitAppConnectionsFieldSpecified;
                    }
                    case 8386324: {
                        // Strings get no placeholder. A null azureTenantId is returned as null,
                        // paired with whatever the flag holds.
                        fieldValue = this.azureTenantId;
                        return azureTenantIdFieldSpecified;
                    }
                    case 1043664: {
                        if(this.azureAppList == null) {
                            fieldValue = new global::AppMsg.GitAppsAzureConnections();
                            return false;
                        }
                        fieldValue = this.azureAppList;
                        return azureAppListFieldSpecified;
                    }
                    }
                    break;
            case 0:
            switch(fieldId) {
                case 3211720: {
                        // The bool and the enum below are boxed into fieldValue. When unset, they
                        // report their default values alongside a false flag.
                        fieldValue = this.isExpressConfig;
                        return isExpressConfigFieldSpecified;
                    }
                    case 2708960: {
                        fieldValue = this.accessNodeType;
                        return accessNodeTypeFieldSpecified;
                    }
                    }
                    break;
            case 3:
            switch(fieldId) {
                case 4289843: {
                        if(this.accessTokenList == null) {
                            fieldValue = new global::AppMsg.GitAppsAccessTokens();
                            return false;
                        }
                        fieldValue = this.accessTokenList;
                        return accessTokenListFieldSpecified;
                    }
                    }
                    break;
            case 7:
            switch(fieldId) {
                case 12686337: {
                        if(this.expressConfigOrgs == null) {
                            fieldValue = new global::AppMsg.GitAppBrowseItem();
                            return false;
                        }
                        fieldValue = this.expressConfigOrgs;
                        return expressConfigOrgsFieldSpecified;
                    }
                    case 8164007: {
                        fieldValue = this.hostURL;
                        return hostURLFieldSpecified;
                    }
                    }
                    break;
                }
                // Reached both for ids outside this class and for ids whose last digit matched but
                // whose exact value did not.
                return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes a field by numeric id by going through the public property. The matching Specified
    /// flag therefore becomes true as a side effect. Ids not handled here are passed to the base
    /// class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 8:
            switch(fieldId) {
                case 3744508: {
                        // The cast throws InvalidCastException if fieldValue is a different type.
                        // A null value is accepted and stores null.
                        credentials = (global::CommonMsg.UserPassword)fieldValue;
                        return;
                    }
                    }
                    break;
            case 6:
            switch(fieldId) {
                case 10866466: {
                        stagingPathDetails = (global::AppMsg.StagingPathDetails)fieldValue;
                        return;
                    }
                    }
                    break;
            case 4:
            switch(fieldId) {
                case 2679014: {
                        gitAppConnections = (global::AppMsg.GitAppsConnections)fieldValue;
                        return;
                    }
                    case 8386324: {
                        // A null string is allowed and marks azureTenantId as set.
                        azureTenantId = (System.String)fieldValue;
                        return;
                    }
                    case 1043664: {
                        azureAppList = (global::AppMsg.GitAppsAzureConnections)fieldValue;
                        return;
                    }
                    }
                    break;
            case 0:
            switch(fieldId) {
                case 3211720: {
                        // Unboxing requires a boxed bool. A null fieldValue throws
                        // NullReferenceException, and a value of another type throws
                        // InvalidCastException.
                        isExpressConfig = (System.Boolean)fieldValue;
                        return;
                    }
                    case 2708960: {
                        // Expects a boxed OSType. As with isExpressConfig, a null fieldValue
                        // cannot be unboxed and throws.
                        accessNodeType = (global::AppMsg.OSType)fieldValue;
                        return;
                    }
                    }
                    break;
            case 3:
            switch(fieldId) {
                case 4289843: {
                        accessTokenList = (global::AppMsg.GitAppsAccessTokens)fieldValue;
                        return;
                    }
                    }
                    break;
            case 7:
            switch(fieldId) {
                case 12686337: {
                        expressConfigOrgs = (global::AppMsg.GitAppBrowseItem)fieldValue;
                        return;
                    }
                    case 8164007: {
                        hostURL = (System.String)fieldValue;
                        return;
                    }
                    }
                    break;
                }
        // Falls through here only when no case above returned, so base-class fields keep working
        // through the same entry point.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of this class's fields is a map, so the switch is empty and every call is forwarded
    /// unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId%10) {
                    }
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field here is a list, so this returns null for every id, including ids that belong to the
    /// base class, without consulting it.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId%10) {
                }

    return null;
    }

    /// <summary>
    /// Returns null for every id, since no map-typed field is declared here. The base class is not
    /// asked.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
                }

    return null;
    }

    /// <summary>
    /// Returns null for every id, in the same way as getMapKeyInstance.
    /// </summary>
    public override Object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
                }
    return null;
    }

    /// <summary>
    /// Translates a property name to its numeric id. For example, "hostURL" gives 8164007. The
    /// match is exact and case-sensitive, and other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "expressConfigOrgs": return 12686337;
                case "accessTokenList": return 4289843;
                case "credentials": return 3744508;
                case "stagingPathDetails": return 10866466;
                case "accessNodeType": return 2708960;
                case "isExpressConfig": return 3211720;
                case "hostURL": return 8164007;
                case "azureTenantId": return 8386324;
                case "gitAppConnections": return 2679014;
                case "azureAppList": return 1043664;
                        default: return base.getNameToFieldId(fieldName);
                    }
                }

    /// <summary>
    /// Builds a fresh field descriptor for an id, using the same two-level branching as
    /// getFieldValue. The descriptor holds the property name, a primitive kind and the id. Unknown
    /// ids come from the base class.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
                    case 8:
                    switch(fieldId) {
                        case 3744508: {
                            // Class-typed members are described as class_, strings as string_, the
                            // bool as boolean_ and the OSType as enum_.
                            return new global::XmlManagedMsg.Fdef("credentials", global::XmlManagedMsg.PrimitiveType.class_, 3744508, false, false );
                        }
                        }
                        break;
                    case 6:
                    switch(fieldId) {
                        case 10866466: {
                            return new global::XmlManagedMsg.Fdef("stagingPathDetails", global::XmlManagedMsg.PrimitiveType.class_, 10866466, false, false );
                        }
                        }
                        break;
                    case 4:
                    switch(fieldId) {
                        case 2679014: {
                            return new global::XmlManagedMsg.Fdef("gitAppConnections", global::XmlManagedMsg.PrimitiveType.class_, 2679014, false, false );
                        }
                        case 8386324: {
                            return new global::XmlManagedMsg.Fdef("azureTenantId", global::XmlManagedMsg.PrimitiveType.string_, 8386324, false, false );
                        }
                        case 1043664: {
                            return new global::XmlManagedMsg.Fdef("azureAppList", global::XmlManagedMsg.PrimitiveType.class_, 1043664, false, false );
                        }
                        }
                        break;
                    case 0:
                    switch(fieldId) {
                        case 3211720: {
                            return new global::XmlManagedMsg.Fdef("isExpressConfig", global::XmlManagedMsg.PrimitiveType.boolean_, 3211720, false, false );
                        }
                        case 2708960: {
                            // accessNodeType is the only descriptor whose final argument is true.
                            // getAllFields repeats this exactly, so the two must be edited
                            // together.
                            return new global::XmlManagedMsg.Fdef("accessNodeType", global::XmlManagedMsg.PrimitiveType.enum_, 2708960, false, true );
                        }
                        }
                        break;
                    case 3:
                    switch(fieldId) {
                        case 4289843: {
                            return new global::XmlManagedMsg.Fdef("accessTokenList", global::XmlManagedMsg.PrimitiveType.class_, 4289843, false, false );
                        }
                        }
                        break;
                    case 7:
                    switch(fieldId) {
                        case 12686337: {
                            return new global::XmlManagedMsg.Fdef("expressConfigOrgs", global::XmlManagedMsg.PrimitiveType.class_, 12686337, false, false );
                        }
                        case 8164007: {
                            return new global::XmlManagedMsg.Fdef("hostURL", global::XmlManagedMsg.PrimitiveType.string_, 8164007, false, false );
                        }
                        }
                        break;
    }

    return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base-class list and appends one descriptor for each of the ten members
    /// declared here. It creates new objects on every call.
    /// </summary>
    public override List<global::XmlManagedMsg.Fdef> getAllFields() {
        List<global::XmlManagedMsg.Fdef> retVal = base.getAllFields();
          // The XML-attribute members come first: accessNodeType, isExpressConfig, hostURL and
          // azureTenantId. The six element members follow. Their arguments must stay identical to
          // those in getFieldDef.
          retVal.Add(new global::XmlManagedMsg.Fdef("accessNodeType", global::XmlManagedMsg.PrimitiveType.enum_, 2708960, false, true));
          retVal.Add(new global::XmlManagedMsg.Fdef("isExpressConfig", global::XmlManagedMsg.PrimitiveType.boolean_, 3211720, false, false));
          retVal.Add(new global::XmlManagedMsg.Fdef("hostURL", global::XmlManagedMsg.PrimitiveType.string_, 8164007, false, false));
          retVal.Add(new global::XmlManagedMsg.Fdef("azureTenantId", global::XmlManagedMsg.PrimitiveType.string_, 8386324, false, false));
          retVal.Add(new global::XmlManagedMsg.Fdef("expressConfigOrgs", global::XmlManagedMsg.PrimitiveType.class_, 12686337, false, false));
          retVal.Add(new global::XmlManagedMsg.Fdef("accessTokenList", global::XmlManagedMsg.PrimitiveType.class_, 4289843, false, false));
          retVal.Add(new global::XmlManagedMsg.Fdef("credentials", global::XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
          retVal.Add(new global::XmlManagedMsg.Fdef("stagingPathDetails", global::XmlManagedMsg.PrimitiveType.class_, 10866466, false, false));
          retVal.Add(new global::XmlManagedMsg.Fdef("gitAppConnections", global::XmlManagedMsg.PrimitiveType.class_, 2679014, false, false));
          retVal.Add(new global::XmlManagedMsg.Fdef("azureAppList", global::XmlManagedMsg.PrimitiveType.class_, 1043664, false, false));
        return retVal;
    }

    /// <summary>
    /// Recreates the serialization attribute that decorates a property. Element members yield an
    /// XmlElementAttribute with Form set to Unqualified, and attribute members yield a bare
    /// XmlAttributeAttribute. ProtoMember carries the same id that was passed in.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 8:
            switch(fieldId) {
                case 3744508: {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(3744508);
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                            }
                        }
                    }
                    // For a known id, any attribute kind other than the two listed returns null
                    // here, and the base class is not consulted. Asking for XmlAttributeAttribute
                    // on credentials, for example, gives null.
                    return null;
                }
                break;
            case 6:
            switch(fieldId) {
                case 10866466: {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(10866466);
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                            }
                        }
                    }
                    return null;
                }
                break;
            case 4:
            switch(fieldId) {
                case 2679014: {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(2679014);
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                            }
                        }
                    }
                    return null;
                    case 8386324: {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(8386324);
                            }
                            // azureTenantId is an XML attribute, so an XmlElementAttribute request
                            // for it returns null.
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                    }
                    return null;
                    case 1043664: {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(1043664);
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                            }
                        }
                    }
                        return null;
                    }
                    break;
            case 0:
            switch(fieldId) {
                case 3211720: {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(3211720);
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                    }
                    return null;
                case 2708960: {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(2708960);
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                    }
                        return null;
                    }
                    break;
            case 3:
            switch(fieldId) {
                case 4289843: {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(4289843);
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                            }
                        }
                    }
                        return null;
                    }
                    break;
            case 7:
            switch(fieldId) {
                case 12686337: {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(12686337);
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                            }
                        }
                    }
                    return null;
                    case 8164007: {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(8164007);
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                    }
                        return null;
                    }
                    break;
    }

    // Reached only for ids this class does not declare.
    return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns a new instance of one of the four class-level attributes, matching the declarations
    /// on the class itself.
    /// </summary>
    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: {
                        return new global::XmlManagedMsg.ProtoContract();
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
                        return new global::XmlManagedMsg.ProtoClass(517205700);
                    }
                    case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // The element name, the empty Namespace and IsNullable set to false mirror the
                    // XmlRootAttribute on the class.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_GitAppInstance");
                        xmlRootAttribute.Namespace = "";
                        xmlRootAttribute.IsNullable = false;
                        return xmlRootAttribute;
                        }
        }
        // Any other attribute kind yields null, and the base class is not asked.
        return null;
    }


    #endregion
}

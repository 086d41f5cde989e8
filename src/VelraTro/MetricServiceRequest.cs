/*
 * Carries the fields of a request, including two UserAccount objects, an enum request type,
 * strings, two ints and one value marked Sensitive, as properties backed by private fields, each
 * paired with a public flag that its setter raises. Besides plain property access, the class
 * answers the numeric-id interface inherited from ProcessingInfoBase: a caller maps a name to an
 * id with getNameToFieldId, then reads or writes through getFieldValue and setFieldValue, or asks
 * for the field's definition and attributes. Each id lookup buckets the id by its last decimal
 * digit, compares it exactly, and passes unmatched ids on to the base class. Numbers, types and
 * attributes are repeated in every override, so a change to one field must be made in all of them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonMsg;
namespace VelraTro {
/// <summary>
/// Description of MetricServiceRequest
/// </summary> 
[global::System.Serializable()]
[global::XmlManagedMsg.ProtoContract()] 
[global::XmlManagedMsg.ProtoClass(23592970L)]
[global::System.Xml.Serialization.XmlRootAttribute("CVGui_MetricServiceRequest", Namespace = "", IsNullable = false)]
public class MetricServiceRequest: ProcessingInfoBase {

    /// <summary>
    /// Backing store for internetGateway; null until assigned, and the id lookup reports the flag
    /// below rather than checking for null.
    /// </summary>
    private string internetGatewayField;
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId = 1962935455L)]
    [global::XmlManagedMsg.ProtoMember(2202563L)] 
    public string internetGateway {
        get {
            return this.internetGatewayField;
        }
        set {
            this.internetGatewayField = value;
            // Raised even when null is assigned, and no member of the class lowers it again.
            this.internetGatewayFieldSpecified = true;
        }
    }
    public bool isinternetGatewaySet {
            get{return internetGatewayFieldSpecified;} 
            // The empty setter throws away any assigned value, so this property only mirrors
            // internetGatewayFieldSpecified.
            set {} 
    }
    /// <summary>
    /// Public and writable, so a caller can mark the field unset without clearing it; getFieldValue
    /// then returns false while still handing back the old string.
    /// </summary>
    public bool internetGatewayFieldSpecified;
        
    /// <summary>
    /// Object-valued field serialized as a child element (XmlElementAttribute, unqualified form)
    /// rather than as an XML attribute like the string and int fields.
    /// </summary>
    private CommonMsg.UserAccount gatewayUserAccountField;
    
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.LocaleMsg(messageId = 1962935456L)]
    [global::XmlManagedMsg.ProtoMember(11336446L)] 
    public CommonMsg.UserAccount gatewayUserAccount {
        get {
            return this.gatewayUserAccountField;
        }
        set {
            this.gatewayUserAccountField = value;
            // Assigning null raises this flag, yet getFieldValue still reports the field unset
            // because it checks for null before reading the flag.
            this.gatewayUserAccountFieldSpecified = true;
        }
    }
    public bool isgatewayUserAccountSet {
            get{return gatewayUserAccountFieldSpecified;} 
            set {} 
    }
    public bool gatewayUserAccountFieldSpecified;
        
    /// <summary>
    /// Second UserAccount field; its id 13986786 ends in 6, so it shares bucket 6 with
    /// gatewayUserAccount in every id switch.
    /// </summary>
    private CommonMsg.UserAccount userAccountField;
    
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.LocaleMsg(messageId = 1962935453L)]
    [global::XmlManagedMsg.ProtoMember(13986786L)] 
    public CommonMsg.UserAccount userAccount {
        get {
            return this.userAccountField;
        }
        set {
            this.userAccountField = value;
            this.userAccountFieldSpecified = true;
        }
    }
    public bool isuserAccountSet {
            get{return userAccountFieldSpecified;} 
            set {} 
    }
    public bool userAccountFieldSpecified;
        
    /// <summary>
    /// Enum-typed, so it holds the enum's default until assigned; only reqTypeFieldSpecified
    /// separates that default from an explicit assignment.
    /// </summary>
    private MetricServiceMsgType reqTypeField;
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId = 1962935446L)]
    [global::XmlManagedMsg.ProtoMember(4209912L)] 
    public MetricServiceMsgType reqType {
        get {
            return this.reqTypeField;
        }
        set {
            this.reqTypeField = value;
            this.reqTypeFieldSpecified = true;
        }
    }
    public bool isreqTypeSet {
            get{return reqTypeFieldSpecified;} 
            set {} 
    }
    public bool reqTypeFieldSpecified;
        
    /// <summary>
    /// The only id ending in 5 (10504345 % 10 = 5), so it is alone in bucket 5.
    /// </summary>
    private string connectionIdField;
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId = 1962935448L)]
    [global::XmlManagedMsg.ProtoMember(10504345L)] 
    public string connectionId {
        get {
            return this.connectionIdField;
        }
        set {
            this.connectionIdField = value;
            this.connectionIdFieldSpecified = true;
        }
    }
    public bool isconnectionIdSet {
            get{return connectionIdFieldSpecified;} 
            set {} 
    }
    public bool connectionIdFieldSpecified;
        
    /// <summary>
    /// Holds an int, not a bool; getFieldDef describes it as PrimitiveType.int_ and setFieldValue
    /// unboxes it as int.
    /// </summary>
    private int isCSField;
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId = 1962935451L)]
    [global::XmlManagedMsg.ProtoMember(3240730L)] 
    public int isCS {
        get {
            return this.isCSField;
        }
        set {
            this.isCSField = value;
            // Assigning 0 still marks the field set, so an explicit 0 differs from the untouched
            // default 0 only through the flag.
            this.isCSFieldSpecified = true;
        }
    }
    public bool isisCSSet {
            get{return isCSFieldSpecified;} 
            set {} 
    }
    public bool isCSFieldSpecified;
        
    /// <summary>
    /// The only field carrying XmlManagedMsg.Sensitive; getFieldAttribute answers
    /// SensitiveAttribute for this id and for no other.
    /// </summary>
    private string csguidField;
    
    [global::XmlManagedMsg.Sensitive]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId = 1962935447L)]
    [global::XmlManagedMsg.ProtoMember(7662329L)] 
    public string csguid {
        get {
            return this.csguidField;
        }
        set {
            this.csguidField = value;
            this.csguidFieldSpecified = true;
        }
    }
    public bool iscsguidSet {
            get{return csguidFieldSpecified;} 
            set {} 
    }
    public bool csguidFieldSpecified;
        
    private string versionField;
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId = 1962935449L)]
    [global::XmlManagedMsg.ProtoMember(16063704L)] 
    public string version {
        get {
            return this.versionField;
        }
        set {
            this.versionField = value;
            this.versionFieldSpecified = true;
        }
    }
    public bool isversionSet {
            get{return versionFieldSpecified;} 
            set {} 
    }
    public bool versionFieldSpecified;
        
    /// <summary>
    /// A value type like isCS, whose default 0 can be told from an assigned 0 only through
    /// userIdFieldSpecified.
    /// </summary>
    private int userIdField;
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId = 1962935452L)]
    [global::XmlManagedMsg.ProtoMember(2829894L)] 
    public int userId {
        get {
            return this.userIdField;
        }
        set {
            this.userIdField = value;
            this.userIdFieldSpecified = true;
        }
    }
    public bool isuserIdSet {
            get{return userIdFieldSpecified;} 
            set {} 
    }
    public bool userIdFieldSpecified;
        
    /// <summary>
    /// Id 116079 is the smallest here and ends in 9, so it sits in bucket 9 beside csguid
    /// (7662329).
    /// </summary>
    private string urlField;
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId = 1962935450L)]
    [global::XmlManagedMsg.ProtoMember(116079L)] 
    public string url {
        get {
            return this.urlField;
        }
        set {
            this.urlField = value;
            this.urlFieldSpecified = true;
        }
    }
    public bool isurlSet {
            get{return urlFieldSpecified;} 
            set {} 
    }
    public bool urlFieldSpecified;
        
    private string contentField;
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId = 1962935454L)]
    [global::XmlManagedMsg.ProtoMember(12006521L)] 
    public string content {
        get {
            return this.contentField;
        }
        set {
            this.contentField = value;
            this.contentFieldSpecified = true;
        }
    }
    public bool iscontentSet {
            get{return contentFieldSpecified;} 
            set {} 
    }
    public bool contentFieldSpecified;
    /// <summary>
    /// Class id 23592970 must agree with the ProtoClass attribute on the class and with
    /// getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new Cdef("MetricServiceRequest", "VelraTro", 23592970);
    }
    /**
    * Attributes getter. If tag corresponding to the fieldId is set then returns true and the value, 
    * otherwise returns false. When the tag is NOT set, the object returned has NO meaning.
    */
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Buckets by last digit: 0 isCS, 1 content, 2 reqType, 3 internetGateway, 4 version and
        // userId, 5 connectionId, 6 the two accounts, 9 csguid and url; ids ending in 7 or 8 go
        // straight to the base. For example 2829894 % 10 = 4, so it is tested against 16063704
        // first and then matches userId.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 3240730) {
                    // The int is boxed into fieldValue; if never assigned, the caller receives a
                    // boxed 0 and the method returns false.
                    fieldValue = this.isCS;
                    return this.isCSFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 12006521) {
                    fieldValue = this.content;
                    return this.contentFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 4209912) {
                    fieldValue = this.reqType;
                    return this.reqTypeFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 2202563) {
                    fieldValue = this.internetGateway;
                    return this.internetGatewayFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 16063704) {
                    fieldValue = this.version;
                    return this.versionFieldSpecified;
                }
                if (fieldId == 2829894) {
                    fieldValue = this.userId;
                    return this.userIdFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 10504345) {
                    fieldValue = this.connectionId;
                    return this.connectionIdFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 11336446) {
                    // A null account yields a newly built empty UserAccount and false, even when
                    // the flag is raised, so a caller reading fieldValue for this id never
                    // receives null.
                    if (this.gatewayUserAccount == null) {
                        fieldValue = new CommonMsg.UserAccount();
                        return false;
                    }
                    // A non-null account is handed out as the same reference, so changes the
                    // caller makes to it show up in this request.
                    fieldValue = this.gatewayUserAccount; 
                    return this.gatewayUserAccountFieldSpecified;
                }
                if (fieldId == 13986786) {
                    // Same null handling as gatewayUserAccount: a new empty instance and a false
                    // result.
                    if (this.userAccount == null) {
                        fieldValue = new CommonMsg.UserAccount();
                        return false;
                    }
                    fieldValue = this.userAccount; 
                    return this.userAccountFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 7662329) {
                    fieldValue = this.csguid;
                    return this.csguidFieldSpecified;
                }
                if (fieldId == 116079) {
                    fieldValue = this.url;
                    return this.urlFieldSpecified;
                }
                break;
        }
        // Reached for any id not matched above, including one whose bucket exists but whose exact
        // value matches no local field.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /**
    * Attributes setter.
    */
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Same buckets as getFieldValue; every branch assigns through the property, so the
        // matching flag is raised as a side effect.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 3240730) {
                    // Unboxing to int needs a boxed int exactly: a boxed long, a string or null
                    // throws, and the field and flag stay unchanged.
                    this.isCS = ((int)(fieldValue));
                    return;
                }
                break;
            case 1:
                if (fieldId == 12006521) {
                    this.content = ((string)(fieldValue));
                    return;
                }
                break;
            case 2:
                if (fieldId == 4209912) {
                    // fieldValue must hold a boxed MetricServiceMsgType value; null throws during
                    // unboxing.
                    this.reqType = ((VelraTro.MetricServiceMsgType)(fieldValue));
                    return;
                }
                break;
            case 3:
                if (fieldId == 2202563) {
                    this.internetGateway = ((string)(fieldValue));
                    return;
                }
                break;
            case 4:
                if (fieldId == 16063704) {
                    this.version = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 2829894) {
                    this.userId = ((int)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 10504345) {
                    this.connectionId = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 11336446) {
                    // A reference cast: null is accepted, stored and marked set, while an object
                    // of another type throws InvalidCastException.
                    this.gatewayUserAccount = ((CommonMsg.UserAccount)(fieldValue));
                    return;
                }
                if (fieldId == 13986786) {
                    this.userAccount = ((CommonMsg.UserAccount)(fieldValue));
                    return;
                }
                break;
            case 9:
                if (fieldId == 7662329) {
                    this.csguid = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 116079) {
                    this.url = ((string)(fieldValue));
                    return;
                }
                break;
        }
        // Ids not handled here, such as any ending in 7 or 8, are written by the base class.
        base.setFieldValue(fieldId, fieldValue);
    }
    /**
    * This method allows to add map entry in the field value.
    */
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // No map-valued field is declared here, so every id goes to the base class.
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
    }
    
    /**
    * This method returns the object instance of the collection given the fieldId. This object is used to add the elements retrieved from the communication.
    */
    public override object getElementInstance(int fieldId) {
        // Returns null for every id without asking the base class; none of the fields declared
        // here is a collection.
        switch (fieldId % 10) {
        }
        return null; 
    }
    
    /**
    * This method returns the object instance of the hash map key given the fieldId.
    */
    public override object getMapKeyInstance(int fieldId) {
        // Null for any id, with no base call.
        switch (fieldId % 10) {
        }
        return null; 
    }
    
    /**
    * This method returns the object instance of the hash map value given the fieldId.
    */
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null; 
    }
    /**
    * This method returns the fieldId given the name.
    */
    public override int getNameToFieldId(string fieldName) {
        // Exact, case-sensitive match; the id returned here is the key the other overrides expect,
        // and unknown names are resolved by the base class.
        switch (fieldName) {
            case "internetGateway" :
                return 2202563;
            case "gatewayUserAccount" :
                return 11336446;
            case "userAccount" :
                return 13986786;
            case "reqType" :
                return 4209912;
            case "connectionId" :
                return 10504345;
            case "isCS" :
                return 3240730;
            case "csguid" :
                return 7662329;
            case "version" :
                return 16063704;
            case "userId" :
                return 2829894;
            case "url" :
                return 116079;
            case "content" :
                return 12006521;
        }
        return base.getNameToFieldId(fieldName); 
    }
    
    /// <summary>
    /// Only reqType passes true as the final Fdef argument, matching its entry in getAllFields, and
    /// only the two account fields are typed PrimitiveType.class_.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 3240730) {
                    return new Fdef("isCS", PrimitiveType.int_, 3240730, false, false);
                }
                break;
            case 1:
                if (fieldId == 12006521) {
                    return new Fdef("content", PrimitiveType.string_, 12006521, false, false);
                }
                break;
            case 2:
                if (fieldId == 4209912) {
                    return new Fdef("reqType", PrimitiveType.enum_, 4209912, false, true);
                }
                break;
            case 3:
                if (fieldId == 2202563) {
                    return new Fdef("internetGateway", PrimitiveType.string_, 2202563, false, false);
                }
                break;
            case 4:
                if (fieldId == 16063704) {
                    return new Fdef("version", PrimitiveType.string_, 16063704, false, false);
                }
                if (fieldId == 2829894) {
                    return new Fdef("userId", PrimitiveType.int_, 2829894, false, false);
                }
                break;
            case 5:
                if (fieldId == 10504345) {
                    return new Fdef("connectionId", PrimitiveType.string_, 10504345, false, false);
                }
                break;
            case 6:
                if (fieldId == 11336446) {
                    return new Fdef("gatewayUserAccount", PrimitiveType.class_, 11336446, false, false);
                }
                if (fieldId == 13986786) {
                    return new Fdef("userAccount", PrimitiveType.class_, 13986786, false, false);
                }
                break;
            case 9:
                if (fieldId == 7662329) {
                    return new Fdef("csguid", PrimitiveType.string_, 7662329, false, false);
                }
                if (fieldId == 116079) {
                    return new Fdef("url", PrimitiveType.string_, 116079, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId); 
    }
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        // Starts from the base list and appends all eleven fields of this class; the two
        // UserAccount fields come last, after the nine scalar fields, which differs from their
        // declaration order.
        List<XmlManagedMsg.Fdef> __typeDefs = base.getAllFields();
        __typeDefs.Add(new Fdef("internetGateway", PrimitiveType.string_, 2202563, false, false));
        __typeDefs.Add(new Fdef("reqType", PrimitiveType.enum_, 4209912, false, true));
        __typeDefs.Add(new Fdef("connectionId", PrimitiveType.string_, 10504345, false, false));
        __typeDefs.Add(new Fdef("isCS", PrimitiveType.int_, 3240730, false, false));
        __typeDefs.Add(new Fdef("csguid", PrimitiveType.string_, 7662329, false, false));
        __typeDefs.Add(new Fdef("version", PrimitiveType.string_, 16063704, false, false));
        __typeDefs.Add(new Fdef("userId", PrimitiveType.int_, 2829894, false, false));
        __typeDefs.Add(new Fdef("url", PrimitiveType.string_, 116079, false, false));
        __typeDefs.Add(new Fdef("content", PrimitiveType.string_, 12006521, false, false));
        __typeDefs.Add(new Fdef("gatewayUserAccount", PrimitiveType.class_, 11336446, false, false));
        __typeDefs.Add(new Fdef("userAccount", PrimitiveType.class_, 13986786, false, false));
        return __typeDefs;
    }
    
    /**
    * Returns the attribute associated with a given field.
    */
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // For most ids only ProtoMember and XmlAttributeAttribute are answered; other attribute
        // names give null rather than reaching the base class, and every call constructs a new
        // attribute.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 3240730) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(3240730);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == 12006521) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(12006521);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 4209912) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(4209912);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 2202563) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(2202563);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 16063704) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(16063704);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 2829894) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(2829894);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 10504345) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(10504345);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 11336446) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(11336446);
                    }
                    // The account fields answer XmlElementAttribute with Form set to Unqualified,
                    // mirroring their declarations, and return null when asked for
                    // XmlAttributeAttribute.
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                        attr.Form = XmlSchemaForm.Unqualified;
                        return attr;
                    }
                    return null;
                }
                if (fieldId == 13986786) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(13986786);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                        attr.Form = XmlSchemaForm.Unqualified;
                        return attr;
                    }
                    return null;
                }
                break;
            case 9:
                // csguid answers three attribute names; the order of the checks does not change
                // the result because each is an equality test.
                if (fieldId == 7662329) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(7662329);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.SensitiveAttribute) {
                        return new XmlManagedMsg.SensitiveAttribute();
                    }
                    return null;
                }
                if (fieldId == 116079) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(116079);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        // Only ids unmatched in every bucket reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /**
    * Returns the attribute associated with a given class.
    */
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Returns new instances matching the four class-level attributes; an unrecognised name
        // yields null without a base call.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass(23592970);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                XmlRootAttribute attr = new XmlRootAttribute("CVGui_MetricServiceRequest");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
        }
        return null;
    }
}


} // closing package VelraTro 

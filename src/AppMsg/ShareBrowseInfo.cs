/*
 * Defines a message that bundles a nested PasswordField, a list of ShareBrowsePath entries, an
 * expiry CVDate, e-mail details and several scalar settings. All of these can be read and written
 * both through typed properties and through numeric field ids. Every property setter stores the
 * value and raises a matching Specified flag, which the is...Set properties report and
 * getFieldValue returns. The id-based methods dispatch on the last decimal digit of the id, then
 * compare the whole id, and pass unmatched ids to ProcessingInfoBase. getFieldDef, getAllFields,
 * getElementInstance and the attribute getters describe the same fields, so generic code can walk
 * the message by id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

using CvEntitiesMsg;

namespace AppMsg{
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(507052919)]
[System.Xml.Serialization.XmlRoot("App_ShareBrowseInfo", Namespace="", IsNullable=false)]
public class ShareBrowseInfo : ProcessingInfoBase {

    /// <summary>
    /// Nested message; while this is null, getFieldValue hands out a new empty PasswordField
    /// instead and reports the field as unassigned.
    /// </summary>
    private PasswordField passwordField;

    /// <summary>
    /// Raised only by the password setter, even when null is assigned; a null value is still
    /// reported as unassigned by getFieldValue because its null check runs before the flag is read.
    /// </summary>
    private bool passwordFieldSpecified = false;

    private bool edgeClientField;

    private bool edgeClientFieldSpecified = false;

    /// <summary>
    /// Defaults to the zero value of ClientType until assigned; clientTypeFieldSpecified tells an
    /// assigned value from that default.
    /// </summary>
    private ClientType clientTypeField;

    private bool clientTypeFieldSpecified = false;

    /// <summary>
    /// The list reference is stored as given, not copied, so later changes to that list change this
    /// message's content without touching the Specified flag.
    /// </summary>
    private System.Collections.Generic.List<ShareBrowsePath> pathsField;

    private bool pathsFieldSpecified = false;

    private CVDate expirationTimeField;

    private bool expirationTimeFieldSpecified = false;

    private ShareEmailInfo emailInfoField;

    private bool emailInfoFieldSpecified = false;

    private int cloudIdField;

    private bool cloudIdFieldSpecified = false;

    /// <summary>
    /// Plain string with no substitute for null in getFieldValue, unlike the class-typed fields.
    /// </summary>
    private string contentStoreTypeField;

    private bool contentStoreTypeFieldSpecified = false;

    /// <summary>
    /// Uses the same field id 9026203 as PasswordField.password, but here the value is a whole
    /// PasswordField written as an unqualified XML element rather than an attribute.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36313507)]
    [XmlManagedMsg.ProtoMember(9026203)]
    public PasswordField password {
        get {
            return this.passwordField;
        }
        set {
            this.passwordField = value;
            this.passwordFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports passwordFieldSpecified; the empty setter ignores assignments, so the flag is raised
    /// only through password and never cleared here.
    /// </summary>
    public bool ispasswordSet {
        get {
            return this.passwordFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36312691)]
    [XmlManagedMsg.ProtoMember(10177512)]
    public bool edgeClient {
        get {
            return this.edgeClientField;
        }
        set {
            this.edgeClientField = value;
            this.edgeClientFieldSpecified = true;
        }
    }

    public bool isedgeClientSet {
        get {
            return this.edgeClientFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The only property here without a LocaleMsg attribute, which getFieldAttribute mirrors by
    /// answering just ProtoMember and XmlAttribute for id 11934117.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(11934117)]
    public ClientType clientType {
        get {
            return this.clientTypeField;
        }
        set {
            this.clientTypeField = value;
            this.clientTypeFieldSpecified = true;
        }
    }

    public bool isclientTypeSet {
        get {
            return this.clientTypeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Each list item is written as its own "paths" element; the List attribute names the element
    /// type that getElementInstance creates for id 5775598.
    /// </summary>
    [System.Xml.Serialization.XmlElement("paths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.ShareBrowsePath")]
    [XmlManagedMsg.LocaleMsg(messageId=36311439)]
    [XmlManagedMsg.ProtoMember(5775598)]
    public System.Collections.Generic.List<ShareBrowsePath> paths {
        get {
            return this.pathsField;
        }
        set {
            this.pathsField = value;
            this.pathsFieldSpecified = true;
        }
    }

    public bool ispathsSet {
        get {
            return this.pathsFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36313506)]
    [XmlManagedMsg.ProtoMember(2761244)]
    public CVDate expirationTime {
        get {
            return this.expirationTimeField;
        }
        set {
            this.expirationTimeField = value;
            this.expirationTimeFieldSpecified = true;
        }
    }

    public bool isexpirationTimeSet {
        get {
            return this.expirationTimeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36311580)]
    [XmlManagedMsg.ProtoMember(6157930)]
    public ShareEmailInfo emailInfo {
        get {
            return this.emailInfoField;
        }
        set {
            this.emailInfoField = value;
            this.emailInfoFieldSpecified = true;
        }
    }

    public bool isemailInfoSet {
        get {
            return this.emailInfoFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Stays 0 until assigned; use iscloudIdSet to tell an assigned 0 from an unset one.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36312690)]
    [XmlManagedMsg.ProtoMember(10956336)]
    public int cloudId {
        get {
            return this.cloudIdField;
        }
        set {
            this.cloudIdField = value;
            this.cloudIdFieldSpecified = true;
        }
    }

    public bool iscloudIdSet {
        get {
            return this.cloudIdFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36313287)]
    [XmlManagedMsg.ProtoMember(2459458)]
    public string contentStoreType {
        get {
            return this.contentStoreTypeField;
        }
        set {
            this.contentStoreTypeField = value;
            this.contentStoreTypeFieldSpecified = true;
        }
    }

    public bool iscontentStoreTypeSet {
        get {
            return this.contentStoreTypeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns a fresh descriptor on each call; the number matches the ProtoClass attribute on the
    /// type and in getClassAttribute, so all three must be changed together.
    /// </summary>
    public override Cdef getClassDef() { 
        return new Cdef("ShareBrowseInfo", "AppMsg", 507052919);
    }
    
    /// <summary>
    /// Writes the current value into fieldValue and returns whether it was assigned. For the four
    /// class-typed fields a null value yields a freshly created empty instance and false, so
    /// callers always receive an object but must check the result before trusting it. Dispatch uses
    /// fieldId % 10, then the full id; for example 5775598 and 2459458 both end in 8, share case 8
    /// and are told apart by the exact comparisons. Ids matching nothing go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 0: 
                if (fieldId == 6157930) {
                    // Returning false before the flag is read means an emailInfo that was
                    // explicitly assigned null is reported as unset.
                    if (this.emailInfo == null) {
                        fieldValue = new ShareEmailInfo();
                        return false;
                    }
                    fieldValue = (ShareEmailInfo)emailInfo;
                    return emailInfoFieldSpecified; 
                } 
                

                break;
            case 2: 
                if (fieldId == 10177512) {
                    fieldValue = (bool)edgeClient;
                    return edgeClientFieldSpecified; 
                } 
                

                break;
            case 3: 
                if (fieldId == 9026203) {
                    if (this.password == null) {
                        fieldValue = new PasswordField();
                        return false;
                    }
                    fieldValue = (PasswordField)password;
                    return passwordFieldSpecified; 
                } 
                

                break;
            case 4: 
                if (fieldId == 2761244) {
                    if (this.expirationTime == null) {
                        fieldValue = new CVDate();
                        return false;
                    }
                    fieldValue = (CVDate)expirationTime;
                    return expirationTimeFieldSpecified; 
                } 
                

                break;
            case 6: 
                if (fieldId == 10956336) {
                    fieldValue = (int)cloudId;
                    return cloudIdFieldSpecified; 
                } 
                

                break;
            case 7: 
                if (fieldId == 11934117) {
                    fieldValue = (ClientType)clientType;
                    return clientTypeFieldSpecified; 
                } 
                

                break;
            case 8: 
                if (fieldId == 5775598) {
                    // The substitute list is new and detached, so adding items to it does not fill
                    // this message; assign it through paths or setFieldValue to keep them.
                    if (this.paths == null) {
                        fieldValue = new System.Collections.Generic.List<ShareBrowsePath>();
                        return false;
                    }
                    fieldValue = (System.Collections.Generic.List<ShareBrowsePath>)paths;
                    return pathsFieldSpecified; 
                } 
                
                if (fieldId == 2459458) {
                    fieldValue = (string)contentStoreType;
                    return contentStoreTypeFieldSpecified; 
                } 
                

                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Forwards each id to its property setter, which also raises the Specified flag. Values are
    /// cast without checks: a wrong type throws InvalidCastException, and null for edgeClient,
    /// cloudId or clientType cannot unbox and throws NullReferenceException. Null for the
    /// class-typed and string fields is stored and marked as assigned.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0: 
                if (fieldId == 6157930) {
                    this.emailInfo = (ShareEmailInfo)fieldValue;
                    return; 
                } 
                

                break;
            case 2: 
                if (fieldId == 10177512) {
                    this.edgeClient = (bool)fieldValue;
                    return; 
                } 
                

                break;
            case 3: 
                if (fieldId == 9026203) {
                    this.password = (PasswordField)fieldValue;
                    return; 
                } 
                

                break;
            case 4: 
                if (fieldId == 2761244) {
                    this.expirationTime = (CVDate)fieldValue;
                    return; 
                } 
                

                break;
            case 6: 
                if (fieldId == 10956336) {
                    this.cloudId = (int)fieldValue;
                    return; 
                } 
                

                break;
            case 7: 
                if (fieldId == 11934117) {
                    // Unboxing to ClientType succeeds for a boxed ClientType or a boxed value of
                    // the enum's underlying type; other boxed types throw.
                    this.clientType = (ClientType)fieldValue;
                    return; 
                } 
                

                break;
            case 8: 
                if (fieldId == 5775598) {
                    // The list reference is stored directly, replacing rather than merging any
                    // list already held.
                    this.paths = (System.Collections.Generic.List<ShareBrowsePath>)fieldValue;
                    return; 
                } 
                
                if (fieldId == 2459458) {
                    this.contentStoreType = (string)fieldValue;
                    return; 
                } 
                

                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// This class has no map-typed fields, so the empty switch matches nothing and every call goes
    /// straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Supplies a new ShareBrowsePath for the paths id so a generic reader can create list elements
    /// one at a time. Every other id, including unknown ones, gets null without a base-class call.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 8: 
                if (fieldId == 5775598) {
                    return (ShareBrowsePath)new ShareBrowsePath();
                } 
                

                break;
        }
        return null;
    }

    /// <summary>
    /// No map fields here, so this always returns null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    
    /// <summary>
    /// No map fields here, so there is never a map value instance to create.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    
    /// <summary>
    /// Case-sensitive exact match on property names, returning the same numbers as the ProtoMember
    /// attributes. For example, "clientType" yields 11934117, whose last digit 7 selects case 7 in
    /// the other dispatchers. Unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
        switch (fieldName) {
            case "password": { 
                return 9026203;
             } 
            case "edgeClient": { 
                return 10177512;
             } 
            case "clientType": { 
                return 11934117;
             } 
            case "paths": { 
                return 5775598;
             } 
            case "expirationTime": { 
                return 2761244;
             } 
            case "emailInfo": { 
                return 6157930;
             } 
            case "cloudId": { 
                return 10956336;
             } 
            case "contentStoreType": { 
                return 2459458;
             } 
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The class-typed fields password, paths, expirationTime and emailInfo are all reported as
    /// class_. The fourth Fdef argument is true only for the list field paths, and the fifth only
    /// for the enum field clientType. Each entry here must agree with the one getAllFields appends
    /// for the same id.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0: 
                if (fieldId == 6157930) {
                    return new Fdef("emailInfo", PrimitiveType.class_,  6157930, false, false);
                } 
                

                break;
            case 2: 
                if (fieldId == 10177512) {
                    return new Fdef("edgeClient", PrimitiveType.boolean_,  10177512, false, false);
                } 
                

                break;
            case 3: 
                if (fieldId == 9026203) {
                    return new Fdef("password", PrimitiveType.class_,  9026203, false, false);
                } 
                

                break;
            case 4: 
                if (fieldId == 2761244) {
                    return new Fdef("expirationTime", PrimitiveType.class_,  2761244, false, false);
                } 
                

                break;
            case 6: 
                if (fieldId == 10956336) {
                    return new Fdef("cloudId", PrimitiveType.int_,  10956336, false, false);
                } 
                

                break;
            case 7: 
                if (fieldId == 11934117) {
                    return new Fdef("clientType", PrimitiveType.enum_,  11934117, false, true);
                } 
                

                break;
            case 8: 
                if (fieldId == 5775598) {
                    return new Fdef("paths", PrimitiveType.class_,  5775598, true, false);
                } 
                
                if (fieldId == 2459458) {
                    return new Fdef("contentStoreType", PrimitiveType.string_,  2459458, false, false);
                } 
                

                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends the scalar descriptors to the inherited list first and the class-typed ones after
    /// them, an order that differs from the property declarations; code that relies on position
    /// sees this order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fdefs = base.getAllFields();
        fdefs.Add(new Fdef("edgeClient", PrimitiveType.boolean_,  10177512, false, false));
        fdefs.Add(new Fdef("clientType", PrimitiveType.enum_,  11934117, false, true));
        fdefs.Add(new Fdef("cloudId", PrimitiveType.int_,  10956336, false, false));
        fdefs.Add(new Fdef("contentStoreType", PrimitiveType.string_,  2459458, false, false));
        fdefs.Add(new Fdef("password", PrimitiveType.class_,  9026203, false, false));
        fdefs.Add(new Fdef("paths", PrimitiveType.class_,  5775598, true, false));
        fdefs.Add(new Fdef("expirationTime", PrimitiveType.class_,  2761244, false, false));
        fdefs.Add(new Fdef("emailInfo", PrimitiveType.class_,  6157930, false, false));
        return fdefs;
    }

    /// <summary>
    /// Rebuilds, for a known id, the attributes declared on its property: element-mapped fields
    /// answer XmlElementAttribute with unqualified form, and attribute-mapped fields answer
    /// XmlAttributeAttribute. A known id asked for an attribute it does not carry returns null
    /// instead of asking the base class; only unknown ids fall through.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0: 
                if (fieldId == 6157930) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { 
                            return new XmlManagedMsg.LocaleMsgAttribute { 
                                messageId = 36311580 ,
                             };
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                            return new XmlManagedMsg.ProtoMember(6157930);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { 
                            return new System.Xml.Serialization.XmlElementAttribute { 
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                             };
                        }
                        default: { 
                            return null;
                        }
                    }
                } 
                

                break;
            case 2: 
                if (fieldId == 10177512) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { 
                            return new XmlManagedMsg.LocaleMsgAttribute { 
                                messageId = 36312691 ,
                             };
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                            return new XmlManagedMsg.ProtoMember(10177512);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        default: { 
                            return null;
                        }
                    }
                } 
                

                break;
            case 3: 
                if (fieldId == 9026203) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { 
                            return new XmlManagedMsg.LocaleMsgAttribute { 
                                messageId = 36313507 ,
                             };
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                            return new XmlManagedMsg.ProtoMember(9026203);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { 
                            return new System.Xml.Serialization.XmlElementAttribute { 
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                             };
                        }
                        default: { 
                            return null;
                        }
                    }
                } 
                

                break;
            case 4: 
                if (fieldId == 2761244) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { 
                            return new XmlManagedMsg.LocaleMsgAttribute { 
                                messageId = 36313506 ,
                             };
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                            return new XmlManagedMsg.ProtoMember(2761244);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { 
                            return new System.Xml.Serialization.XmlElementAttribute { 
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                             };
                        }
                        default: { 
                            return null;
                        }
                    }
                } 
                

                break;
            case 6: 
                if (fieldId == 10956336) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { 
                            return new XmlManagedMsg.LocaleMsgAttribute { 
                                messageId = 36312690 ,
                             };
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                            return new XmlManagedMsg.ProtoMember(10956336);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        default: { 
                            return null;
                        }
                    }
                } 
                

                break;
            case 7: 
                if (fieldId == 11934117) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                            return new XmlManagedMsg.ProtoMember(11934117);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        default: { 
                            return null;
                        }
                    }
                } 
                

                break;
            case 8: 
                // paths is the only field whose XmlElement carries an explicit element name and
                // the only one answering ListAttribute; both values must stay equal to those on
                // the property declaration.
                if (fieldId == 5775598) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { 
                            return new System.Xml.Serialization.XmlElementAttribute("paths") { 
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                             };
                        }
                        case XmlManagedMsg.AttributeEnum.ListAttribute: { 
                            return new XmlManagedMsg.ListAttribute("AppMsg.ShareBrowsePath");
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { 
                            return new XmlManagedMsg.LocaleMsgAttribute { 
                                messageId = 36311439 ,
                             };
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                            return new XmlManagedMsg.ProtoMember(5775598);
                        }
                        default: { 
                            return null;
                        }
                    }
                } 
                
                if (fieldId == 2459458) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { 
                            return new XmlManagedMsg.LocaleMsgAttribute { 
                                messageId = 36313287 ,
                             };
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                            return new XmlManagedMsg.ProtoMember(2459458);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        default: { 
                            return null;
                        }
                    }
                } 
                

                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Answers only the four class-level attributes declared on the type and returns null for any
    /// other request without consulting the base class; the XmlRoot name and settings must match
    /// the declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: { 
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: { 
                return new XmlManagedMsg.ProtoClass(507052919);
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: { 
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { 
                return new System.Xml.Serialization.XmlRootAttribute("App_ShareBrowseInfo") { 
                    Namespace = "",
			        IsNullable = false,
                 };
            }
            default: { 
                return null;
            }
        }
    }
}}

/*
 * Defines four serializable message classes that hold a few object, list or string fields. Each
 * class exposes its fields both as ordinary properties and through a layer, inherited from
 * ProcessingInfoBase, that addresses each field by a numeric id. Every field has a private backing
 * value and a flag that its property setter raises, so callers can tell an assigned field from an
 * untouched one through the matching is...Set property. getFieldValue, setFieldValue, getFieldDef,
 * getNameToFieldId and getFieldAttribute first bucket an id on its last decimal digit, then match
 * it exactly, and pass any id they do not own to the base class. getFieldAttribute and
 * getClassAttribute rebuild at run time the same attributes that are declared on the classes and
 * properties, so both copies must be edited together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Web;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;
using System.Windows;
using Microsoft.Win32;

using XmlManagedMsg;
using AppMsg;
using System.Resources;

namespace AppMsg {
/// <summary>
/// Holds optional filter options and an association. The ProtoClass id and XmlRoot name declared
/// here are repeated in getClassDef and getClassAttribute, so a change to one has to be copied to
/// the others or the two views of the class will disagree.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(516573514L)]
[System.Xml.Serialization.XmlRootAttribute("App_GetClientPropertiesReq", Namespace="", IsNullable=false)]
public class GetClientPropertiesReq : global::ProcessingInfoBase {
    
    /// <summary>
    /// Stays null until assigned. In that case getFieldValue hands out a new empty ListOptions
    /// instead of null.
    /// </summary>
    private AppMsg.ListOptions filteroptionsField;
    /// <summary>
    /// Raised by the filteroptions setter, even when the value assigned is null. No code in this
    /// class lowers it again.
    /// </summary>
    private bool filteroptionsFieldSpecified;

    /// <summary>
    /// Stays null until assigned. getFieldValue substitutes a new empty Associations when it is
    /// null.
    /// </summary>
    private AppMsg.Associations associationField;
    /// <summary>
    /// Raised only through the association setter and never cleared afterwards.
    /// </summary>
    private bool associationFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36309296L)]
    [XmlManagedMsg.ProtoMember(10511398L)]
    public AppMsg.ListOptions filteroptions {
        get {
            return this.filteroptionsField;
        }
        // Assigning through this setter is what marks the field as present. Writing the backing
        // field directly would leave the flag false, and getFieldValue would then report the field
        // as unset.
        set {
            this.filteroptionsField = value;
            this.filteroptionsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter body is empty, so assigning false here does not clear the flag. A field that was
    /// set once stays reported as set for the life of the object.
    /// </summary>
    public bool isfilteroptionsSet {
        get {
            return this.filteroptionsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36307363L)]
    [XmlManagedMsg.ProtoMember(13163649L)]
    public AppMsg.Associations association {
        get {
            return this.associationField;
        }
        // As with filteroptions, the flag is raised for any assigned value, null included.
        set {
            this.associationField = value;
            this.associationFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Ignores writes, in the same way as isfilteroptionsSet.
    /// </summary>
    public bool isassociationSet {
        get {
            return this.associationFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The number passed here equals the ProtoClass id declared on the class.
    /// </summary>
    public override Cdef getClassDef(){ return new Cdef("GetClientPropertiesReq", "AppMsg", 516573514);}
    /// <summary>
    /// Looks a field up by its numeric id and writes its value into fieldValue; the return value
    /// says whether the field counts as set. The switch on fieldId % 10 only narrows by last digit:
    /// 10511398 % 10 = 8 and 13163649 % 10 = 9. Each case then checks the full id, so another id
    /// ending in the same digit falls through to the base class. A negative id gives a negative
    /// remainder, matches no case and also goes to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        
        switch((fieldId % 10)) {
            case 8:
            {
                if ((fieldId == 10511398L)) {
                    // When the property is null, the caller still receives a fresh empty
                    // ListOptions rather than null. False is returned even if the flag was raised
                    // by assigning null.
                    if (this.filteroptions == null) { 
                        fieldValue = new AppMsg.ListOptions();
                        return false;
                    }
                    fieldValue = this.filteroptions;
                    // For a non-null value the result mirrors the flag, which is true whenever the
                    // value came in through the setter.
                    return this.filteroptionsFieldSpecified;
                }
                break;
            }
            case 9:
            {
                if ((fieldId == 13163649L)) {
                    if (this.association == null) { 
                        fieldValue = new AppMsg.Associations();
                        return false;
                    }
                    fieldValue = this.association;
                    return this.associationFieldSpecified;
                }
                break;
            }
        }
        // Reached for ids this class does not own, including ids whose last digit matched a case
        // but whose full id did not.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the properties, so every id handled here also raises its presence flag. The
    /// cast throws InvalidCastException if fieldValue has another type. A null value passes the
    /// cast, is stored, and still marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 8:
            {
                if ((fieldId == 10511398L)) {
                    this.filteroptions = ((AppMsg.ListOptions)(fieldValue));
                    return;
                }
                break;
            }
            case 9:
            {
                if ((fieldId == 13163649L)) {
                    this.association = ((AppMsg.Associations)(fieldValue));
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so the empty switch does nothing and every call goes
    /// straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id without consulting the base class, since neither field here is a
    /// list whose elements need creating.
    /// </summary>
    public override object getElementInstance(int fieldId){
        switch ((fieldId % 10)) {
        }
        return null;
    }

    /// <summary>
    /// Like getElementInstance, this method and getMapValueInstance answer null for any id and do
    /// not defer to the base.
    /// </summary>
    public override object getMapKeyInstance(int fieldId){
        switch ((fieldId % 10)) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId){
        switch ((fieldId % 10)) {
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its id. Matching is exact and case-sensitive, so a name spelled with
    /// different capitals falls through to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
        
            switch(fieldName) {
                case "filteroptions":
                    return 10511398;
                case "association":
                    return 13163649;
            }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds the descriptor for a field: its name, value kind, id and two flags, both false for
    /// the fields here. Ids not matched go to the base.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        switch ((fieldId % 10)) {
            case 8:
            {
                if ((fieldId == 10511398L)) {
                    return new Fdef("filteroptions", XmlManagedMsg.PrimitiveType.class_, 10511398, false, false);
                }
                break;
            }
            case 9:
            {
                if ((fieldId == 13163649L)) {
                    return new Fdef("association", XmlManagedMsg.PrimitiveType.class_, 13163649, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's two descriptors after whatever the base returns, so inherited fields
    /// come first. The entries repeat those built in getFieldDef and have to stay identical to
    /// them.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() { 
        var tmp = base.getAllFields();
        
        tmp.Add(new Fdef("filteroptions", XmlManagedMsg.PrimitiveType.class_, 10511398, false, false));
        tmp.Add(new Fdef("association", XmlManagedMsg.PrimitiveType.class_, 13163649, false, false));
        return tmp;
    }
    
     /// <summary>
     /// Returns a new instance of the attribute declared on the matching property, so callers can
     /// read it without reflection. For a known id, an attribute kind that the property does not
     /// declare yields null directly instead of asking the base class.
     /// </summary>
     public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 8:
            {
                if ((fieldId == 10511398L)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36309296L,
                        };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10511398L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                        default: return null;
                    }
                }
                break;
            }
            case 9:
            {
                if ((fieldId == 13163649L)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36307363L,
                        };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13163649L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                        default: return null;
                    }
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns fresh copies of the class-level attributes. Any other kind gives null, and the base
    /// class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(516573514L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetClientPropertiesReq") {
                Namespace = "",
                IsNullable = false,
            };
            default: return null;
        }
    }

}

/// <summary>
/// Pairs an association with a ClientInfo value. It is also the item type of the clients list in
/// ClientProperties, whose getElementInstance creates empty instances of it.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(515973056L)]
[System.Xml.Serialization.XmlRootAttribute("App_SetClientProperties", Namespace="", IsNullable=false)]
public class SetClientProperties : global::ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned; getFieldValue then substitutes an empty Associations.
    /// </summary>
    private AppMsg.Associations associationField;
    private bool associationFieldSpecified;

    /// <summary>
    /// Null until assigned; getFieldValue then substitutes an empty ClientInfo and reports the
    /// field as unset.
    /// </summary>
    private AppMsg.ClientInfo clientInfoField;
    private bool clientInfoFieldSpecified;

    /// <summary>
    /// Uses the same protocol id, 13163649, as the association fields of the other classes in this
    /// file, but has its own locale message id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36307274L)]
    [XmlManagedMsg.ProtoMember(13163649L)]
    public AppMsg.Associations association {
        get {
            return this.associationField;
        }
        // Raising the flag here, even for null, is what isassociationSet and getFieldValue later
        // report.
        set {
            this.associationField = value;
            this.associationFieldSpecified = true;
        }
    }
    
    public bool isassociationSet {
        get {
            return this.associationFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36307275L)]
    [XmlManagedMsg.ProtoMember(11595545L)]
    public AppMsg.ClientInfo clientInfo {
        get {
            return this.clientInfoField;
        }
        set {
            // Storing through this setter marks clientInfo as present, whatever the value.
            this.clientInfoField = value;
            this.clientInfoFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Its setter ignores writes, so the flag cannot be cleared from outside.
    /// </summary>
    public bool isclientInfoSet {
        get {
            return this.clientInfoFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The number passed here equals the ProtoClass id declared on the class.
    /// </summary>
    public override Cdef getClassDef(){ return new Cdef("SetClientProperties", "AppMsg", 515973056);}
    /// <summary>
    /// Uses the same dispatch as GetClientPropertiesReq. 11595545 ends in 5 and 13163649 ends in 9,
    /// so those are the only buckets handled. A null object field yields a new empty instance and
    /// false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        
        switch((fieldId % 10)) {
            case 5:
            {
                if ((fieldId == 11595545L)) {
                    if (this.clientInfo == null) { 
                        fieldValue = new AppMsg.ClientInfo();
                        return false;
                    }
                    fieldValue = this.clientInfo;
                    return this.clientInfoFieldSpecified;
                }
                break;
            }
            case 9:
            {
                if ((fieldId == 13163649L)) {
                    if (this.association == null) { 
                        fieldValue = new AppMsg.Associations();
                        return false;
                    }
                    fieldValue = this.association;
                    return this.associationFieldSpecified;
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casts to the property type and stores through the setter, so the flag is raised. A value of
    /// the wrong type throws InvalidCastException, and ids not matched go to the base.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 5:
            {
                if ((fieldId == 11595545L)) {
                    this.clientInfo = ((AppMsg.ClientInfo)(fieldValue));
                    return;
                }
                break;
            }
            case 9:
            {
                if ((fieldId == 13163649L)) {
                    this.association = ((AppMsg.Associations)(fieldValue));
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields here, so the call always passes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Neither field is a list, so null is returned for every id and the base class is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId){
        switch ((fieldId % 10)) {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId){
        switch ((fieldId % 10)) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId){
        switch ((fieldId % 10)) {
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive name match; any other name is resolved by the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
        
            switch(fieldName) {
                case "association":
                    return 13163649;
                case "clientInfo":
                    return 11595545;
            }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Both descriptors use the object value kind with both flags false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        switch ((fieldId % 10)) {
            case 5:
            {
                if ((fieldId == 11595545L)) {
                    return new Fdef("clientInfo", XmlManagedMsg.PrimitiveType.class_, 11595545, false, false);
                }
                break;
            }
            case 9:
            {
                if ((fieldId == 13163649L)) {
                    return new Fdef("association", XmlManagedMsg.PrimitiveType.class_, 13163649, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Descriptors are appended after the inherited ones, association first and then clientInfo,
    /// matching the property order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() { 
        var tmp = base.getAllFields();
        
        tmp.Add(new Fdef("association", XmlManagedMsg.PrimitiveType.class_, 13163649, false, false));
        tmp.Add(new Fdef("clientInfo", XmlManagedMsg.PrimitiveType.class_, 11595545, false, false));
        return tmp;
    }
    
     /// <summary>
     /// The association branch returns its own locale message id, which differs from the one used
     /// by the other classes for the same protocol id.
     /// </summary>
     public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 5:
            {
                if ((fieldId == 11595545L)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36307275L,
                        };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11595545L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                        default: return null;
                    }
                }
                break;
            }
            case 9:
            {
                if ((fieldId == 13163649L)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36307274L,
                        };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13163649L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                        default: return null;
                    }
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilt copies of the class attributes; unrecognised kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(515973056L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SetClientProperties") {
                Namespace = "",
                IsNullable = false,
            };
            default: return null;
        }
    }

}

/// <summary>
/// Holds a list of SetClientProperties entries, a summary string kept as an XML attribute, and a
/// list of GenericEntityResponse errors. It is the only class here with list fields, so it is also
/// the only one whose getElementInstance creates objects.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(519872382L)]
[System.Xml.Serialization.XmlRootAttribute("App_ClientProperties", Namespace="", IsNullable=false)]
public class ClientProperties : global::ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned, in which case getFieldValue hands out a new empty list rather than
    /// null.
    /// </summary>
    private System.Collections.Generic.List<AppMsg.SetClientProperties> clientsField;
    private bool clientsFieldSpecified;

    /// <summary>
    /// Unlike the object fields, a null summary is returned as null by getFieldValue, with no
    /// substitute value.
    /// </summary>
    private string clientsSummaryField;
    private bool clientsSummaryFieldSpecified;

    /// <summary>
    /// Null until assigned. An unassigned errors list is reported through getFieldValue as a new
    /// empty list and false.
    /// </summary>
    private System.Collections.Generic.List<AppMsg.GenericEntityResponse> errorsField;
    private bool errorsFieldSpecified;

    /// <summary>
    /// Each item is written as its own clients element with no wrapping element, because
    /// XmlSerializer treats an XmlElement attribute on a list property as a flat sequence.
    /// </summary>
    [System.Xml.Serialization.XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.SetClientProperties")]
    [XmlManagedMsg.LocaleMsg(messageId=36307364L)]
    [XmlManagedMsg.ProtoMember(4949512L)]
    public System.Collections.Generic.List<AppMsg.SetClientProperties> clients {
        get {
            return this.clientsField;
        }
        // Adding items to the list returned by the getter does not pass through this setter, so
        // the flag only changes when a whole list is assigned.
        set {
            this.clientsField = value;
            this.clientsFieldSpecified = true;
        }
    }
    
    public bool isclientsSet {
        get {
            return this.clientsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Serialized as an XML attribute on the root element rather than as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36309298L)]
    [XmlManagedMsg.ProtoMember(5922942L)]
    public string clientsSummary {
        get {
            return this.clientsSummaryField;
        }
        set {
            this.clientsSummaryField = value;
            this.clientsSummaryFieldSpecified = true;
        }
    }
    
    public bool isclientsSummarySet {
        get {
            return this.clientsSummaryFieldSpecified;
        }
        set {
        }
    }
    
    
    [System.Xml.Serialization.XmlElement("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.GenericEntityResponse")]
    [XmlManagedMsg.LocaleMsg(messageId=36309297L)]
    [XmlManagedMsg.ProtoMember(13987691L)]
    public System.Collections.Generic.List<AppMsg.GenericEntityResponse> errors {
        get {
            return this.errorsField;
        }
        // As with clients, mutating the existing list leaves the flag untouched; only assigning a
        // list raises it.
        set {
            this.errorsField = value;
            this.errorsFieldSpecified = true;
        }
    }
    
    public bool iserrorsSet {
        get {
            return this.errorsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The number passed here equals the ProtoClass id declared on the class.
    /// </summary>
    public override Cdef getClassDef(){ return new Cdef("ClientProperties", "AppMsg", 519872382);}
    /// <summary>
    /// Two ids share bucket 2 here: 4949512 % 10 = 2 and 5922942 % 10 = 2, so case 2 tests both in
    /// turn. 13987691 % 10 = 1 is alone in case 1.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        
        switch((fieldId % 10)) {
            case 1:
            {
                if ((fieldId == 13987691L)) {
                    if (this.errors == null) { 
                        // An unassigned errors list comes back as a new empty list with false.
                        // Callers that look only at fieldValue therefore see no errors rather than
                        // null.
                        fieldValue = new System.Collections.Generic.List<AppMsg.GenericEntityResponse>();
                        return false;
                    }
                    fieldValue = this.errors;
                    return this.errorsFieldSpecified;
                }
                break;
            }
            case 2:
            {
                if ((fieldId == 4949512L)) {
                    if (this.clients == null) { 
                        fieldValue = new System.Collections.Generic.List<AppMsg.SetClientProperties>();
                        return false;
                    }
                    fieldValue = this.clients;
                    return this.clientsFieldSpecified;
                }
                
                // The summary string is returned as is, possibly null, with the flag as the
                // result.
                if ((fieldId == 5922942L)) {
                    fieldValue = this.clientsSummary;
                    return this.clientsSummaryFieldSpecified;
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The list casts need exactly the List type named, so an array of the same items throws
    /// InvalidCastException. A null value is stored and still marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 1:
            {
                if ((fieldId == 13987691L)) {
                    this.errors = ((System.Collections.Generic.List<AppMsg.GenericEntityResponse>)(fieldValue));
                    return;
                }
                break;
            }
            case 2:
            {
                // The clients id is checked before the summary id, but the two ids differ, so
                // their order within this case does not change the outcome.
                if ((fieldId == 4949512L)) {
                    this.clients = ((System.Collections.Generic.List<AppMsg.SetClientProperties>)(fieldValue));
                    return;
                }
                
                if ((fieldId == 5922942L)) {
                    this.clientsSummary = ((string)(fieldValue));
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Creates one blank item for each list field, so a reader can fill an item before adding it to
    /// the list. The summary string and any unknown id get null, and the base class is never asked.
    /// </summary>
    public override object getElementInstance(int fieldId){
        switch ((fieldId % 10)) {
            case 1:
            {
                if ((fieldId == 13987691L)) {
                    return new AppMsg.GenericEntityResponse();
                }
                break;
            }
            case 2:
            {
                if ((fieldId == 4949512L)) {
                    return new AppMsg.SetClientProperties();
                }
                break;
            }
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId){
        switch ((fieldId % 10)) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId){
        switch ((fieldId % 10)) {
        }
        return null;
    }

    /// <summary>
    /// Maps the three property names to their ids; names are matched exactly and case-sensitively.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
        
            switch(fieldName) {
                case "clients":
                    return 4949512;
                case "clientsSummary":
                    return 5922942;
                case "errors":
                    return 13987691;
            }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The fourth Fdef argument is true only for the two List fields, clients and errors, and false
    /// for the string summary.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        switch ((fieldId % 10)) {
            case 1:
            {
                if ((fieldId == 13987691L)) {
                    return new Fdef("errors", XmlManagedMsg.PrimitiveType.class_, 13987691, true, false);
                }
                break;
            }
            case 2:
            {
                if ((fieldId == 4949512L)) {
                    return new Fdef("clients", XmlManagedMsg.PrimitiveType.class_, 4949512, true, false);
                }
                
                if ((fieldId == 5922942L)) {
                    return new Fdef("clientsSummary", XmlManagedMsg.PrimitiveType.string_, 5922942, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Descriptors are appended summary first, then clients, then errors, which differs from the
    /// property order. Code that relies on list position has to follow this order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() { 
        var tmp = base.getAllFields();
        
        tmp.Add(new Fdef("clientsSummary", XmlManagedMsg.PrimitiveType.string_, 5922942, false, false));
        tmp.Add(new Fdef("clients", XmlManagedMsg.PrimitiveType.class_, 4949512, true, false));
        tmp.Add(new Fdef("errors", XmlManagedMsg.PrimitiveType.class_, 13987691, true, false));
        return tmp;
    }
    
     /// <summary>
     /// The list fields also answer ListAttribute with the item type name as text, and their
     /// XmlElementAttribute carries an explicit element name, matching the declarations. The
     /// summary answers XmlAttributeAttribute instead and gives null for ListAttribute.
     /// </summary>
     public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 1:
            {
                if ((fieldId == 13987691L)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36309297L,
                        };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13987691L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("errors") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                        default: return null;
                    }
                }
                break;
            }
            case 2:
            {
                if ((fieldId == 4949512L)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.SetClientProperties");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36307364L,
                        };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4949512L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("clients") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                        default: return null;
                    }
                }
                
                if ((fieldId == 5922942L)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36309298L,
                        };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5922942L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    }
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilt copies of the class attributes; unrecognised kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(519872382L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ClientProperties") {
                Namespace = "",
                IsNullable = false,
            };
            default: return null;
        }
    }

}

/// <summary>
/// Pairs a SubClientInfo with an association. Unlike the other classes, its subclientInfo property
/// also carries a Text attribute, which getFieldAttribute reproduces.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(506651132L)]
[System.Xml.Serialization.XmlRootAttribute("App_SetSubclientProperties", Namespace="", IsNullable=false)]
public class SetSubclientProperties : global::ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned; getFieldValue then substitutes an empty SubClientInfo.
    /// </summary>
    private AppMsg.SubClientInfo subclientInfoField;
    private bool subclientInfoFieldSpecified;

    /// <summary>
    /// Null until assigned; getFieldValue then substitutes an empty Associations.
    /// </summary>
    private AppMsg.Associations associationField;
    private bool associationFieldSpecified;

    /// <summary>
    /// The Text value is repeated as a literal in getFieldAttribute, so changing one means changing
    /// both.
    /// </summary>
    [XmlManagedMsg.Text(text="Subclient Info")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36307277L)]
    [XmlManagedMsg.ProtoMember(4840793L)]
    public AppMsg.SubClientInfo subclientInfo {
        get {
            return this.subclientInfoField;
        }
        set {
            // Storing through the setter raises the flag even for null; issubclientInfoSet ignores
            // writes, so it cannot be cleared.
            this.subclientInfoField = value;
            this.subclientInfoFieldSpecified = true;
        }
    }
    
    public bool issubclientInfoSet {
        get {
            return this.subclientInfoFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36307276L)]
    [XmlManagedMsg.ProtoMember(13163649L)]
    public AppMsg.Associations association {
        get {
            return this.associationField;
        }
        set {
            this.associationField = value;
            this.associationFieldSpecified = true;
        }
    }
    
    public bool isassociationSet {
        get {
            return this.associationFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The number passed here equals the ProtoClass id declared on the class.
    /// </summary>
    public override Cdef getClassDef(){ return new Cdef("SetSubclientProperties", "AppMsg", 506651132);}
    /// <summary>
    /// 4840793 ends in 3 and 13163649 ends in 9, giving the two buckets. A null field yields a new
    /// empty instance and false, and any other id goes to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        
        switch((fieldId % 10)) {
            case 3:
            {
                if ((fieldId == 4840793L)) {
                    if (this.subclientInfo == null) { 
                        fieldValue = new AppMsg.SubClientInfo();
                        return false;
                    }
                    fieldValue = this.subclientInfo;
                    return this.subclientInfoFieldSpecified;
                }
                break;
            }
            case 9:
            {
                if ((fieldId == 13163649L)) {
                    if (this.association == null) { 
                        fieldValue = new AppMsg.Associations();
                        return false;
                    }
                    fieldValue = this.association;
                    return this.associationFieldSpecified;
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casting and storing through the properties raises the presence flags; a wrong type throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 3:
            {
                if ((fieldId == 4840793L)) {
                    this.subclientInfo = ((AppMsg.SubClientInfo)(fieldValue));
                    return;
                }
                break;
            }
            case 9:
            {
                if ((fieldId == 13163649L)) {
                    this.association = ((AppMsg.Associations)(fieldValue));
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields here, so every call is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Neither field is a list, so null is returned for every id and the base class is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId){
        switch ((fieldId % 10)) {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId){
        switch ((fieldId % 10)) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId){
        switch ((fieldId % 10)) {
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive name match; other names go to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
        
            switch(fieldName) {
                case "subclientInfo":
                    return 4840793;
                case "association":
                    return 13163649;
            }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        switch ((fieldId % 10)) {
            case 3:
            {
                if ((fieldId == 4840793L)) {
                    return new Fdef("subclientInfo", XmlManagedMsg.PrimitiveType.class_, 4840793, false, false);
                }
                break;
            }
            case 9:
            {
                if ((fieldId == 13163649L)) {
                    return new Fdef("association", XmlManagedMsg.PrimitiveType.class_, 13163649, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends subclientInfo then association after the inherited descriptors.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() { 
        var tmp = base.getAllFields();
        
        tmp.Add(new Fdef("subclientInfo", XmlManagedMsg.PrimitiveType.class_, 4840793, false, false));
        tmp.Add(new Fdef("association", XmlManagedMsg.PrimitiveType.class_, 13163649, false, false));
        return tmp;
    }
    
     /// <summary>
     /// Only subclientInfo answers TextAttribute. The association field returns null for it, as for
     /// any kind it does not declare.
     /// </summary>
     public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 3:
            {
                if ((fieldId == 4840793L)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {
                            text = "Subclient Info",
                        };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36307277L,
                        };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4840793L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                        default: return null;
                    }
                }
                break;
            }
            case 9:
            {
                if ((fieldId == 13163649L)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36307276L,
                        };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13163649L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                        default: return null;
                    }
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilt copies of the class attributes; unrecognised kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(506651132L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SetSubclientProperties") {
                Namespace = "",
                IsNullable = false,
            };
            default: return null;
        }
    }

}

}

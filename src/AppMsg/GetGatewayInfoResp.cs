/*
 * Defines a response message with eight optional fields. Each field has a private flag that its
 * property setter turns on, so callers can tell an assigned value from a default. The fields are
 * also reachable by numeric id, not only through XML serialization: getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue
 * read and write them, and getFieldAttribute and getClassAttribute rebuild the attributes declared
 * here. Each id lookup first switches on fieldId % 10, then compares the full id. An id not
 * handled here falls through to ProcessingInfoBase, except in the methods that return null
 * instead.
 */
namespace AppMsg;

using ns0 = CvEntitiesMsg;
using global::System;
using global::System.Xml.Serialization;
using global::AppMsg;
using global::System.Collections.Generic;
using global::XmlManagedMsg;

/// <summary>
/// The ProtoClass id 517726700 also appears in getClassDef and getClassAttribute, and the root name
/// and settings appear again in getClassAttribute, so any change must be made in all three places.
/// </summary>
[global::System.Serializable]
[global::XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass(517726700L)]
[global::System.Xml.Serialization.XmlRoot("App_GetGatewayInfoResp", Namespace="", IsNullable=false)]
public class GetGatewayInfoResp : global::ProcessingInfoBase
{

    /// <summary>
    /// Stays null until the commserver setter or setFieldValue assigns it.
    /// </summary>
    private CvEntitiesMsg.ClientEntity commserverField;

    /// <summary>
    /// Nothing in this class sets a specified flag back to false, so once a field is assigned it
    /// counts as set for the life of the object, even if it was assigned null.
    /// </summary>
    private bool commserverFieldSpecified;

    private string webConsoleUrlField;

    private bool webConsoleUrlFieldSpecified;

    private PatchInfo csPatchLevelField;

    private bool csPatchLevelFieldSpecified;

    private string cloudHostsField;

    private bool cloudHostsFieldSpecified;

    /// <summary>
    /// Defaults to 0, so flagsFieldSpecified is the only way to tell an explicit 0 from a value
    /// that was never sent.
    /// </summary>
    private global::System.Int32 flagsField;

    private bool flagsFieldSpecified;

    private ClientToInstall clientField;

    private bool clientFieldSpecified;

    /// <summary>
    /// Null until assigned; getFieldValue returns a fresh empty list for it while it is null.
    /// </summary>
    private global::System.Collections.Generic.List<ConnectionInfo> gatewayInfoField;

    private bool gatewayInfoFieldSpecified;

    private GenericEntityResponse errorField;

    private bool errorFieldSpecified;

    /// <summary>
    /// Written as an unqualified child element. The ProtoMember id must match the literal 16541007
    /// used in every id switch below.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(16541007L)]
    public CvEntitiesMsg.ClientEntity commserver {
        get {
            return this.commserverField;
        }
        set {
            this.commserverField = value;
            // Marks the field as set even when value is null; getFieldValue still reports a null
            // class field as unset.
            this.commserverFieldSpecified = true;
        }
    }

    /// <summary>
    /// Exposes the specified flag; the flag changes only through the value property.
    /// </summary>
    public bool iscommserverSet {
        get {
            return this.commserverFieldSpecified;
        }
        // Discards the assigned value, so writing this property has no effect.
        set {
        }
    }

    /// <summary>
    /// Serialized as an XML attribute rather than an element, which getFieldAttribute mirrors with
    /// XmlAttributeAttribute.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg.ProtoMember(2646796L)]
    public string webConsoleUrl {
        get {
            return this.webConsoleUrlField;
        }
        set {
            this.webConsoleUrlField = value;
            this.webConsoleUrlFieldSpecified = true;
        }
    }

    public bool iswebConsoleUrlSet {
        get {
            return this.webConsoleUrlFieldSpecified;
        }
        set {
        }
    }

    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(3708076L)]
    public PatchInfo csPatchLevel {
        get {
            return this.csPatchLevelField;
        }
        set {
            this.csPatchLevelField = value;
            this.csPatchLevelFieldSpecified = true;
        }
    }

    public bool iscsPatchLevelSet {
        get {
            return this.csPatchLevelFieldSpecified;
        }
        set {
        }
    }

    [global::System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg.ProtoMember(15764118L)]
    public string cloudHosts {
        get {
            return this.cloudHostsField;
        }
        set {
            this.cloudHostsField = value;
            this.cloudHostsFieldSpecified = true;
        }
    }

    public bool iscloudHostsSet {
        get {
            return this.cloudHostsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// An int XML attribute; unboxed directly in setFieldValue, so it must be given a boxed int.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg.ProtoMember(13627015L)]
    public int flags {
        get {
            return this.flagsField;
        }
        set {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }

    /// <summary>
    /// True after any assignment, including an assignment of 0.
    /// </summary>
    public bool isflagsSet {
        get {
            return this.flagsFieldSpecified;
        }
        set {
        }
    }

    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(1242059L)]
    public ClientToInstall client {
        get {
            return this.clientField;
        }
        set {
            this.clientField = value;
            this.clientFieldSpecified = true;
        }
    }

    public bool isclientSet {
        get {
            return this.clientFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Each ConnectionInfo is written as a repeated element named gatewayInfo. The List attribute
    /// names the element type that getElementInstance creates for this id.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("gatewayInfo", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.List("AppMsg.ConnectionInfo")]
    [global::XmlManagedMsg.ProtoMember(548114L)]
    public global::System.Collections.Generic.List<ConnectionInfo> gatewayInfo {
        get {
            return this.gatewayInfoField;
        }
        set {
            // Stores the list reference it is given, so later changes to that list by the caller
            // are visible through this property.
            this.gatewayInfoField = value;
            this.gatewayInfoFieldSpecified = true;
        }
    }

    public bool isgatewayInfoSet {
        get {
            return this.gatewayInfoFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Serialized as a child element like the other class-typed fields, under ProtoMember id
    /// 12898824.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(12898824L)]
    public GenericEntityResponse error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }

    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and the same id as the
    /// ProtoClass attribute.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef() {
        global::XmlManagedMsg.Cdef cdef = default(global::XmlManagedMsg.Cdef);
        cdef = new global::XmlManagedMsg.Cdef("GetGatewayInfoResp", "AppMsg", 517726700);
        return cdef;
    }

    /// <summary>
    /// Returns the value through fieldValue and returns the specified flag as the result. Ids not
    /// matched here go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit picks the bucket, and the full id is compared inside it. For
        // example 548114 % 10 = 4 and 12898824 % 10 = 4 share case 4, while 1242059 % 10 = 9. A
        // negative id gives a negative remainder, matches no case and goes to the base class.
        switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 548114)) {
                    // For a null class-typed field the caller still gets a usable empty object,
                    // and false is returned whatever the specified flag says.
                    if ((this.gatewayInfo == null)) {
                        fieldValue = new global::System.Collections.Generic.List<ConnectionInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.gatewayInfo;
                        return this.gatewayInfoFieldSpecified;
                    }
                }
                if ((fieldId == 12898824)) {
                    if ((this.error == null)) {
                        fieldValue = new GenericEntityResponse();
                        return false;
                    }
                    else {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                }
                break;
            case 5:
                if ((fieldId == 13627015)) {
                    // Boxes the int; when the field was never set this is 0 with a false result.
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 2646796)) {
                    // Strings get no substitution: a null string is returned as null together with
                    // its flag.
                    fieldValue = this.webConsoleUrl;
                    return this.webConsoleUrlFieldSpecified;
                }
                if ((fieldId == 3708076)) {
                    if ((this.csPatchLevel == null)) {
                        fieldValue = new PatchInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.csPatchLevel;
                        return this.csPatchLevelFieldSpecified;
                    }
                }
                break;
            case 7:
                if ((fieldId == 16541007)) {
                    if ((this.commserver == null)) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.commserver;
                        return this.commserverFieldSpecified;
                    }
                }
                break;
            case 8:
                if ((fieldId == 15764118)) {
                    fieldValue = this.cloudHosts;
                    return this.cloudHostsFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 1242059)) {
                    if ((this.client == null)) {
                        fieldValue = new ClientToInstall();
                        return false;
                    }
                    else {
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                }
                break;
        }
        // Reached for every id not handled above, including ids that land in a matching bucket but
        // are not equal to either literal.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Routes through the public property setters, so each successful assignment also sets that
    /// field's specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 548114)) {
                    // A value of any other type throws InvalidCastException; null is accepted and
                    // stored.
                    this.gatewayInfo = ((global::System.Collections.Generic.List<ConnectionInfo>)(fieldValue));
                    return ;
                }
                if ((fieldId == 12898824)) {
                    this.error = ((GenericEntityResponse)(fieldValue));
                    return ;
                }
                break;
            case 5:
                if ((fieldId == 13627015)) {
                    // Unboxing requires a boxed int: null throws NullReferenceException and a
                    // boxed long throws InvalidCastException.
                    this.flags = ((int)(fieldValue));
                    return ;
                }
                break;
            case 6:
                if ((fieldId == 2646796)) {
                    this.webConsoleUrl = ((string)(fieldValue));
                    return ;
                }
                if ((fieldId == 3708076)) {
                    this.csPatchLevel = ((PatchInfo)(fieldValue));
                    return ;
                }
                break;
            case 7:
                if ((fieldId == 16541007)) {
                    // ns0 is an alias for CvEntitiesMsg, so this is the same ClientEntity type as
                    // the property.
                    this.commserver = ((ns0.ClientEntity)(fieldValue));
                    return ;
                }
                break;
            case 8:
                if ((fieldId == 15764118)) {
                    this.cloudHosts = ((string)(fieldValue));
                    return ;
                }
                break;
            case 9:
                if ((fieldId == 1242059)) {
                    this.client = ((ClientToInstall)(fieldValue));
                    return ;
                }
                break;
        }
        // Unknown ids are left to the base class, which may own fields of its own.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so the empty switch always hands the call to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Creates one empty list element for the gatewayInfo id, so a reader can fill it and add it to
    /// the list.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 548114)) {
                    return new ConnectionInfo();
                }
                break;
        }
        // Any other id returns null here without consulting the base class.
        return null;
    }

    /// <summary>
    /// No map fields exist, so this and getMapValueInstance always return null.
    /// </summary>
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
    /// An exact, case-sensitive match on the property name; for example "gatewayInfo" gives 548114,
    /// while "GatewayInfo" falls through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "commserver":
                return 16541007;
            case "webConsoleUrl":
                return 2646796;
            case "csPatchLevel":
                return 3708076;
            case "cloudHosts":
                return 15764118;
            case "flags":
                return 13627015;
            case "client":
                return 1242059;
            case "gatewayInfo":
                return 548114;
            case "error":
                return 12898824;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on each call using the same bucket-then-id dispatch as getFieldValue.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 548114)) {
                    // The fourth argument is true only here, for gatewayInfo, the one List-typed
                    // field; the other fields pass false.
                    return new global::XmlManagedMsg.Fdef("gatewayInfo", global::XmlManagedMsg.PrimitiveType.class_, 548114, true, false);
                }
                if ((fieldId == 12898824)) {
                    return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                }
                break;
            case 5:
                if ((fieldId == 13627015)) {
                    return new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.int_, 13627015, false, false);
                }
                break;
            case 6:
                if ((fieldId == 2646796)) {
                    return new global::XmlManagedMsg.Fdef("webConsoleUrl", global::XmlManagedMsg.PrimitiveType.string_, 2646796, false, false);
                }
                if ((fieldId == 3708076)) {
                    return new global::XmlManagedMsg.Fdef("csPatchLevel", global::XmlManagedMsg.PrimitiveType.class_, 3708076, false, false);
                }
                break;
            case 7:
                if ((fieldId == 16541007)) {
                    return new global::XmlManagedMsg.Fdef("commserver", global::XmlManagedMsg.PrimitiveType.class_, 16541007, false, false);
                }
                break;
            case 8:
                if ((fieldId == 15764118)) {
                    return new global::XmlManagedMsg.Fdef("cloudHosts", global::XmlManagedMsg.PrimitiveType.string_, 15764118, false, false);
                }
                break;
            case 9:
                if ((fieldId == 1242059)) {
                    return new global::XmlManagedMsg.Fdef("client", global::XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class list, so inherited field definitions come first. This class's
    /// eight are then appended in a fixed order that is not the declaration order: the two strings
    /// and the int first, then the class-typed fields.
    /// </summary>
    public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
        global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
        fieldDefs.Add(new global::XmlManagedMsg.Fdef("webConsoleUrl", global::XmlManagedMsg.PrimitiveType.string_, 2646796, false, false));
        fieldDefs.Add(new global::XmlManagedMsg.Fdef("cloudHosts", global::XmlManagedMsg.PrimitiveType.string_, 15764118, false, false));
        fieldDefs.Add(new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.int_, 13627015, false, false));
        fieldDefs.Add(new global::XmlManagedMsg.Fdef("commserver", global::XmlManagedMsg.PrimitiveType.class_, 16541007, false, false));
        fieldDefs.Add(new global::XmlManagedMsg.Fdef("csPatchLevel", global::XmlManagedMsg.PrimitiveType.class_, 3708076, false, false));
        fieldDefs.Add(new global::XmlManagedMsg.Fdef("client", global::XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
        fieldDefs.Add(new global::XmlManagedMsg.Fdef("gatewayInfo", global::XmlManagedMsg.PrimitiveType.class_, 548114, true, false));
        fieldDefs.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
        return fieldDefs;
    }

    /// <summary>
    /// Rebuilds, as new instances, the attributes declared on each property so they can be read by
    /// id. An attribute kind the field does not carry gives null, while an unknown id goes to the
    /// base class.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 4:
                switch (fieldId) {
                    case 548114:
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                global::System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = default(global::System.Xml.Serialization.XmlElementAttribute);
                                // Only gatewayInfo gets an explicit element name; the other
                                // element fields use the parameterless constructor, matching their
                                // declarations.
                                xmlElementAttribute = new global::System.Xml.Serialization.XmlElementAttribute("gatewayInfo");
                                xmlElementAttribute.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("AppMsg.ConnectionInfo");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(548114L);
                        }
                        // The field is known but lacks the requested attribute kind, so null is
                        // returned and the base class is not asked.
                        return null;
                    case 12898824:
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                global::System.Xml.Serialization.XmlElementAttribute xmlElementAttribute2 = default(global::System.Xml.Serialization.XmlElementAttribute);
                                xmlElementAttribute2 = new global::System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute2.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute2;
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12898824L);
                        }
                        return null;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 13627015:
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // flags, webConsoleUrl and cloudHosts answer to
                                // XmlAttributeAttribute instead of XmlElementAttribute, matching
                                // how they are declared.
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13627015L);
                        }
                        return null;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 2646796:
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2646796L);
                        }
                        return null;
                    case 3708076:
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                global::System.Xml.Serialization.XmlElementAttribute xmlElementAttribute3 = default(global::System.Xml.Serialization.XmlElementAttribute);
                                xmlElementAttribute3 = new global::System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute3.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute3;
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3708076L);
                        }
                        return null;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 16541007:
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                global::System.Xml.Serialization.XmlElementAttribute xmlElementAttribute4 = default(global::System.Xml.Serialization.XmlElementAttribute);
                                xmlElementAttribute4 = new global::System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute4.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute4;
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16541007L);
                        }
                        return null;
                }
                break;
            case 8:
                switch (fieldId) {
                    case 15764118:
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(15764118L);
                        }
                        return null;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 1242059:
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                global::System.Xml.Serialization.XmlElementAttribute xmlElementAttribute5 = default(global::System.Xml.Serialization.XmlElementAttribute);
                                xmlElementAttribute5 = new global::System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute5.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute5;
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1242059L);
                        }
                        return null;
                }
                break;
        }
        // Ids that match no inner case reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new instances that mirror the four class-level attributes, with the same root name,
    /// namespace, nullability and ProtoClass id.
    /// </summary>
    public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                global::System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = default(global::System.Xml.Serialization.XmlRootAttribute);
                xmlRootAttribute = new global::System.Xml.Serialization.XmlRootAttribute("App_GetGatewayInfoResp");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass(517726700L);
        }
        // Any other attribute kind gives null, and the base class is not consulted.
        return null;
    }
}

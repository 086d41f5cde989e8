/*
 * Defines a validation-application message whose eight fields, ranging from strings and numbers to
 * a credential object and a list of guest scripts, each pair with a public flag recording whether
 * the field was assigned. Property setters raise those flags, and the reflection-style methods
 * read and write the same properties by numeric field id, dispatching first on the id's last
 * decimal digit and then on the exact id, with anything unmatched passed to ProcessingInfoBase.
 * The credential and the script list are the only object-valued fields: getFieldValue substitutes
 * fresh empty instances for them when they are null, and getElementInstance supplies new
 * VmGuestScript items for the list. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute restate at runtime the ids and attributes declared on the class and
 * properties, so a change to a field's id or attributes must be repeated in each.
 */
namespace IdaMsg;

[global::System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(382397128)]
[global::System.Xml.Serialization.XmlRootAttribute("Ida_ValidationApp", Namespace="", IsNullable=false)]
public class ValidationApp : ProcessingInfoBase {
    
    private ulong lastValidationJobIdField;

    /// <summary>
    /// Each public flag in this class starts false and is set true only by its matching property
    /// setter; nothing in this class sets one back to false.
    /// </summary>
    public bool lastValidationJobIdFieldSpecified;

    /// <summary>
    /// Stored by reference exactly as assigned, so changes made later to the assigned object are
    /// visible through this message.
    /// </summary>
    private CvEntitiesMsg.CredentialEntity UNCCredentialEntityField;

    public bool UNCCredentialEntityFieldSpecified;

    private string appNameField;

    public bool appNameFieldSpecified;

    private ValidationAppType appTypeField;

    public bool appTypeFieldSpecified;

    /// <summary>
    /// Kept as a plain string; no parsing or format check happens on assignment.
    /// </summary>
    private string lastValidationTimeField;

    public bool lastValidationTimeFieldSpecified;

    private string versionField;

    public bool versionFieldSpecified;

    private bool validationStatusField;

    public bool validationStatusFieldSpecified;

    /// <summary>
    /// The setter keeps the list instance it is given, so items added to that list afterwards
    /// become part of this message.
    /// </summary>
    private System.Collections.Generic.List<VmGuestScript> scriptField;

    public bool scriptFieldSpecified;

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13155145)]
    public ulong lastValidationJobId {
        get {
            return this.lastValidationJobIdField;
        }
        set {
            this.lastValidationJobIdField = value;
            // The flag is raised even for the default value, so assigning 0 still makes
            // lastValidationJobId report as set.
            this.lastValidationJobIdFieldSpecified = true;
        }
    }

    public bool islastValidationJobIdSet {
        get {
            return this.lastValidationJobIdFieldSpecified;
        }
        // Setters on the is...Set properties ignore their value, so these flags change only
        // through the property setters or the public fields.
        set {
        }
    }

    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3511300)]
    public CvEntitiesMsg.CredentialEntity UNCCredentialEntity {
        get {
            return this.UNCCredentialEntityField;
        }
        set {
            this.UNCCredentialEntityField = value;
            // Assigning null still raises the flag, but getFieldValue then reports the field as
            // unset because it checks for null before the flag.
            this.UNCCredentialEntityFieldSpecified = true;
        }
    }

    public bool isUNCCredentialEntitySet {
        get {
            return this.UNCCredentialEntityFieldSpecified;
        }
        set {
        }
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11169868)]
    public string appName {
        get {
            return this.appNameField;
        }
        set {
            this.appNameField = value;
            this.appNameFieldSpecified = true;
        }
    }

    public bool isappNameSet {
        get {
            return this.appNameFieldSpecified;
        }
        set {
        }
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11371771)]
    public ValidationAppType appType {
        get {
            return this.appTypeField;
        }
        set {
            this.appTypeField = value;
            this.appTypeFieldSpecified = true;
        }
    }

    public bool isappTypeSet {
        get {
            return this.appTypeFieldSpecified;
        }
        set {
        }
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7752476)]
    public string lastValidationTime {
        get {
            return this.lastValidationTimeField;
        }
        set {
            this.lastValidationTimeField = value;
            this.lastValidationTimeFieldSpecified = true;
        }
    }

    public bool islastValidationTimeSet {
        get {
            return this.lastValidationTimeFieldSpecified;
        }
        set {
        }
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16063704)]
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
        get {
            return this.versionFieldSpecified;
        }
        set {
        }
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14026187)]
    public bool validationStatus {
        get {
            return this.validationStatusField;
        }
        set {
            this.validationStatusField = value;
            this.validationStatusFieldSpecified = true;
        }
    }

    public bool isvalidationStatusSet {
        get {
            return this.validationStatusFieldSpecified;
        }
        set {
        }
    }

    [global::System.Xml.Serialization.XmlElementAttribute("script", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("IdaMsg.VmGuestScript")]
    [XmlManagedMsg.ProtoMember(15061195)]
    public System.Collections.Generic.List<VmGuestScript> script {
        get {
            return this.scriptField;
        }
        set {
            this.scriptField = value;
            // Assigning a null list still raises the flag; getFieldValue treats a null list as
            // unset regardless of it.
            this.scriptFieldSpecified = true;
        }
    }

    public bool isscriptSet {
        get {
            return this.scriptFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The class id 382397128 must agree with the ProtoClass attribute on the class and the one
    /// built in getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ValidationApp", "IdaMsg", 382397128);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last digit picks the case: 3511300 gives 0, 11371771 gives 1, 16063704 gives 4,
        // 13155145 and 15061195 give 5, 7752476 gives 6, 14026187 gives 7 and 11169868 gives 8; no
        // own id ends in 2, 3 or 9, so those go straight to the base class.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 3511300)
                {
                    // A null credential yields a new empty CredentialEntity and false, so the
                    // caller always gets a non-null object yet can tell nothing was supplied.
                    if (UNCCredentialEntity == null)
                    {
                        fieldValue = new CvEntitiesMsg.CredentialEntity();
                        return false;
                    }
                    fieldValue = UNCCredentialEntity;
                    return UNCCredentialEntityFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 11371771)
                {
                    // The enum is returned boxed as ValidationAppType, with its flag as the
                    // result.
                    fieldValue = appType;
                    return appTypeFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 16063704)
                {
                    fieldValue = version;
                    return versionFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 13155145)
                {
                    fieldValue = lastValidationJobId;
                    return lastValidationJobIdFieldSpecified;
                }
                // Two ids share digit 5, so this exact check separates the job id from the script
                // list.
                if (fieldId == 15061195)
                {
                    if (script == null)
                    {
                        // Same handling as the credential: a fresh empty list and false; filling
                        // that list does not change this object's script field.
                        fieldValue = new System.Collections.Generic.List<IdaMsg.VmGuestScript>();
                        return false;
                    }
                    fieldValue = script;
                    return scriptFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 7752476)
                {
                    fieldValue = lastValidationTime;
                    return lastValidationTimeFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 14026187)
                {
                    fieldValue = validationStatus;
                    return validationStatusFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 11169868)
                {
                    fieldValue = appName;
                    return appNameFieldSpecified;
                }
                break;
        }
        // An id whose digit matches a case but not an exact id, such as 13155155, also breaks out
        // of the switch and is answered by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 3511300)
                {
                    // A null fieldValue is stored as null with the flag raised; a value of another
                    // type throws InvalidCastException.
                    UNCCredentialEntity = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                    return;
                }
                break;
            case 1:
                if (fieldId == 11371771)
                {
                    // A null fieldValue throws NullReferenceException on unboxing, and an
                    // unrelated boxed type throws InvalidCastException.
                    appType = ((ValidationAppType)(fieldValue));
                    return;
                }
                break;
            case 4:
                if (fieldId == 16063704)
                {
                    version = ((string)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 13155145)
                {
                    // Only a boxed ulong unboxes here; a boxed int or long, even holding a small
                    // value such as 5, throws InvalidCastException.
                    lastValidationJobId = ((ulong)(fieldValue));
                    return;
                }
                if (fieldId == 15061195)
                {
                    // The list object is stored as given, not copied; a list of any other element
                    // type fails the cast.
                    script = ((System.Collections.Generic.List<IdaMsg.VmGuestScript>)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 7752476)
                {
                    lastValidationTime = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (fieldId == 14026187)
                {
                    validationStatus = ((bool)(fieldValue));
                    return;
                }
                break;
            case 8:
                if (fieldId == 11169868)
                {
                    appName = ((string)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        // No field of this type is a map, so every map entry is left to the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 5:
                if (fieldId == 15061195)
                {
                    // Returns a new blank VmGuestScript for the script id so the caller has an
                    // element to populate; it is not added to script here.
                    return new VmGuestScript();
                }
                break;
        }
        // Every other id, including ids owned by the base class, gets null without the base class
        // being consulted.
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
                break;
        }
        // No map fields exist, so this method and getMapValueInstance return null for every id.
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
                break;
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        // Names match as exact, case-sensitive strings; any other name is resolved by the base
        // class.
        switch (fieldName) {
            case "lastValidationJobId":
                return 13155145;
            case "UNCCredentialEntity":
                return 3511300;
            case "appName":
                return 11169868;
            case "appType":
                return 11371771;
            case "lastValidationTime":
                return 7752476;
            case "version":
                return 16063704;
            case "validationStatus":
                return 14026187;
            case "script":
                return 15061195;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 3511300)
                {
                    // Both object-valued fields use class_; script is set apart from the
                    // credential only by its fourth argument being true.
                    return new XmlManagedMsg.Fdef("UNCCredentialEntity", XmlManagedMsg.PrimitiveType.class_, 3511300, false, false);
                }
                break;
            case 1:
                if (fieldId == 11371771)
                {
                    // The enum field is the only definition whose final argument is true.
                    return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.enum_, 11371771, false, true);
                }
                break;
            case 4:
                if (fieldId == 16063704)
                {
                    return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704, false, false);
                }
                break;
            case 5:
                if (fieldId == 13155145)
                {
                    return new XmlManagedMsg.Fdef("lastValidationJobId", XmlManagedMsg.PrimitiveType.ulong_, 13155145, false, false);
                }
                if (fieldId == 15061195)
                {
                    return new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.class_, 15061195, true, false);
                }
                break;
            case 6:
                if (fieldId == 7752476)
                {
                    return new XmlManagedMsg.Fdef("lastValidationTime", XmlManagedMsg.PrimitiveType.string_, 7752476, false, false);
                }
                break;
            case 7:
                if (fieldId == 14026187)
                {
                    return new XmlManagedMsg.Fdef("validationStatus", XmlManagedMsg.PrimitiveType.boolean_, 14026187, false, false);
                }
                break;
            case 8:
                if (fieldId == 11169868)
                {
                    return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.string_, 11169868, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Base definitions come first; this type's eight follow with UNCCredentialEntity moved
        // after validationStatus, so the list order differs from declaration order and callers
        // need to match entries by id, not position.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> xmlManagedMsgFdefList = base.getAllFields();
        xmlManagedMsgFdefList.Add(new XmlManagedMsg.Fdef("lastValidationJobId", XmlManagedMsg.PrimitiveType.ulong_, 13155145, false, false));
        xmlManagedMsgFdefList.Add(new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.string_, 11169868, false, false));
        xmlManagedMsgFdefList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.enum_, 11371771, false, true));
        xmlManagedMsgFdefList.Add(new XmlManagedMsg.Fdef("lastValidationTime", XmlManagedMsg.PrimitiveType.string_, 7752476, false, false));
        xmlManagedMsgFdefList.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704, false, false));
        xmlManagedMsgFdefList.Add(new XmlManagedMsg.Fdef("validationStatus", XmlManagedMsg.PrimitiveType.boolean_, 14026187, false, false));
        xmlManagedMsgFdefList.Add(new XmlManagedMsg.Fdef("UNCCredentialEntity", XmlManagedMsg.PrimitiveType.class_, 3511300, false, false));
        xmlManagedMsgFdefList.Add(new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.class_, 15061195, true, false));
        return xmlManagedMsgFdefList;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 3511300)
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3511300);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // This element attribute carries no explicit name, like the
                            // declaration on UNCCredentialEntity, while the one for script names
                            // the element script.
                            return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    // An attribute kind the field does not carry yields null rather than deferring
                    // to the base class.
                    return null;
                }
                break;
            case 1:
                if (fieldId == 11371771)
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11371771);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 16063704)
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16063704);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 13155145)
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13155145);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 15061195)
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15061195);
                        // Only script answers ListAttribute, with the same element type name as
                        // the List attribute on the property.
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("IdaMsg.VmGuestScript");
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute("script") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 7752476)
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7752476);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 14026187)
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14026187);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 11169868)
                {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11169868);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        // Ids not owned here, including unmatched ids that share a digit with an own field, are
        // answered by the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // The root element name and the empty namespace must equal the XmlRootAttribute on the
        // class; undeclared attribute kinds return null.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(382397128);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new global::System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new global::System.Xml.Serialization.XmlRootAttribute("Ida_ValidationApp") { Namespace = "", IsNullable = false };
        }
        return null;
    }

    /// <summary>
    /// All fields start at their defaults: null strings, credential and list, a zero job id and
    /// enum, a false status, and every flag false.
    /// </summary>
    public ValidationApp() {
    }
}

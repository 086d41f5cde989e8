/*
 * Carries the result of a permission-associations lookup: an optional error string, an optional
 * error code and a list of IGAppMgrGetUserAssociationsPermissionResp entries, each with its own
 * specified flag. Every property setter stores the value and raises the matching flag. The generic
 * accessors (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) reach the same
 * properties by numeric field id: they switch first on the id's last digit and then compare the
 * full id. Most of these accessors hand unrecognised ids to ProcessingInfoBase, and
 * getElementInstance supplies fresh Resp objects for the list field. A field's id appears in its
 * ProtoMember attribute and in every switch below, so all of them must change together.
 */
namespace DM2ContentIndexingMsg;
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(245460075L)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetUserAssociationsPermissionList", Namespace="", IsNullable=false)]
public class IGAppMgrGetUserAssociationsPermissionList : ProcessingInfoBase {

    private string errorStringField;

    /// <summary>
    /// Raised by the errorString setter and never cleared by this class. Because it is public, a
    /// caller can lower it directly, and getFieldValue then reports the string as unset again.
    /// </summary>
    public bool errorStringFieldSpecified;

    private uint errorCodeField;

    public bool errorCodeFieldSpecified;

    /// <summary>
    /// Stays null until assigned. While it is null, getFieldValue reports an empty list whatever
    /// the flag below says.
    /// </summary>
    private System.Collections.Generic.List<IGAppMgrGetUserAssociationsPermissionResp> permissionListField;

    public bool permissionListFieldSpecified;

    /// <summary>
    /// Error Message if failed
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13334585L)]
    public string errorString {
        get {
            return this.errorStringField;
        }
        // Assigning any value marks the field as specified, including null or an empty string.
        set {
            this.errorStringField = value;
            this.errorStringFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter ignores assignments. The flag changes only through the errorString setter
    /// or the public errorStringFieldSpecified field.
    /// </summary>
    public bool iserrorStringSet {
        get {
            return this.errorStringFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Erro code if failed
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10268693L)]
    public uint errorCode {
        get {
            return this.errorCodeField;
        }
        // Zero counts as specified once it is assigned. The flag, not the value, tells whether a
        // code was supplied.
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }

    public bool iserrorCodeSet {
        get {
            return this.errorCodeFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlElementAttribute("permissionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("DM2ContentIndexingMsg.IGAppMgrGetUserAssociationsPermissionResp")]
    [XmlManagedMsg.ProtoMember(4483853L)]
    public System.Collections.Generic.List<IGAppMgrGetUserAssociationsPermissionResp> permissionList {
        get {
            return this.permissionListField;
        }
        // Replaces the list reference rather than merging into it, and sets the flag even when
        // value is null.
        set {
            this.permissionListField = value;
            this.permissionListFieldSpecified = true;
        }
    }

    public bool ispermissionListSet {
        get {
            return this.permissionListFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// The id here must equal the ProtoClass id on the type declaration and the one returned by
    /// getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("IGAppMgrGetUserAssociationsPermissionList", "DM2ContentIndexingMsg", 245460075L);
    }

    /// <summary>
    /// Puts the field's current value in fieldValue and returns its specified flag. For example,
    /// fieldId 10268693 gives 10268693 % 10 = 3, matches the errorCode test and returns
    /// errorCodeFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch((fieldId % 10)) {
            case 3:
                if ((fieldId == 10268693)) {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                // This id shares bucket 3 with errorCode, since 4483853 % 10 is also 3, so both
                // ids are tested inside the same case.
                if ((fieldId == 4483853)) {
                    // A null list comes back as a new empty list marked unspecified, even when the
                    // flag was raised by assigning null. Callers therefore never receive null for
                    // this id.
                    if ((this.permissionList == null)) {
                        fieldValue = new System.Collections.Generic.List<IGAppMgrGetUserAssociationsPermissionResp>();
                        return false;
                    }
                    else {
                        fieldValue = this.permissionList;
                        return this.permissionListFieldSpecified;
                    }
                }
                // An id whose last digit matches but whose full value does not leaves the switch
                // here and goes to the base lookup.
                break;
            case 5:
                if ((fieldId == 13334585)) {
                    fieldValue = this.errorString;
                    return this.errorStringFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the property setters, so each recognised id also raises its specified flag.
    /// fieldValue must have the field's exact type: for errorCode, unboxing a boxed int or null
    /// into uint throws.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch((fieldId % 10)) {
            case 3:
                if ((fieldId == 10268693)) {
                    this.errorCode = ((uint)(fieldValue));
                    return;
                }
                if ((fieldId == 4483853)) {
                    // The list is stored by reference, not copied, so later changes the caller
                    // makes to it show through this message.
                    this.permissionList = ((System.Collections.Generic.List<IGAppMgrGetUserAssociationsPermissionResp>)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 13334585)) {
                    this.errorString = ((string)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so the empty switch always falls through to the base
    /// implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new IGAppMgrGetUserAssociationsPermissionResp for the permissionList id, which is
    /// the only list field declared here.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch((fieldId % 10)) {
            case 3:
                if ((fieldId == 4483853)) {
                    return new IGAppMgrGetUserAssociationsPermissionResp();
                }
                break;
        }
        // Any other id yields null, including ids the base class knows, because this method never
        // consults ProcessingInfoBase.
        return null;
    }

    /// <summary>
    /// This method and getMapValueInstance always return null, since no map fields are declared.
    /// Unlike getFieldDef, they do not fall back to the base.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch((fieldId % 10)) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch((fieldId % 10)) {
        }
        return null;
    }

    /// <summary>
    /// Names are matched exactly and case-sensitively. Names not listed here are passed to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "errorString":
                return 13334585;
            case "errorCode":
                return 10268693;
            case "permissionList":
                return 4483853;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes a field by name, primitive type and id. The fourth argument is true only for
    /// permissionList, the one list-typed field here.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch((fieldId % 10)) {
            case 3:
                if ((fieldId == 10268693)) {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693U, false, false);
                }
                if ((fieldId == 4483853)) {
                    return new XmlManagedMsg.Fdef("permissionList", XmlManagedMsg.PrimitiveType.class_, 4483853U, true, false);
                }
                break;
            case 5:
                if ((fieldId == 13334585)) {
                    return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstring_, 13334585U, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's three fields after whatever the base returns, in declaration order, so
    /// inherited entries come first.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstring_, 13334585U, false, false));
        fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693U, false, false));
        fields.Add(new XmlManagedMsg.Fdef("permissionList", XmlManagedMsg.PrimitiveType.class_, 4483853U, true, false));
        return fields;
    }

    /// <summary>
    /// Rebuilds the attributes declared on the matching property as new instances on each call. For
    /// a known id, an attribute kind that property does not carry gives null, while unknown ids go
    /// to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch((fieldId % 10)) {
            case 3:
                if ((fieldId == 10268693)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10268693L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 4483853)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.IGAppMgrGetUserAssociationsPermissionResp");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4483853L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("permissionList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 13334585)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13334585L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other kind returns null without
    /// asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(245460075L);
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetUserAssociationsPermissionList") {
                        Namespace = "",
                        IsNullable = false};
        }
        return null;
    }
}

/*
 * Wraps a CommonMsg.UserPassword and a CvEntitiesMsg.CredentialEntity in the same field-id message
 * scheme, where typed properties raise presence flags. The override methods dispatch on ids
 * 12849030 and 16177946, which match the ProtoMember numbers. Both fields are nested class objects
 * written as unqualified XML elements rather than attributes. Unlike scalar fields, getFieldValue
 * never hands back null for these ids: an unset reference is replaced by a fresh empty object, and
 * the call returns false.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;


namespace AppMsg {

[Serializable()]
[ProtoContract()]
[ProtoClass(504001016L)]
[System.Xml.Serialization.XmlRootAttribute("App_RunbookGuestCredentials", Namespace="", IsNullable=false)]
public partial class RunbookGuestCredentials : global::ProcessingInfoBase {

    private CommonMsg.UserPassword userPasswordField;

    /// <summary>
    /// The flag goes true on any assignment through userPassword, including null, and nothing here
    /// resets it.
    /// </summary>
    private bool userPasswordFieldSpecified;

    private CvEntitiesMsg.CredentialEntity credentialEntityField;

    private bool credentialEntityFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12849030L)]
    public CommonMsg.UserPassword userPassword {
        get {
            return this.userPasswordField;
        }
        // Assigning null sets the flag, yet getFieldValue reports a null field as absent, so the
        // flag alone does not mean a value is present.
        set {
            this.userPasswordField = value;
            userPasswordFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter discards assignments; the flag follows only the userPassword setter.
    /// </summary>
    public bool isuserPasswordSet {
        get {return this.userPasswordFieldSpecified;}
        set {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(16177946L)]
    public CvEntitiesMsg.CredentialEntity credentialEntity {
        get {
            return this.credentialEntityField;
        }
        set {
            this.credentialEntityField = value;
            credentialEntityFieldSpecified = true;
        }
    }

    public bool iscredentialEntitySet {
        get {return this.credentialEntityFieldSpecified;}
        set {}
    }
public override Cdef getClassDef() {
return new Cdef("RunbookGuestCredentials", "AppMsg", 504001016);
}
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
switch (fieldId) {
// If credentialEntity is null, a new empty CredentialEntity is returned with false, and that
// object is not stored back into the field. Otherwise the stored object is returned together with
// its flag. The userPassword case below follows the same pattern.
case 16177946: if(this.credentialEntity == null){fieldValue = new CvEntitiesMsg.CredentialEntity(); return false;}else {fieldValue = this.credentialEntity;} return this.credentialEntityFieldSpecified;
case 12849030: if(this.userPassword == null){fieldValue = new CommonMsg.UserPassword(); return false;}else {fieldValue = this.userPassword;} return this.userPasswordFieldSpecified;
}
return base.getFieldValue(fieldId, ref fieldValue);
}
public override void setFieldValue(int fieldId, Object fieldValue) {
switch (fieldId) {
// A null fieldValue casts without error to these reference types, clears the stored object and
// still marks the field as specified.
case 16177946: this.credentialEntity = (CvEntitiesMsg.CredentialEntity) (fieldValue); return;
case 12849030: this.userPassword = (CommonMsg.UserPassword) (fieldValue); return;
}
base.setFieldValue(fieldId, fieldValue);
}
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
switch (fieldId) {
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// With no list fields, the empty switch returns null for every id.
/// </summary>
public override Object getElementInstance(int fieldId) {
switch (fieldId) {
}
return null;
}
public override Object getMapKeyInstance(int fieldId) {
switch (fieldId) {
}
return null;
}
public override Object getMapValueInstance(int fieldId) {
switch (fieldId) {
}
return null;
}
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "credentialEntity": { return 16177946;}
case "userPassword": { return 12849030;}
}
return base.getNameToFieldId(fieldName);
}
/// <summary>
/// Both fields are typed class_; the last two Fdef arguments are false for each, as in
/// getAllFields.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
switch (fieldId) {
case 16177946: return new Fdef("credentialEntity", PrimitiveType.class_, 16177946u, false, false);
case 12849030: return new Fdef("userPassword", PrimitiveType.class_, 12849030u, false, false);
}
return base.getFieldDef(fieldId);
}
/// <summary>
/// Adds userPassword then credentialEntity after the base definitions, in declaration order.
/// </summary>
public override List<Fdef> getAllFields() {
List<Fdef> lf = base.getAllFields();
lf.Add(new Fdef("userPassword", PrimitiveType.class_, 12849030u, false, false));
lf.Add(new Fdef("credentialEntity", PrimitiveType.class_, 16177946u, false, false));
return lf;
}
/// <summary>
/// These fields answer to XmlElementAttribute with Unqualified form, so asking for
/// XmlAttributeAttribute on them returns null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch (fieldId) {
case 16177946: switch(attributeName){
case AttributeEnum.ProtoMember: return new ProtoMember(16177946L);
case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
} return null;
case 12849030: switch(attributeName){
case AttributeEnum.ProtoMember: return new ProtoMember(12849030L);
case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
} return null;
}
return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// The ProtoClass number matches getClassDef. Unlisted kinds return null rather than going to the
/// base.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
switch (attributeName){
case AttributeEnum.ProtoContract: { return new ProtoContract(); }
case AttributeEnum.ProtoClass: { return new ProtoClass(504001016L); }
case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("App_RunbookGuestCredentials"){ Namespace = "", IsNullable = false} ; }
}
return null;
}
}
}

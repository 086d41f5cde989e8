/*
 * Holds a set of login credentials (password, domain name, confirmation password, user name and
 * token) as a message that can be read and written through ordinary properties or through numeric
 * field ids. Each value setter writes its backing field and raises a matching public flag. The
 * is...Set properties and getFieldValue report that flag, so callers can tell an assigned value
 * from one never set. The id-based methods first switch on the id's last decimal digit and then on
 * the full id, handling the five ids declared here and passing any other id to ProcessingInfoBase.
 * getNameToFieldId, getAllFields and the two attribute lookups repeat, as runtime data, the names,
 * ids and attributes declared on the class and its properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;


using System.Runtime.CompilerServices;
using XmlManagedMsg;





namespace ResponseFileMsg
{
/// <summary>
/// The number in ProtoClass is repeated in getClassDef and in getClassAttribute, so all three must
/// change together. XmlRoot makes XmlSerializer write this object as an element named
/// ResponseFile_ResponseFileUserCredentials with no namespace.
/// </summary>
[ProtoContract]
[ProtoClass(556549876)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("ResponseFile_ResponseFileUserCredentials", Namespace="", IsNullable=false)]
public class ResponseFileUserCredentials : ProcessingInfoBase {

    private string passwordField;

    /// <summary>
    /// Public, so code can set or clear it directly without touching passwordField. Within this
    /// class only the password setter writes it, and only ever to true.
    /// </summary>
    public bool passwordFieldSpecified;

    private string domainNameField;

    /// <summary>
    /// Raised only by the domainName setter and read by isdomainNameSet and getFieldValue. Nothing
    /// here resets it.
    /// </summary>
    public bool domainNameFieldSpecified;

    private string confirmPasswordField;

    /// <summary>
    /// Raised only by the confirmPassword setter. Like the other flags it stays true once set,
    /// because no member of this class clears it.
    /// </summary>
    public bool confirmPasswordFieldSpecified;

    private string userNameField;

    /// <summary>
    /// Raised only by the userName setter. Callers use it to tell an assigned empty or null name
    /// from one never assigned.
    /// </summary>
    public bool userNameFieldSpecified;

    private string tokenField;

    /// <summary>
    /// Raised only by the token setter and reported by istokenSet and getFieldValue for id 9878009.
    /// </summary>
    public bool tokenFieldSpecified;

    /// <summary>
    /// The ProtoMember number 9026203 is the id the id-based methods use for this property. These
    /// attributes are mirrored by hand in the case 3 branch of getFieldAttribute.
    /// </summary>
    [CommandParam(name="p")]
    [Sensitive]
    [ProtoMember(9026203)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string password {
        get {
            return this.passwordField;
        }
        // Assigning null still marks the field as specified, so ispasswordSet reads true
        // afterwards even though password returns null.
        set {
            this.passwordField = value;
            this.passwordFieldSpecified = true;
        }
    }

    /// <summary>
    /// The getter reads passwordFieldSpecified, and the empty setter discards any assignment. The
    /// flag therefore changes only by assigning password or by writing passwordFieldSpecified
    /// directly.
    /// </summary>
    public bool ispasswordSet {
        get {
            return passwordFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Unlike the other credential values this property carries no Sensitive attribute, and
    /// getFieldAttribute's case 5 branch reflects that.
    /// </summary>
    [ProtoMember(14205295)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string domainName {
        get {
            return this.domainNameField;
        }
        set {
            this.domainNameField = value;
            this.domainNameFieldSpecified = true;
        }
    }

    public bool isdomainNameSet {
        get {
            return domainNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Stored and flagged independently of password; nothing in this class compares the two values.
    /// </summary>
    [Sensitive]
    [ProtoMember(2246011)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string confirmPassword {
        get {
            return this.confirmPasswordField;
        }
        set {
            this.confirmPasswordField = value;
            this.confirmPasswordFieldSpecified = true;
        }
    }

    public bool isconfirmPasswordSet {
        get {
            return confirmPasswordFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Text and LocaleMsg are returned as new instances by the case 4 branch of getFieldAttribute,
    /// so edits here must be repeated there.
    /// </summary>
    [Text(text="User Name")]
    [LocaleMsg(messageId=39985878)]
    [ProtoMember(1768694)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string userName {
        get {
            return this.userNameField;
        }
        set {
            this.userNameField = value;
            this.userNameFieldSpecified = true;
        }
    }

    public bool isuserNameSet {
        get {
            return userNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The ProtoMember number 9878009 ends in 9, which is why token sits under case 9 in every
    /// id-based switch.
    /// </summary>
    [Sensitive]
    [ProtoMember(9878009)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string token {
        get {
            return this.tokenField;
        }
        set {
            this.tokenField = value;
            this.tokenFieldSpecified = true;
        }
    }

    public bool istokenSet {
        get {
            return tokenFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The name, namespace and id here must stay equal to the class name, the namespace and the
    /// ProtoClass number above.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("ResponseFileUserCredentials", "ResponseFileMsg", 556549876);
    }

    /// <summary>
    /// Writes the property value into fieldValue and returns whether it was specified. For example,
    /// id 1768694 gives 1768694 % 10 = 4, reaches the userName case, and returns
    /// userNameFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The remainder only narrows the search; the inner switch still checks the full id. Id 11,
        // for instance, lands in case 1 but matches nothing and falls through to the base class.
        switch (fieldId % 10) {
            case 1: {
            switch (fieldId) {
                    case 2246011: { // confirmPassword
                        fieldValue = confirmPassword;
                        // fieldValue is filled even when the property was never assigned, so
                        // callers must check the returned flag before using the value.
                        return confirmPasswordFieldSpecified;
                    }
                }
                break;
            }
            case 3: {
            switch (fieldId) {
                    case 9026203: { // password
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                }
                break;
            }
            case 4: {
            switch (fieldId) {
                    case 1768694: { // userName
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                }
                break;
            }
            case 5: {
            switch (fieldId) {
                    case 14205295: { // domainName
                        fieldValue = domainName;
                        return domainNameFieldSpecified;
                    }
                }
                break;
            }
            case 9: {
            switch (fieldId) {
                    case 9878009: { // token
                        fieldValue = token;
                        return tokenFieldSpecified;
                    }
                }
                break;
            }
        }
        // Ids ending in 0, 2, 6, 7 or 8 come here directly. Negative ids do too, because C# gives
        // a negative remainder (for example -7 % 10 is -7), which matches no case.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the property setters, so the matching specified flag is raised. A null
    /// fieldValue is accepted and still marks the field as set, while any non-string object throws
    /// InvalidCastException at the cast.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue )
    {
        switch (fieldId % 10) {
            case 1: {
            switch (fieldId) {
                    case 2246011: { // confirmPassword
                        confirmPassword = (string)fieldValue;
                        return;
                    }
                }
                break;
            }
            case 3: {
            switch (fieldId) {
                    case 9026203: { // password
                        password = (string)fieldValue;
                        return;
                    }
                }
                break;
            }
            case 4: {
            switch (fieldId) {
                    case 1768694: { // userName
                        userName = (string)fieldValue;
                        return;
                    }
                }
                break;
            }
            case 5: {
            switch (fieldId) {
                    case 14205295: { // domainName
                        domainName = (string)fieldValue;
                        return;
                    }
                }
                break;
            }
            case 9: {
            switch (fieldId) {
                    case 9878009: { // token
                        token = (string)fieldValue;
                        return;
                    }
                }
                break;
            }
        }
        // Only ids that none of the five inner cases matched reach the base class.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field in this class is a map, so the empty switch always falls through to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent ) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class, unlike the lookups above.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Same as getElementInstance: null for any id, with no base call.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Also null for any id, since no field here holds map values.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Matches names exactly and case-sensitively, so "Password" goes to the base class. Each
    /// returned id equals the ProtoMember number on that property.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "password": {
                return 9026203;
            }
            case "domainName": {
                return 14205295;
            }
            case "confirmPassword": {
                return 2246011;
            }
            case "userName": {
                return 1768694;
            }
            case "token": {
                return 9878009;
            }
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on every call, using the same two-level dispatch as getFieldValue. All
    /// five string fields pass false for both trailing flags.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1: {
                switch (fieldId) {
                    case 2246011: { // confirmPassword
                        return new Fdef("confirmPassword", PrimitiveType.string_, 2246011, false, false);
                    }
                }
                break;
            }
            case 3: {
                switch (fieldId) {
                    case 9026203: { // password
                        return new Fdef("password", PrimitiveType.string_, 9026203, false, false);
                    }
                }
                break;
            }
            case 4: {
                switch (fieldId) {
                    case 1768694: { // userName
                        return new Fdef("userName", PrimitiveType.string_, 1768694, false, false);
                    }
                }
                break;
            }
            case 5: {
                switch (fieldId) {
                    case 14205295: { // domainName
                        return new Fdef("domainName", PrimitiveType.string_, 14205295, false, false);
                    }
                }
                break;
            }
            case 9: {
                switch (fieldId) {
                    case 9878009: { // token
                        return new Fdef("token", PrimitiveType.string_, 9878009, false, false);
                    }
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        // The base fields come first, and this class's five follow in property declaration order
        // rather than id order.
        List<Fdef> output = base.getAllFields();
        output.Add(new Fdef("password", PrimitiveType.string_, 9026203, false, false));
        output.Add(new Fdef("domainName", PrimitiveType.string_, 14205295, false, false));
        output.Add(new Fdef("confirmPassword", PrimitiveType.string_, 2246011, false, false));
        output.Add(new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
        output.Add(new Fdef("token", PrimitiveType.string_, 9878009, false, false));
        return output;
    }

    /// <summary>
    /// For a known id whose property lacks the requested attribute, the method returns null instead
    /// of asking the base class. For example, 14205295 % 10 = 5 reaches domainName, and a
    /// SensitiveAttribute request returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1: {
                switch (fieldId) {
                    case 2246011: { // confirmPassword
                        switch (attributeName){
                            case AttributeEnum.SensitiveAttribute: {
                                return new SensitiveAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(2246011);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
                break;
            }
            case 3: {
                switch (fieldId) {
                    case 9026203: { // password
                        switch (attributeName){
                            case AttributeEnum.CommandParamAttribute: {
                                // Rebuilds the CommandParam declared on password, including its
                                // name value, so callers get an equal attribute without
                                // reflection.
                                return new CommandParamAttribute {name = "p"};
                            }
                            case AttributeEnum.SensitiveAttribute: {
                                return new SensitiveAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(9026203);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
                break;
            }
            case 4: {
                switch (fieldId) {
                    case 1768694: { // userName
                        switch (attributeName){
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute {text = "User Name"};
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute {messageId = 39985878};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(1768694);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
                break;
            }
            case 5: {
                switch (fieldId) {
                    case 14205295: { // domainName
                        switch (attributeName){
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(14205295);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
                break;
            }
            case 9: {
                switch (fieldId) {
                    case 9878009: { // token
                        switch (attributeName){
                            case AttributeEnum.SensitiveAttribute: {
                                return new SensitiveAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(9878009);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
                break;
            }
      }
      // Only ids not declared in this class reach the base lookup.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns a new instance for each of the four class-level attributes declared above. Any other
    /// attribute yields null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName){
            case AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.ProtoContract: {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                return new ProtoClass(556549876);
            }
            case AttributeEnum.XmlRootAttribute: {
                // Namespace and IsNullable are set through an object initializer to match the
                // declaration on the class.
                return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_ResponseFileUserCredentials"){Namespace = "", IsNullable = false};
            }
        }
        return null;
    }
}
}

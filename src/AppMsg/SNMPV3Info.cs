/*
 * Holds the settings of one SNMPv3 entry: host name, a nested user account, privacy flag and
 * algorithm, numeric id, encryption algorithm and a privacy password byte array. Each setter
 * stores its value and raises a matching "specified" flag. The override methods expose the same
 * seven fields by numeric id: getNameToFieldId maps a name to its id, getFieldValue and
 * setFieldValue read and write through the properties, and getFieldDef, getAllFields and
 * getFieldAttribute describe them. Ids and names not handled here go to ProcessingInfoBase.
 * privacyPasswordEncryptionType is kept outside this id scheme and none of these methods report
 * it.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_SNMPV3Info", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(503893929)]
 public partial class SNMPV3Info : ProcessingInfoBase {

    private string hostNameField;

    /// <summary>
    /// Like every flag in this class, it only becomes true through the matching property setter and
    /// is never cleared here.
    /// </summary>
    private bool hostNameFieldSpecified;

    /// <summary>
    /// A reference to a nested object. getFieldValue handles null here specially and never hands
    /// null to the caller for this field.
    /// </summary>
    private CommonMsg.UserPassword userAccountField;

    private bool userAccountFieldSpecified;

    private bool privacyCredentialsField;

    private bool privacyCredentialsFieldSpecified;

    private PrivacyAlgorithm privacyAlgorithmField;

    private bool privacyAlgorithmFieldSpecified;

    private ulong idField;

    private bool idFieldSpecified;

    /// <summary>
    /// Starts as HMAC_MD5 with its specified flag false. A fresh object therefore reports HMAC_MD5
    /// from getFieldValue while returning false.
    /// </summary>
    private EncryptionAlgorithm encryptAlgorithmField = EncryptionAlgorithm.HMAC_MD5;

    private bool encryptAlgorithmFieldSpecified;

    /// <summary>
    /// The array is stored and returned by reference. A caller that changes the array it passed in
    /// or received also changes what this object holds.
    /// </summary>
    private byte[] privacyPasswordField;

    private bool privacyPasswordFieldSpecified;

    /// <summary>
    /// Has no specified flag and no field id. It is read and written only through
    /// privacyPasswordEncryptionType.
    /// </summary>
    private int privacyPasswordFieldEncryptionType; 

[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId = 36317931)]
[ProtoMember(1232979)]
 public string hostName {
    get {
        return this.hostNameField;
    }
    set {
        this.hostNameField = value;
        this.hostNameFieldSpecified = true;
    }
}

public bool ishostNameSet {
    get {
        return this.hostNameFieldSpecified;
    }
    set {}
}

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId = 36317932)]
[ProtoMember(13986786)]
 public CommonMsg.UserPassword userAccount {
    get {
        return this.userAccountField;
    }
    set {
        this.userAccountField = value;
        this.userAccountFieldSpecified = true;
    }
}

public bool isuserAccountSet {
    get {
        return this.userAccountFieldSpecified;
    }
    set {}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId = 36317934)]
[ProtoMember(12427860)]
 public bool privacyCredentials {
    get {
        return this.privacyCredentialsField;
    }
    set {
        this.privacyCredentialsField = value;
        this.privacyCredentialsFieldSpecified = true;
    }
}

public bool isprivacyCredentialsSet {
    get {
        return this.privacyCredentialsFieldSpecified;
    }
    set {}
}

/// <summary>
/// DefaultValueAttribute here names PrivacyAlgorithm.None, while the backing field has no
/// initializer and starts at the enum's zero value.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DefaultValueAttribute(defaultValue = PrivacyAlgorithm.None)]
[LocaleMsgAttribute(messageId = 36317936)]
[ProtoMember(4008391)]
 public PrivacyAlgorithm privacyAlgorithm {
    get {
        return this.privacyAlgorithmField;
    }
    set {
        this.privacyAlgorithmField = value;
        this.privacyAlgorithmFieldSpecified = true;
    }
}

public bool isprivacyAlgorithmSet {
    get {
        return this.privacyAlgorithmFieldSpecified;
    }
    set {}
}

/// <summary>
/// Id 3355 and the privacy password id 2964035 both end in 5, so they share a case in every
/// dispatch switch below.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId = 36317930)]
[ProtoMember(3355)]
 public ulong id {
    get {
        return this.idField;
    }
    set {
        this.idField = value;
        this.idFieldSpecified = true;
    }
}

public bool isidSet {
    get {
        return this.idFieldSpecified;
    }
    set {}
}

/// <summary>
/// The DefaultValueAttribute value matches the field initializer, so the attribute and the
/// unassigned value agree.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DefaultValueAttribute(defaultValue = EncryptionAlgorithm.HMAC_MD5)]
[LocaleMsgAttribute(messageId = 36317933)]
[ProtoMember(2196362)]
 public EncryptionAlgorithm encryptAlgorithm {
    get {
        return this.encryptAlgorithmField;
    }
    set {
        this.encryptAlgorithmField = value;
        this.encryptAlgorithmFieldSpecified = true;
    }
}

public bool isencryptAlgorithmSet {
    get {
        return this.encryptAlgorithmFieldSpecified;
    }
    set {}
}

/// <summary>
/// Only this property carries [Password], and getFieldAttribute returns a PasswordAttribute only
/// for its id.
/// </summary>
[Password]
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId = 36317935)]
[ProtoMember(2964035)]
 public byte[] privacyPassword {
    get {
        return this.privacyPasswordField;
    }
    set {
        this.privacyPasswordField = value;
        this.privacyPasswordFieldSpecified = true;
    }
}

/// <summary>
/// Unlike the other setters, this one raises no specified flag and does not affect
/// isprivacyPasswordSet.
/// </summary>
public int privacyPasswordEncryptionType {
    get {
        return this.privacyPasswordFieldEncryptionType;
    }
    set {
        this.privacyPasswordFieldEncryptionType = value;
     }
}

/// <summary>
/// The setter is empty, as with every is...Set property here; assigning to it has no effect.
/// </summary>
public bool isprivacyPasswordSet {
    get {
        return this.privacyPasswordFieldSpecified;
    }
    set {}
}

/// <summary>
/// The id 503893929 is repeated in the ProtoClass attribute and in getClassAttribute; keep all
/// three the same.
/// </summary>
public override Cdef getClassDef() {
        return new Cdef("SNMPV3Info", "AppMsg", 503893929);
    }

    /// <summary>
    /// Routes by id % 10 and then the exact id. For example, 12427860 ends in 0 and is handled in
    /// case 0, and 1232979 ends in 9 and is handled in case 9. The return value is the field's
    /// specified flag. Ids that match no branch fall through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 12427860)
                {
                    fieldValue = this.privacyCredentials;
                    return this.privacyCredentialsFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 4008391)
                {
                    fieldValue = this.privacyAlgorithm;
                    return this.privacyAlgorithmFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 2196362)
                {
                    fieldValue = this.encryptAlgorithm;
                    return this.encryptAlgorithmFieldSpecified;
                }
                break;
            // Both ids ending in 5 are tested in turn; the first exact match returns.
            case 5:
                if (fieldId == 3355)
                {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                if (fieldId == 2964035)
                {
                    fieldValue = this.privacyPassword;
                    return this.privacyPasswordFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 13986786)
                {
                    // A null account returns a new empty UserPassword and false, even when the
                    // setter was called with null and the flag is true. Callers always receive an
                    // object, and it is not stored back into this instance.
                    if (this.userAccount == null)
                    {
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    fieldValue = this.userAccount;
                    return this.userAccountFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 1232979)
                {
                    fieldValue = this.hostName;
                    return this.hostNameFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so every successful write here marks the field specified.
    /// Casts to value types (bool, the two enums, ulong) throw on null or a mismatched boxed type.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 12427860)
                {
                    this.privacyCredentials = ((bool)(fieldValue));
                    return;
                }
                break;
            case 1:
                if (fieldId == 4008391)
                {
                    this.privacyAlgorithm = ((PrivacyAlgorithm)(fieldValue));
                    return;
                }
                break;
            case 2:
                if (fieldId == 2196362)
                {
                    this.encryptAlgorithm = ((EncryptionAlgorithm)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 3355)
                {
                    // Unboxing needs an exact ulong. A boxed int or long such as 5 or 5L throws
                    // instead of converting.
                    this.id = ((ulong)(fieldValue));
                    return;
                }
                if (fieldId == 2964035)
                {
                    // A null array is accepted and still sets the specified flag to true.
                    this.privacyPassword = ((byte[])(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 13986786)
                {
                    // A null account is accepted here. getFieldValue will later report it as an
                    // empty object with false.
                    this.userAccount = ((CommonMsg.UserPassword)(fieldValue));
                    return;
                }
                break;
            case 9:
                if (fieldId == 1232979)
                {
                    this.hostName = ((string)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields are declared, so the empty switch lets every call through to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, including base-class ids, because the switch is empty and the
    /// base class is never called. The two map-instance methods below behave the same way.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    public override Object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    public override Object getMapValueInstance(int fieldId) {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive names only. privacyPasswordEncryptionType has no entry, so its name
    /// goes to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) { 
            case "hostName":
                return 1232979;
            case "userAccount":
                return 13986786;
            case "privacyCredentials":
                return 12427860;
            case "privacyAlgorithm":
                return 4008391;
            case "id":
                return 3355;
            case "encryptAlgorithm":
                return 2196362;
            case "privacyPassword":
                return 2964035;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The last constructor argument is true only for the two enum fields, which are also the only
    /// ones declaring a DefaultValueAttribute.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 12427860)
                {
                    return new Fdef("privacyCredentials", PrimitiveType.boolean_, 12427860, false, false);
                }
                break;
            case 1:
                if (fieldId == 4008391)
                {
                    return new Fdef("privacyAlgorithm", PrimitiveType.enum_, 4008391, false, true);
                }
                break;
            case 2:
                if (fieldId == 2196362)
                {
                    return new Fdef("encryptAlgorithm", PrimitiveType.enum_, 2196362, false, true);
                }
                break;
            case 5:
                if (fieldId == 3355)
                {
                    return new Fdef("id", PrimitiveType.ulong_, 3355, false, false);
                }
                if (fieldId == 2964035)
                {
                    return new Fdef("privacyPassword", PrimitiveType.pstring_, 2964035, false, false);
                }
                break;
            case 6:
                if (fieldId == 13986786)
                {
                    return new Fdef("userAccount", PrimitiveType.class_, 13986786, false, false);
                }
                break;
            case 9:
                if (fieldId == 1232979)
                {
                    return new Fdef("hostName", PrimitiveType.wstring_, 1232979, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base class fields come first. This class's fields follow in an order that differs from the
    /// property order (userAccount is last), so callers get them in this listed order, not in
    /// declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> l = base.getAllFields();
        l.Add(new Fdef("hostName", PrimitiveType.wstring_, 1232979, false, false));
        l.Add(new Fdef("privacyCredentials", PrimitiveType.boolean_, 12427860, false, false));
        l.Add(new Fdef("privacyAlgorithm", PrimitiveType.enum_, 4008391, false, true));
        l.Add(new Fdef("id", PrimitiveType.ulong_, 3355, false, false));
        l.Add(new Fdef("encryptAlgorithm", PrimitiveType.enum_, 2196362, false, true));
        l.Add(new Fdef("privacyPassword", PrimitiveType.pstring_, 2964035, false, false));
        l.Add(new Fdef("userAccount", PrimitiveType.class_, 13986786, false, false));
        return l;
    }

    /// <summary>
    /// An unknown id is passed to the base class. A known id asked for an attribute it does not
    /// declare returns null from its inner switch, and the base class is not consulted. For
    /// example, hostName asked for DefaultValueAttribute gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 12427860)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36317934 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12427860);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == 4008391)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute:
                            return new DefaultValueAttribute { defaultValue = PrivacyAlgorithm.None };
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36317936 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4008391);
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 2196362)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute:
                            return new DefaultValueAttribute { defaultValue = EncryptionAlgorithm.HMAC_MD5 };
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36317933 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2196362);
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 3355)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36317930 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3355);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 2964035)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.PasswordAttribute:
                            return new PasswordAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36317935 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2964035);
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 13986786)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36317932 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13986786);
                        // The two nested-object fields in these classes report XmlElementAttribute
                        // with unqualified form, where the other fields report
                        // XmlAttributeAttribute.
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 1232979)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36317931 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1232979);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns only the four class-level attributes declared above the class, and null for anything
    /// else.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(503893929);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_SNMPV3Info") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}

}

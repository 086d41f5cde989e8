/*
 * Holds optional database connection credentials (CA, client key and certificate as byte arrays, a
 * user, a service, a user-store key and several authentication switches) and exposes them as typed
 * properties and through an integer-ID field layer. Each value setter stores the value and raises
 * a private Specified flag, which the isXSet properties and getFieldValue report, so callers can
 * tell an assigned field from a default one. The ID-based methods bucket an ID by its last decimal
 * digit and then match it exactly. Any ID they do not match goes to ProcessingInfoBase. The same
 * IDs also appear in the ProtoMember attributes, getNameToFieldId and getAllFields, so every copy
 * must change together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg{
/// <summary>
/// The class ID 509602073 is repeated in getClassDef and getClassAttribute, and the XmlRoot name is
/// repeated in getClassAttribute, so both must stay identical to these attributes.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_DatabaseAdvancedCredInfo", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(509602073L)]
public class DatabaseAdvancedCredInfo: ProcessingInfoBase
{
    /// <summary>
    /// Assigning any value, null included, marks the field as specified. There is no way back to
    /// unset except a new instance, because the isSet setter ignores writes.
    /// </summary>
    [XmlManagedMsg.PasswordAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9073546L)]
    public byte[] sslCa {get {return this.sslCaField;}  set {this.sslCaField = value; this.sslCaFieldSpecified = true;}}
    /// <summary>
    /// The encryption type is stored independently of the byte array: setting it does not raise
    /// sslCaFieldSpecified, and it defaults to 0 until assigned. It has no field ID, so the
    /// ID-based methods never see it.
    /// </summary>
    public int sslCaEncryptionType { get {return sslCaFieldEncryptionType;} set {sslCaFieldEncryptionType = value;}}
    /// <summary>
    /// The empty setter discards writes, so this flag only turns true as a side effect of assigning
    /// sslCa.
    /// </summary>
    public bool issslCaSet { get {return this.sslCaFieldSpecified;}  set {}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5338839L)]
    public bool useAwsIAMAuthentication {get {return this.useAwsIAMAuthenticationField;}  set {this.useAwsIAMAuthenticationField = value; this.useAwsIAMAuthenticationFieldSpecified = true;}}
    public bool isuseAwsIAMAuthenticationSet { get {return this.useAwsIAMAuthenticationFieldSpecified;}  set {}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12735445L)]
    public string connectUser {get {return this.connectUserField;}  set {this.connectUserField = value; this.connectUserFieldSpecified = true;}}
    public bool isconnectUserSet { get {return this.connectUserFieldSpecified;}  set {}}

    [XmlManagedMsg.PasswordAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12852403L)]
    public byte[] sslKey {get {return this.sslKeyField;}  set {this.sslKeyField = value; this.sslKeyFieldSpecified = true;}}
    public int sslKeyEncryptionType { get {return sslKeyFieldEncryptionType;} set {sslKeyFieldEncryptionType = value;}}
    public bool issslKeySet { get {return this.sslKeyFieldSpecified;}  set {}}

    /// <summary>
    /// This field carries SensitiveAttribute rather than PasswordAttribute, and getFieldAttribute
    /// mirrors that choice for ID 11028623.
    /// </summary>
    [XmlManagedMsg.SensitiveAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11028623L)]
    public string hdbuserstorekey {get {return this.hdbuserstorekeyField;}  set {this.hdbuserstorekeyField = value; this.hdbuserstorekeyFieldSpecified = true;}}
    public bool ishdbuserstorekeySet { get {return this.hdbuserstorekeyFieldSpecified;}  set {}}

    [XmlManagedMsg.PasswordAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6242711L)]
    public byte[] certificate {get {return this.certificateField;}  set {this.certificateField = value; this.certificateFieldSpecified = true;}}
    public int certificateEncryptionType { get {return certificateFieldEncryptionType;} set {certificateFieldEncryptionType = value;}}
    public bool iscertificateSet { get {return this.certificateFieldSpecified;}  set {}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2353771L)]
    public string connectService {get {return this.connectServiceField;}  set {this.connectServiceField = value; this.connectServiceFieldSpecified = true;}}
    public bool isconnectServiceSet { get {return this.connectServiceFieldSpecified;}  set {}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11745663L)]
    public bool noPwdMode {get {return this.noPwdModeField;}  set {this.noPwdModeField = value; this.noPwdModeFieldSpecified = true;}}
    public bool isnoPwdModeSet { get {return this.noPwdModeFieldSpecified;}  set {}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11277570L)]
    public bool useADAuthentication {get {return this.useADAuthenticationField;}  set {this.useADAuthenticationField = value; this.useADAuthenticationFieldSpecified = true;}}
    public bool isuseADAuthenticationSet { get {return this.useADAuthenticationFieldSpecified;}  set {}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2800389L)]
    public bool useSSL {get {return this.useSSLField;}  set {this.useSSLField = value; this.useSSLFieldSpecified = true;}}
    public bool isuseSSLSet { get {return this.useSSLFieldSpecified;}  set {}}


    /// <summary>
    /// Each exposed value has a backing field plus a Specified flag. The three byte-array values
    /// also have an encryption-type int. All flags start false, and the ints start at 0.
    /// </summary>
    private byte[] sslCaField;
    private bool sslCaFieldSpecified;
    private int sslCaFieldEncryptionType;
    private bool useAwsIAMAuthenticationField;
    private bool useAwsIAMAuthenticationFieldSpecified;
    private string connectUserField;
    private bool connectUserFieldSpecified;
    private byte[] sslKeyField;
    private bool sslKeyFieldSpecified;
    private int sslKeyFieldEncryptionType;
    private string hdbuserstorekeyField;
    private bool hdbuserstorekeyFieldSpecified;
    private byte[] certificateField;
    private bool certificateFieldSpecified;
    private int certificateFieldEncryptionType;
    private string connectServiceField;
    private bool connectServiceFieldSpecified;
    private bool noPwdModeField;
    private bool noPwdModeFieldSpecified;
    private bool useADAuthenticationField;
    private bool useADAuthenticationFieldSpecified;
    private bool useSSLField;
    private bool useSSLFieldSpecified;

    /// <summary>
    /// Leaves every field at its default, so each isXSet property reads false until its setter
    /// runs.
    /// </summary>
    public DatabaseAdvancedCredInfo()
    {
    }

    /// <summary>
    /// Builds a new descriptor on each call from the class name, its namespace and the same class
    /// ID used by ProtoClass.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("DatabaseAdvancedCredInfo", "AppMsg", 509602073L);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it was explicitly set.
    /// For example, ID 2353771 has 2353771 % 10 = 1, so it reaches the case-1 group, matches
    /// exactly, and returns connectService with connectServiceFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last-digit bucket only narrows the search. An ID whose digit matches a bucket but
        // not any exact case breaks out and falls through to the base class.
        switch (fieldId % 10)
        {
            case 0:
            switch (fieldId)
            {
                case 11277570:
                // fieldValue is written even when the flag is false, so callers must check the
                // return value to tell an unset false from an assigned false.
                fieldValue = this.useADAuthentication; return this.useADAuthenticationFieldSpecified;
            }
            break;
            case 1:
            switch (fieldId)
            {
                case 6242711:
                fieldValue = this.certificate; return this.certificateFieldSpecified;
                case 2353771:
                fieldValue = this.connectService; return this.connectServiceFieldSpecified;
            }
            break;
            case 3:
            switch (fieldId)
            {
                case 12852403:
                fieldValue = this.sslKey; return this.sslKeyFieldSpecified;
                case 11028623:
                fieldValue = this.hdbuserstorekey; return this.hdbuserstorekeyFieldSpecified;
                case 11745663:
                fieldValue = this.noPwdMode; return this.noPwdModeFieldSpecified;
            }
            break;
            case 5:
            switch (fieldId)
            {
                case 12735445:
                fieldValue = this.connectUser; return this.connectUserFieldSpecified;
            }
            break;
            case 6:
            switch (fieldId)
            {
                case 9073546:
                fieldValue = this.sslCa; return this.sslCaFieldSpecified;
            }
            break;
            case 9:
            switch (fieldId)
            {
                case 5338839:
                fieldValue = this.useAwsIAMAuthentication; return this.useAwsIAMAuthenticationFieldSpecified;
                case 2800389:
                fieldValue = this.useSSL; return this.useSSLFieldSpecified;
            }
            break;
        }
        // IDs not declared here, such as any with last digit 2, 4, 7 or 8, are resolved by
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public property setters, so each ID-based write also raises the matching
    /// Specified flag, exactly as a direct property assignment would.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
            switch (fieldId)
            {
                case 11277570:
                // Unboxing to bool throws NullReferenceException for a null fieldValue and
                // InvalidCastException for a boxed value of another type, and nothing is assigned
                // in either case.
                this.useADAuthentication = ((bool)fieldValue); return;
            }
            break;
            case 1:
            switch (fieldId)
            {
                case 6242711:
                // A null passes the reference cast and is stored, and certificateFieldSpecified
                // becomes true anyway.
                this.certificate = ((byte[])fieldValue); return;
                case 2353771:
                this.connectService = ((string)fieldValue); return;
            }
            break;
            case 3:
            switch (fieldId)
            {
                case 12852403:
                this.sslKey = ((byte[])fieldValue); return;
                case 11028623:
                this.hdbuserstorekey = ((string)fieldValue); return;
                case 11745663:
                this.noPwdMode = ((bool)fieldValue); return;
            }
            break;
            case 5:
            switch (fieldId)
            {
                case 12735445:
                this.connectUser = ((string)fieldValue); return;
            }
            break;
            case 6:
            switch (fieldId)
            {
                case 9073546:
                this.sslCa = ((byte[])fieldValue); return;
            }
            break;
            case 9:
            switch (fieldId)
            {
                case 5338839:
                this.useAwsIAMAuthentication = ((bool)fieldValue); return;
                case 2800389:
                this.useSSL = ((bool)fieldValue); return;
            }
            break;
        }
        // Unmatched IDs are forwarded unchanged, so fields declared in ProcessingInfoBase can be
        // set through this same entry point.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has no cases, because no field here is a map, so every call goes straight to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {

        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Unlike addMapEntryInField, this returns null for every ID without consulting the base class.
    /// The same holds for the map key and value instance methods below.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {

        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {

        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {

        }
        return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive, so "useSsl" does not find useSSL and is passed to the
    /// base class instead. The returned IDs must equal the ones used by the dispatch methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "sslCa":
            return 9073546;
            case "useAwsIAMAuthentication":
            return 5338839;
            case "connectUser":
            return 12735445;
            case "sslKey":
            return 12852403;
            case "hdbuserstorekey":
            return 11028623;
            case "certificate":
            return 6242711;
            case "connectService":
            return 2353771;
            case "noPwdMode":
            return 11745663;
            case "useADAuthentication":
            return 11277570;
            case "useSSL":
            return 2800389;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns a fresh descriptor naming the field, its primitive type and its ID. The type follows
    /// the property: byte arrays map to pstring_, strings to string_ and bools to boolean_.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
            switch (fieldId)
            {
                case 11277570:
                return new XmlManagedMsg.Fdef("useADAuthentication", XmlManagedMsg.PrimitiveType.boolean_, 11277570, false, false);
            }
            break;
            case 1:
            switch (fieldId)
            {
                case 6242711:
                // certificate is declared byte[] yet described as pstring_, the same as sslKey and
                // sslCa, which are the three PasswordAttribute fields.
                return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.pstring_, 6242711, false, false);
                case 2353771:
                return new XmlManagedMsg.Fdef("connectService", XmlManagedMsg.PrimitiveType.string_, 2353771, false, false);
            }
            break;
            case 3:
            switch (fieldId)
            {
                case 12852403:
                return new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.pstring_, 12852403, false, false);
                case 11028623:
                return new XmlManagedMsg.Fdef("hdbuserstorekey", XmlManagedMsg.PrimitiveType.string_, 11028623, false, false);
                case 11745663:
                return new XmlManagedMsg.Fdef("noPwdMode", XmlManagedMsg.PrimitiveType.boolean_, 11745663, false, false);
            }
            break;
            case 5:
            switch (fieldId)
            {
                case 12735445:
                return new XmlManagedMsg.Fdef("connectUser", XmlManagedMsg.PrimitiveType.string_, 12735445, false, false);
            }
            break;
            case 6:
            switch (fieldId)
            {
                case 9073546:
                return new XmlManagedMsg.Fdef("sslCa", XmlManagedMsg.PrimitiveType.pstring_, 9073546, false, false);
            }
            break;
            case 9:
            switch (fieldId)
            {
                case 5338839:
                return new XmlManagedMsg.Fdef("useAwsIAMAuthentication", XmlManagedMsg.PrimitiveType.boolean_, 5338839, false, false);
                case 2800389:
                return new XmlManagedMsg.Fdef("useSSL", XmlManagedMsg.PrimitiveType.boolean_, 2800389, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from whatever the base class reports and appends this class's ten fields in
    /// declaration order, building new Fdef objects on every call.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> c = base.getAllFields();
        c.Add(new XmlManagedMsg.Fdef("sslCa", XmlManagedMsg.PrimitiveType.pstring_, 9073546, false, false));
        c.Add(new XmlManagedMsg.Fdef("useAwsIAMAuthentication", XmlManagedMsg.PrimitiveType.boolean_, 5338839, false, false));
        c.Add(new XmlManagedMsg.Fdef("connectUser", XmlManagedMsg.PrimitiveType.string_, 12735445, false, false));
        c.Add(new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.pstring_, 12852403, false, false));
        c.Add(new XmlManagedMsg.Fdef("hdbuserstorekey", XmlManagedMsg.PrimitiveType.string_, 11028623, false, false));
        c.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.pstring_, 6242711, false, false));
        c.Add(new XmlManagedMsg.Fdef("connectService", XmlManagedMsg.PrimitiveType.string_, 2353771, false, false));
        c.Add(new XmlManagedMsg.Fdef("noPwdMode", XmlManagedMsg.PrimitiveType.boolean_, 11745663, false, false));
        c.Add(new XmlManagedMsg.Fdef("useADAuthentication", XmlManagedMsg.PrimitiveType.boolean_, 11277570, false, false));
        c.Add(new XmlManagedMsg.Fdef("useSSL", XmlManagedMsg.PrimitiveType.boolean_, 2800389, false, false));
        return c;
    }

    /// <summary>
    /// Returns a new instance of the requested attribute when the field declares it, mirroring the
    /// attributes on the properties above.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
            switch (fieldId)
            {
                case 11277570:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(11277570L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                    // A known field asked for an attribute it does not carry yields null here. The
                    // call is not forwarded to the base class, which only sees IDs this class does
                    // not own.
                    return null;
                }
            }
            break;
            case 1:
            switch (fieldId)
            {
                case 6242711:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                    return new XmlManagedMsg.PasswordAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(6242711L);
                    default:
                    return null;
                }
                case 2353771:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(2353771L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                    return null;
                }
            }
            break;
            case 3:
            switch (fieldId)
            {
                case 12852403:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                    return new XmlManagedMsg.PasswordAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(12852403L);
                    default:
                    return null;
                }
                case 11028623:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(11028623L);
                    // Only hdbuserstorekey answers SensitiveAttribute. Asking it for
                    // PasswordAttribute returns null.
                    case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                    return new XmlManagedMsg.SensitiveAttribute();
                    default:
                    return null;
                }
                case 11745663:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(11745663L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                    return null;
                }
            }
            break;
            case 5:
            switch (fieldId)
            {
                case 12735445:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(12735445L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                    return null;
                }
            }
            break;
            case 6:
            switch (fieldId)
            {
                case 9073546:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                    return new XmlManagedMsg.PasswordAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(9073546L);
                    default:
                    return null;
                }
            }
            break;
            case 9:
            switch (fieldId)
            {
                case 5338839:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(5338839L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                    return null;
                }
                case 2800389:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(2800389L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                    return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Recreates the four class-level attributes on demand. Any other attribute name returns null
    /// without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(509602073L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            // Namespace and IsNullable are set through an object initializer to match the declared
            // XmlRoot attribute exactly.
            return new System.Xml.Serialization.XmlRootAttribute("App_DatabaseAdvancedCredInfo"){Namespace="", IsNullable=false};
        }
        return null;
    }
}
}

/*
 * Describes a credential record of file paths and a password byte array as a message whose members
 * can be read, written and described in two ways: through ordinary properties and through numeric
 * field ids. Each property setter raises a paired Specified flag, and getFieldValue returns that
 * flag so callers can tell an assigned value from a default. The id-based methods all follow one
 * pattern. They take fieldId % 10 to pick a bucket, match the exact id inside it, and hand any
 * unmatched id to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute must agree on the same four name/id pairs, or lookups by name and by id will
 * not meet.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
/// <summary>
/// getClassAttribute restates these class-level attributes one by one, so a change here needs the
/// same change there.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(507643918)]
[XmlRoot(ElementName="App_KMIPCredentialInfo", Namespace="", IsNullable=false)]
public class KMIPCredentialInfo : ProcessingInfoBase
{
    /// <summary>
    /// Each value field has a bool partner. The partner turns true on the first assignment through
    /// the property and is never set back to false in this class, so a freshly built object reports
    /// every field as unset.
    /// </summary>
    private string certFilePathField;
    private bool certFilePathFieldSpecified;
    /// <summary>
    /// The setter stores the array reference as given. This class never reads or alters the bytes.
    /// </summary>
    private byte[] certPasswordField;
    private bool certPasswordFieldSpecified;
    /// <summary>
    /// Reached only through certPasswordEncryptionType. No field id maps to it, so getFieldValue,
    /// setFieldValue, getFieldDef and getAllFields do not carry it, and it has no Specified flag.
    /// </summary>
    private int certPasswordFieldEncryptionType;
    private string keyFilePathField;
    private bool keyFilePathFieldSpecified;
    private string caCertFilePathField;
    private bool caCertFilePathFieldSpecified;

    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(10828293)]
    public string certFilePath
    {
        get
        {
            return this.certFilePathField;
        }
        // Assigning null still marks the field as specified. getFieldValue then returns null
        // together with true.
        set
        {
            this.certFilePathField = value;
            this.certFilePathFieldSpecified = true;
        }
    }
    public bool iscertFilePathSet {
        get {
            return this.certFilePathFieldSpecified;
        }
        // The setter body is empty, so assigning this property changes nothing. The flag changes
        // only through certFilePath's setter.
        set {}
    }
    
    /// <summary>
    /// Besides the XML and proto attributes, this property carries PasswordAttribute.
    /// getFieldAttribute reports the same three for id 541919.
    /// </summary>
    [Password()]
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(541919)]
    public Byte[] certPassword
    {
        get
        {
            return this.certPasswordField;
        }
        set
        {
            this.certPasswordField = value;
            this.certPasswordFieldSpecified = true;
        }
    }
    public int certPasswordEncryptionType
    {
        get
        {
            return certPasswordFieldEncryptionType;
        }
        set
        {
            // Writing here leaves certPasswordFieldSpecified untouched, so iscertPasswordSet
            // depends on certPassword alone.
            certPasswordFieldEncryptionType = value;
        }
    }
    public bool iscertPasswordSet {
        get {
            return this.certPasswordFieldSpecified;
        }
        set {}
    }
    
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(15328064)]
    public string keyFilePath
    {
        get
        {
            return this.keyFilePathField;
        }
        set
        {
            this.keyFilePathField = value;
            this.keyFilePathFieldSpecified = true;
        }
    }
    public bool iskeyFilePathSet {
        get {
            return this.keyFilePathFieldSpecified;
        }
        set {}
    }
    
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(14351747)]
    public string caCertFilePath
    {
        get
        {
            return this.caCertFilePathField;
        }
        set
        {
            this.caCertFilePathField = value;
            this.caCertFilePathFieldSpecified = true;
        }
    }
    public bool iscaCertFilePathSet {
        get {
            return this.caCertFilePathFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Builds a new descriptor on each call from the class name, the namespace and the same number
    /// passed to ProtoClass on the type.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("KMIPCredentialInfo", "AppMsg", 507643918);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Bucketing on the last decimal digit narrows the search before the exact match. For
        // example, 10828293 % 10 is 3, so certFilePath is found under case 3, and 541919 % 10 is 9
        // for certPassword. A new field must go under the bucket its own last digit gives, or it
        // falls through to the base class.
        int remainder = fieldId % 10;
        switch (remainder)
        {
            case 3:
                switch (fieldId)
                {
                    case 10828293:
                        {
                            fieldValue = this.certFilePath;
                            // Returns the Specified flag rather than a null test. An unset path
                            // and an explicitly assigned null both yield null and are told apart
                            // only by this result.
                            return certFilePathFieldSpecified;
                        }
                }
                // An id whose last digit matches a bucket but whose exact value does not, such as
                // 13, breaks out here and goes to the base class.
                break;
            case 4:
                switch (fieldId)
                {
                    case 15328064:
                        {
                            fieldValue = this.keyFilePath;
                            return keyFilePathFieldSpecified;
                        }
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 14351747:
                        {
                            fieldValue = this.caCertFilePath;
                            return caCertFilePathFieldSpecified;
                        }
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 541919:
                        {
                            fieldValue = this.certPassword;
                            return certPasswordFieldSpecified;
                        }
                }
                break;
        }
        // Ids this class does not own go to ProcessingInfoBase. This includes negative ids, whose
        // remainder is negative and matches no case.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the public setters, so every id-based write also marks its field
    /// specified. Each cast throws InvalidCastException if the value has another type; null passes
    /// both the string and the byte[] casts.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        int remainder = fieldId % 10;
        switch (remainder)
        {
            case 3:
                switch (fieldId)
                {
                    case 10828293:
                        {
                            this.certFilePath = (string)fieldValue;
                            return;
                        }
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 15328064:
                        {
                            this.keyFilePath = (string)fieldValue;
                            return;
                        }
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 14351747:
                        {
                            this.caCertFilePath = (string)fieldValue;
                            return;
                        }
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 541919:
                        {
                            this.certPassword = (byte[])fieldValue;
                            return;
                        }
                }
                break;
        }
        // Forwarding unknown ids lets base-class fields be set with the same call.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so every id, whatever its remainder, is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        int remainder = fieldId % 10;
        switch (remainder)
        {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }

    /// <summary>
    /// Returns null for every id and, unlike the value and definition lookups, never consults the
    /// base class.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        int remainder = fieldId % 10;
        switch (remainder)
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// Like getElementInstance, this returns null for any id and never defers to
    /// ProcessingInfoBase.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
        int remainder = fieldId % 10;
        switch (remainder)
        {
            default:
                return null;
        }
    }

    public override Object getMapValueInstance(int fieldId)
    {
        int remainder = fieldId % 10;
        switch (remainder)
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// Matching is exact and case-sensitive, as a C# string switch is. "CertFilePath", for example,
    /// falls through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "certFilePath":
                {
                    return 10828293;
                }
            case "certPassword":
                {
                    return 541919;
                }
            case "keyFilePath":
                {
                    return 15328064;
                }
            case "caCertFilePath":
                {
                    return 14351747;
                }
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a fresh Fdef on each call. Its name, type and id must match the entry for the same
    /// field in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        int remainder = fieldId % 10;
        switch (remainder)
        {
            case 3:
                switch (fieldId)
                {
                    case 10828293:
                        {
                            return new XmlManagedMsg.Fdef("certFilePath", XmlManagedMsg.PrimitiveType.wstring_, 10828293, false, false);
                        }
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 15328064:
                        {
                            return new XmlManagedMsg.Fdef("keyFilePath", XmlManagedMsg.PrimitiveType.wstring_, 15328064, false, false);
                        }
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 14351747:
                        {
                            return new XmlManagedMsg.Fdef("caCertFilePath", XmlManagedMsg.PrimitiveType.wstring_, 14351747, false, false);
                        }
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 541919:
                        {
                            // The password is described as pstring_, while the three path fields
                            // use wstring_.
                            return new XmlManagedMsg.Fdef("certPassword", XmlManagedMsg.PrimitiveType.pstring_, 541919, false, false);
                        }
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        // The base list comes first, and this class appends its four entries after it in property
        // declaration order.
        List<Fdef> retVal = base.getAllFields();
        retVal.Add(new XmlManagedMsg.Fdef("certFilePath", XmlManagedMsg.PrimitiveType.wstring_, 10828293, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("certPassword", XmlManagedMsg.PrimitiveType.pstring_, 541919, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("keyFilePath", XmlManagedMsg.PrimitiveType.wstring_, 15328064, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("caCertFilePath", XmlManagedMsg.PrimitiveType.wstring_, 14351747, false, false));
        return retVal;
    }

    /// <summary>
    /// Answers, per field, whether it carries the asked attribute. An attribute the field lacks
    /// gives null rather than a base-class lookup.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int remainder = fieldId % 10;
        switch (remainder)
        {
            case 3:
                switch (fieldId)
                {
                    case 10828293:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(10828293);
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            }
                            // Reached when certFilePath is asked for an attribute it does not
                            // carry, such as PasswordAttribute. The null return keeps the call
                            // from reaching the base class.
                            return null;
                        }
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 15328064:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(15328064);
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 14351747:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(14351747);
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 541919:
                        {
                            switch (attributeName)
                            {
                                // Only the password field answers PasswordAttribute; the three
                                // path fields return null for it.
                                case AttributeEnum.PasswordAttribute:
                                {
                                    return new PasswordAttribute();
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(541919);
                                }
                            }
                            return null;
                        }
                }
                break;
        }
        // Only ids outside this class's four reach the base class here.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes on the type. Any other attribute name gives null, and the base
    /// class is not asked.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
            {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass:
            {
                return new ProtoClass(507643918);
            }
            case AttributeEnum.SerializableAttribute:
            {
                return new SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute:
            {
                // The element name and options repeat the XmlRoot attribute on the class exactly.
                return new XmlRootAttribute("App_KMIPCredentialInfo"){Namespace = "", IsNullable = false};
            }
            default: {
                return null;
            }
        }
    }
}
}

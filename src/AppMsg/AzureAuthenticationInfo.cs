/*
 * Holds three optional values (a user name string, a code string and a byte array), each paired
 * with a private flag that records whether it was ever assigned. It exposes them both as
 * attribute-serialized properties and through the id-keyed accessors inherited from
 * ProcessingInfoBase. Every property setter raises its flag, so direct assignment and the generic
 * setFieldValue path mark a field the same way. The id-based overrides pick a field by the id's
 * last decimal digit, confirm it with an exact compare, and pass any id they do not own to the
 * base class, so base fields stay reachable through the same calls. Field definitions, attributes
 * and the class definition are built as new objects on every call.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg{
[SerializableAttribute()]
[ProtoContract()]
[ProtoClass(518885397)]
[XmlRootAttribute("App_AzureAuthenticationInfo", Namespace="", IsNullable=false)]
public class AzureAuthenticationInfo : ProcessingInfoBase {
    private string authorizingUserNameField;
    
    /// <summary>
    /// Becomes true on the first assignment to authorizingUserName, including an assignment of
    /// null, and nothing in this class clears it. This is what getFieldValue returns to tell "never
    /// set" apart from "set to null".
    /// </summary>
    private bool authorizingUserNameFieldSpecified;
    
    private string authCodeField;
    
    private bool authCodeFieldSpecified;
    
    /// <summary>
    /// The setter stores the caller's array reference and the getter returns it, with no copy
    /// either way, so later changes to the caller's array show through here.
    /// </summary>
    private byte[] encodedAccessTokenField;
    
    private bool encodedAccessTokenFieldSpecified;
    
    [XmlAttributeAttribute()]
    [ProtoMember(10316156)]
    public string authorizingUserName {
        get {
            return this.authorizingUserNameField;
        }
        set {
            this.authorizingUserNameField = value;
            this.authorizingUserNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its argument, so the flag can only be raised by assigning
    /// authorizingUserName, directly or through setFieldValue.
    /// </summary>
    public bool isauthorizingUserNameSet 
    {
        get {
            return this.authorizingUserNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Carries SensitiveAttribute as well as the serialization attributes; getFieldAttribute
    /// reports the same set for this property's id.
    /// </summary>
    [SensitiveAttribute()]
    [XmlAttributeAttribute()]
    [ProtoMember(5696437)]
    public string authCode {
        get {
            return this.authCodeField;
        }
        set {
            this.authCodeField = value;
            this.authCodeFieldSpecified = true;
        }
    }
    
    public bool isauthCodeSet 
    {
        get {
            return this.authCodeFieldSpecified;
        }
        set {
        }
    }
    
    [SensitiveAttribute()]
    [XmlAttributeAttribute()]
    [ProtoMember(1302791)]
    public byte[] encodedAccessToken {
        get {
            return this.encodedAccessTokenField;
        }
        set {
            this.encodedAccessTokenField = value;
            this.encodedAccessTokenFieldSpecified = true;
        }
    }
    
    public bool isencodedAccessTokenSet 
    {
        get {
            return this.encodedAccessTokenFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Builds a fresh descriptor on each call; the 518885397 id is the same number used in the
    /// ProtoClass declaration and in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() 
    {
        Cdef cd = new Cdef("AzureAuthenticationInfo", "AppMsg", 518885397);
        return cd;
    }
    
    /// <summary>
    /// Narrows by fieldId % 10 before an exact compare: 1302791 % 10 is 1, 10316156 % 10 is 6 and
    /// 5696437 % 10 is 7. fieldValue is written even when the field was never set, and the result
    /// is the assignment flag, so callers must test the return value rather than the value. A
    /// negative id gives a negative remainder, matches no case and, like any other foreign id, goes
    /// to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch ((fieldId % 10))
        {
        case 1:
            if ((fieldId == 1302791))
            {
                fieldValue = this.encodedAccessToken;
                return this.encodedAccessTokenFieldSpecified;
            }
            break;
        case 6:
            if ((fieldId == 10316156))
            {
                fieldValue = this.authorizingUserName;
                return this.authorizingUserNameFieldSpecified;
            }
            break;
        case 7:
            if ((fieldId == 5696437))
            {
                fieldValue = this.authCode;
                return this.authCodeFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the public properties so the flag is raised. A value of the wrong type makes
    /// the cast throw InvalidCastException, while null is accepted for all three reference-typed
    /// fields and still counts as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch ((fieldId % 10))
        {
        case 1:
            if ((fieldId == 1302791))
            {
                this.encodedAccessToken = ((byte[])(fieldValue));
                return;
            }
            break;
        case 6:
            if ((fieldId == 10316156))
            {
                this.authorizingUserName = ((string)(fieldValue));
                return;
            }
            break;
        case 7:
            if ((fieldId == 5696437))
            {
                this.authCode = ((string)(fieldValue));
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// None of these fields is a map, so the empty switch matches nothing and every call goes to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch ((fieldId % 10))
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id, including ids the base class owns, because the base is not
    /// consulted here.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
        }
        return null;
    }
    
    /// <summary>
    /// Matches exact, case-sensitive property names only; any other spelling, such as "AuthCode",
    /// is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "authorizingUserName":
            return 10316156;
        case "authCode":
            return 5696437;
        case "encodedAccessToken":
            return 1302791;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId)
    {
        switch ((fieldId % 10))
        {
        case 1:
            if ((fieldId == 1302791))
            {
                Fdef fd = new Fdef("encodedAccessToken", PrimitiveType.bstring_, 1302791, false, false);
                return fd;
            }
            break;
        case 6:
            if ((fieldId == 10316156))
            {
                Fdef fd = new Fdef("authorizingUserName", PrimitiveType.string_, 10316156, false, false);
                return fd;
            }
            break;
        case 7:
            if ((fieldId == 5696437))
            {
                Fdef fd = new Fdef("authCode", PrimitiveType.string_, 5696437, false, false);
                return fd;
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends this class's three definitions after whatever the base class returns, in declaration
    /// order. Their arguments repeat those in getFieldDef, so the two must be changed together.
    /// </summary>
    public override List<Fdef> getAllFields() 
    {
        List<Fdef> flds = base.getAllFields();
        flds.Add(new Fdef("authorizingUserName", PrimitiveType.string_, 10316156, false, false));
        flds.Add(new Fdef("authCode", PrimitiveType.string_, 5696437, false, false));
        flds.Add(new Fdef("encodedAccessToken", PrimitiveType.bstring_, 1302791, false, false));
        return flds;
    }
    
    /// <summary>
    /// Returns a new attribute object mirroring the ones declared on the matching property. For an
    /// owned id whose property lacks the requested kind, such as SensitiveAttribute on
    /// authorizingUserName, it returns null without asking the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
    {
        switch (fieldId%10)
        {
        case 1:
            if ((fieldId == 1302791))
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttributeAttribute: {
                        XmlAttributeAttribute a = new XmlAttributeAttribute();
                        return a;
                    }
                    case AttributeEnum.ProtoMember: {
                        ProtoMember a = new ProtoMember(1302791);
                        return a;
                    }
                    case AttributeEnum.SensitiveAttribute: {
                        SensitiveAttribute a = new SensitiveAttribute();
                        return a;
                    }
                }
                return null;
            }
            break;
        case 6:
            if ((fieldId == 10316156))
            {
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember: {
                        ProtoMember a = new ProtoMember(10316156);
                        return a;
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        XmlAttributeAttribute a = new XmlAttributeAttribute();
                        return a;
                    }
                }
                return null;
            }
            break;
        case 7:
            if ((fieldId == 5696437))
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttributeAttribute: {
                        XmlAttributeAttribute a = new XmlAttributeAttribute();
                        return a;
                    }
                    case AttributeEnum.ProtoMember: {
                        ProtoMember a = new ProtoMember(5696437);
                        return a;
                    }
                    case AttributeEnum.SensitiveAttribute: {
                        SensitiveAttribute a = new SensitiveAttribute();
                        return a;
                    }
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four class-level declarations. Any other attribute kind yields null, and the
    /// base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) 
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract: {
                ProtoContract a = new ProtoContract();
                return a;
            }
            case AttributeEnum.ProtoClass: {
                ProtoClass a = new ProtoClass(518885397);
                return a;
            }
            case AttributeEnum.SerializableAttribute: {
                SerializableAttribute a = new SerializableAttribute();
                return a;
            }
            case AttributeEnum.XmlRootAttribute: {
                XmlRootAttribute a = new XmlRootAttribute("App_AzureAuthenticationInfo");
                a.Namespace = "";
                a.IsNullable = false;
                return a;
            }
        }
        return null;
    }
}
}

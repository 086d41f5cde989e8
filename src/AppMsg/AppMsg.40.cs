/*
 * Defines three message types (a list of tenant records, a single domain record, and a
 * refresh-token response) whose data is reached both through ordinary properties for XML and proto
 * serialization and through numeric-id accessor methods. Each property setter stores the value and
 * raises a private specified flag, and getFieldValue returns that flag so callers can tell an
 * assigned field from a default one. Every id-based accessor first narrows the lookup by fieldId %
 * 10, then compares the full id, and hands any id it does not own to ProcessingInfoBase. Each
 * field id and class number is written out in several places: the property attributes,
 * getNameToFieldId, getFieldDef, getAllFields, the value accessors and getFieldAttribute. All
 * copies must change together.
 */
namespace AppMsg;

using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

/// <summary>
/// Holds one list of AzureTenantInfo under the XML root App_AzureTenantList with an empty
/// namespace. Its class number 519223351 is repeated in ProtoClass, getClassDef and
/// getClassAttribute, and all three must stay equal.
/// </summary>
[Serializable]

[System.Xml.Serialization.XmlRootAttribute("App_AzureTenantList", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(519223351)]
public class AzureTenantList : ProcessingInfoBase
{

    /// <summary>
    /// Null until assigned. The setter stores the caller's list reference as given, so later
    /// changes the caller makes to that list show through this object.
    /// </summary>
    private List<AzureTenantInfo> tenantListField;

    /// <summary>
    /// Only the tenantList setter writes this flag, and it writes only true. Once any assignment
    /// happens, even of null, the flag stays raised for the life of the object.
    /// </summary>
    private bool tenantListFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("tenantList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

    [XmlManagedMsg.ListAttribute("AppMsg.AzureTenantInfo")]
    [ProtoMember(8431720)]
    public  System.Collections.Generic.List<AppMsg.AzureTenantInfo> tenantList
    {
        get { return tenantListField; }
        // The flag is raised even when value is null. getFieldValue still reports false for a null
        // list because it tests for null before it reads the flag.
        set {
            this.tenantListField = value;
            this.tenantListFieldSpecified = true; }
    }
    /// <summary>
    /// The empty setter discards writes. This property changes only as a side effect of assigning
    /// tenantList.
    /// </summary>
    public bool istenantListSet
    {
        get { return tenantListFieldSpecified; }
        set { }
    }
    /// <summary>
    /// Returns the class def for the current instance of this class
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // The number passed here must equal the ProtoClass value on the class and the one returned
        // by getClassAttribute.
        return new XmlManagedMsg.Cdef("AzureTenantList",
            "AppMsg",
            519223351);
    }

    /// <summary>
    /// Returns whether the field was assigned, not whether it was found. For example, fieldId
    /// 8431720 gives 8431720 % 10 = 0 and matches below. Any other id with remainder 0, any other
    /// remainder, and negative ids (C# % yields a negative remainder there) fall through to the
    /// base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int subFieldId = fieldId % 10;
        if(subFieldId == 0)
        {
            if(fieldId == 8431720)
            {
                // A null list yields a fresh empty list and false. The new list is not stored
                // back, so adding items to it leaves this object unchanged.
                if (this.tenantList == null)
                {
                    fieldValue = new List<AzureTenantInfo>();
                    return false;
                }
                fieldValue = this.tenantList;
                return this.tenantListFieldSpecified;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// The cast throws InvalidCastException for a value of another type. A null value passes the
    /// cast, and assigning it through the property still marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int subFieldId = fieldId % 10;
        if(subFieldId == 0)
        {
            if(fieldId == 8431720)
            {
                this.tenantList = (List<AzureTenantInfo>)fieldValue;
                return;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// This type declares no map fields, so every call is passed straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int subFieldId = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns a new AzureTenantInfo, the element type named in tenantList's ListAttribute. Unlike
    /// the getters, unmatched ids return null here and the base class is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int subFieldId = fieldId % 10;
        if(subFieldId == 0)
        {
            if(fieldId == 8431720)
            {
                return new AzureTenantInfo();
            }
            return null;
        }
        return null;
    }
    /// <summary>
    /// This type has no map fields, so null is returned for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        int subFieldId = fieldId % 10;
        return null;
    }
    /// <summary>
    /// This type has no map fields, so null is returned for every id.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        int subFieldId = fieldId % 10;
        return null;
    }
    /// <summary>
    /// The match is a case-sensitive ordinal string comparison. Names that differ only in case, and
    /// unknown names, go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {

        if (fieldName == "tenantList")
        {
            return 8431720;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The fourth argument is true here. In this file it is true only for the list-typed fields,
    /// the same ones that carry a ListAttribute.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int subFieldId = fieldId % 10;
        if(subFieldId == 0)
        {
            if(fieldId == 8431720)
            {
                return new XmlManagedMsg.Fdef("tenantList", PrimitiveType.class_, 8431720, true, false);
            }
        }
        return base.getFieldDef(fieldId);
    }
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // The base class's definitions come first, and this type's field is appended to the list
        // the base returns.
        var _rval_ = base.getAllFields();
        _rval_.Add(new XmlManagedMsg.Fdef("tenantList", PrimitiveType.class_, 8431720, true, false));
        return _rval_;
    }


    /// <summary>
    /// Builds a fresh copy of an attribute declared on the tenantList property on each call. A
    /// matched id asked for an attribute kind it does not carry returns null without asking the
    /// base class. Only unmatched ids reach the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int subFieldId = fieldId % 10;
        if(subFieldId == 0)
        {
            if(fieldId == 8431720)
            {
                switch( attributeName)
                {
                    case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.AzureTenantInfo");
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8431720);
                    case AttributeEnum.XmlElementAttribute:
                        // Mirrors the property's declaration, including the explicit element name
                        // and the unqualified form.
                        return new System.Xml.Serialization.XmlElementAttribute("tenantList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns new instances matching the class-level attributes. Any other kind gives null, and
    /// the base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch( attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(519223351);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_AzureTenantList"){Namespace="", IsNullable=false};
        }
        return null;
    }


}

/// <summary>
/// Holds two XML-attribute fields. Their ids fall in different remainder buckets: 14140946 % 10 = 6
/// and 12065118 % 10 = 8.
/// </summary>
[Serializable]

[System.Xml.Serialization.XmlRootAttribute("App_AzureDomainInfo", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(508083041)]
public class AzureDomainInfo : ProcessingInfoBase
{

    /// <summary>
    /// Being a bool, this reads as false when never assigned. Only isVerifiedFieldSpecified tells
    /// an explicit false apart from an unset one.
    /// </summary>
    private bool isVerifiedField;

    /// <summary>
    /// Raised only by the isVerified setter and never cleared.
    /// </summary>
    private bool isVerifiedFieldSpecified;

    private string azureDomainNameField;

    /// <summary>
    /// Raised only by the azureDomainName setter, including when null is assigned.
    /// </summary>
    private bool azureDomainNameFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]

    [XmlManagedMsg.ProtoMember(14140946)]
    public  bool isVerified
    {
        get { return isVerifiedField; }
        set {
            this.isVerifiedField = value;
            this.isVerifiedFieldSpecified = true; }
    }
    /// <summary>
    /// The empty setter discards writes, so the flag follows assignments to isVerified only.
    /// </summary>
    public bool isisVerifiedSet
    {
        get { return isVerifiedFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]

    [XmlManagedMsg.ProtoMember(12065118)]
    public  string azureDomainName
    {
        get { return azureDomainNameField; }
        set {
            this.azureDomainNameField = value;
            this.azureDomainNameFieldSpecified = true; }
    }
    /// <summary>
    /// The empty setter discards writes, so the flag follows assignments to azureDomainName only.
    /// </summary>
    public bool isazureDomainNameSet
    {
        get { return azureDomainNameFieldSpecified; }
        set { }
    }
    /// <summary>
    /// Returns the class def for the current instance of this class
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("AzureDomainInfo",
            "AppMsg",
            508083041);
    }

    /// <summary>
    /// Worked ids: 14140946 % 10 = 6 selects isVerified and 12065118 % 10 = 8 selects
    /// azureDomainName. An unassigned isVerified still comes back as a boxed false, with false
    /// returned as the set flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int subFieldId = fieldId % 10;
        if(subFieldId == 6)
        {
            if(fieldId == 14140946)
            {
                fieldValue = this.isVerified;
                return this.isVerifiedFieldSpecified;
            }
        }
        else if(subFieldId == 8)
        {
            if(fieldId == 12065118)
            {
                fieldValue = this.azureDomainName;
                return this.azureDomainNameFieldSpecified;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Unboxing with (bool) throws NullReferenceException for null and InvalidCastException for any
    /// other type. The string cast accepts null, and the field is then marked as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int subFieldId = fieldId % 10;
        if(subFieldId == 6)
        {
            if(fieldId == 14140946)
            {
                this.isVerified = (bool)fieldValue;
                return;
            }
        }
        else if(subFieldId == 8)
        {
            if(fieldId == 12065118)
            {
                this.azureDomainName = (string)fieldValue;
                return;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No map fields exist here, so the call goes directly to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int subFieldId = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Neither field is a list, so no element instance is produced for any id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int subFieldId = fieldId % 10;
        return null;
    }
    /// <summary>
    /// No map fields exist here, so null is returned for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        int subFieldId = fieldId % 10;
        return null;
    }
    /// <summary>
    /// No map fields exist here, so null is returned for every id.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        int subFieldId = fieldId % 10;
        return null;
    }
    /// <summary>
    /// The switch compares names case-sensitively and gives unknown names to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "isVerified":
                return 14140946;
            case "azureDomainName":
                return 12065118;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Both definitions pass false as the fourth argument, matching the absence of list fields in
    /// this type.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int subFieldId = fieldId % 10;
        if(subFieldId == 6)
        {
            if(fieldId == 14140946)
            {
                return new XmlManagedMsg.Fdef("isVerified", PrimitiveType.boolean_, 14140946, false, false);
            }
        }
        else if(subFieldId == 8)
        {
            if(fieldId == 12065118)
            {
                return new XmlManagedMsg.Fdef("azureDomainName", PrimitiveType.string_, 12065118, false, false);
            }
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends isVerified and then azureDomainName after the base class's definitions.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        var _rval_ = base.getAllFields();
        _rval_.Add(new XmlManagedMsg.Fdef("isVerified", PrimitiveType.boolean_, 14140946, false, false));
        _rval_.Add(new XmlManagedMsg.Fdef("azureDomainName", PrimitiveType.string_, 12065118, false, false));
        return _rval_;
    }


    /// <summary>
    /// Each field reports only ProtoMember and XmlAttributeAttribute. Other kinds return null for a
    /// matched id instead of reaching the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int subFieldId = fieldId % 10;
        if(subFieldId == 6)
        {
            if(fieldId == 14140946)
            {
                switch( attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14140946);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
        }
        else if(subFieldId == 8)
        {
            if(fieldId == 12065118)
            {
                switch( attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12065118);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns new instances matching the class-level attributes. Unlisted kinds give null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch( attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(508083041);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_AzureDomainInfo"){Namespace="", IsNullable=false};
        }
        return null;
    }


}

/// <summary>
/// Carries six fields whose ids fall in remainder buckets 2, 3, 4, 7, 7 and 8. errorMessage and
/// authorizingAccountSMTP share bucket 7, so the accessors for that bucket compare both full ids in
/// turn.
/// </summary>
[Serializable]

[System.Xml.Serialization.XmlRootAttribute("App_GetAzureAppRefreshTokenResp", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(506098518)]
public class GetAzureAppRefreshTokenResp : ProcessingInfoBase
{

    /// <summary>
    /// The setter keeps the caller's array reference as given, so later writes to that array show
    /// through this object.
    /// </summary>
    private byte[] azureAppRefreshTokenField;

    private bool azureAppRefreshTokenFieldSpecified;

    /// <summary>
    /// A single nested record, not a list, so getElementInstance does not produce it.
    /// </summary>
    private AzureTenantInfo tenantInfoField;

    private bool tenantInfoFieldSpecified;

    private string errorMessageField;

    private bool errorMessageFieldSpecified;

    /// <summary>
    /// Reads as 0 when never assigned. Only errorCodeFieldSpecified separates that from an explicit
    /// 0.
    /// </summary>
    private int errorCodeField;

    private bool errorCodeFieldSpecified;

    /// <summary>
    /// Null until assigned. The setter stores the caller's list reference as given.
    /// </summary>
    private List<AzureDomainInfo> azureDomainsField;

    private bool azureDomainsFieldSpecified;

    private string authorizingAccountSMTPField;

    private bool authorizingAccountSMTPFieldSpecified;

    /// <summary>
    /// This is the only field here marked Sensitive, and getFieldAttribute reports
    /// SensitiveAttribute for its id alone.
    /// </summary>
    [Sensitive]
    [System.Xml.Serialization.XmlAttributeAttribute()]

    [XmlManagedMsg.ProtoMember(14725648)]
    public  byte[] azureAppRefreshToken
    {
        get { return azureAppRefreshTokenField; }
        set {
            this.azureAppRefreshTokenField = value;
            this.azureAppRefreshTokenFieldSpecified = true; }
    }
    public bool isazureAppRefreshTokenSet
    {
        get { return azureAppRefreshTokenFieldSpecified; }
        set { }
    }

    /// <summary>
    /// The element attribute gives no name, so XmlSerializer uses the member name tenantInfo.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

    [XmlManagedMsg.ProtoMember(8346744)]
    public  AppMsg.AzureTenantInfo tenantInfo
    {
        get { return tenantInfoField; }
        set {
            this.tenantInfoField = value;
            this.tenantInfoFieldSpecified = true; }
    }
    public bool istenantInfoSet
    {
        get { return tenantInfoFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]

    [XmlManagedMsg.ProtoMember(12053727)]
    public  string errorMessage
    {
        get { return errorMessageField; }
        set {
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true; }
    }
    public bool iserrorMessageSet
    {
        get { return errorMessageFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]

    [XmlManagedMsg.ProtoMember(10268693)]
    public  int errorCode
    {
        get { return errorCodeField; }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true; }
    }
    public bool iserrorCodeSet
    {
        get { return errorCodeFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Serialized as repeated azureDomains elements, each of the type named in the ListAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("azureDomains", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

    [XmlManagedMsg.ListAttribute("AppMsg.AzureDomainInfo")]
    [ProtoMember(15534752)]
    public  System.Collections.Generic.List<AppMsg.AzureDomainInfo> azureDomains
    {
        get { return azureDomainsField; }
        set {
            this.azureDomainsField = value;
            this.azureDomainsFieldSpecified = true; }
    }
    public bool isazureDomainsSet
    {
        get { return azureDomainsFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]

    [XmlManagedMsg.ProtoMember(3313597)]
    public  string authorizingAccountSMTP
    {
        get { return authorizingAccountSMTPField; }
        set {
            this.authorizingAccountSMTPField = value;
            this.authorizingAccountSMTPFieldSpecified = true; }
    }
    public bool isauthorizingAccountSMTPSet
    {
        get { return authorizingAccountSMTPFieldSpecified; }
        set { }
    }
    /// <summary>
    /// Returns the class def for the current instance of this class
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetAzureAppRefreshTokenResp",
            "AppMsg",
            506098518);
    }

    /// <summary>
    /// Branches follow the remainder. For example, 3313597 % 10 = 7 first fails the comparison with
    /// 12053727 and then matches authorizingAccountSMTP. Ids whose remainder has no branch, such as
    /// 0, go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int subFieldId = fieldId % 10;
        if(subFieldId == 2)
        {
            if(fieldId == 15534752)
            {
                // A null list yields a new empty list and false. The new list is not stored back
                // on this object.
                if (this.azureDomains == null)
                {
                    fieldValue = new List<AzureDomainInfo>();
                    return false;
                }
                fieldValue = this.azureDomains;
                return this.azureDomainsFieldSpecified;
            }
        }
        else if(subFieldId == 3)
        {
            if(fieldId == 10268693)
            {
                // The int is returned boxed even when never assigned, so callers must check the
                // returned flag rather than the value.
                fieldValue = this.errorCode;
                return this.errorCodeFieldSpecified;
            }
        }
        else if(subFieldId == 4)
        {
            if(fieldId == 8346744)
            {
                // A null tenantInfo yields a new empty AzureTenantInfo and false. That object is
                // not kept, so changes to it do not reach this message.
                if (this.tenantInfo == null)
                {
                    fieldValue = new AzureTenantInfo();
                    return false;
                }
                fieldValue = this.tenantInfo;
                return this.tenantInfoFieldSpecified;
            }
        }
        else if(subFieldId == 7)
        {
            if(fieldId == 12053727)
            {
                fieldValue = this.errorMessage;
                return this.errorMessageFieldSpecified;
            }
            if(fieldId == 3313597)
            {
                fieldValue = this.authorizingAccountSMTP;
                return this.authorizingAccountSMTPFieldSpecified;
            }
        }
        else if(subFieldId == 8)
        {
            if(fieldId == 14725648)
            {
                fieldValue = this.azureAppRefreshToken;
                return this.azureAppRefreshTokenFieldSpecified;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Each cast must match the field's type exactly. For example, unboxing a boxed long with (int)
    /// throws InvalidCastException, and null for errorCode throws NullReferenceException.
    /// Reference-typed fields accept null and are then marked set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int subFieldId = fieldId % 10;
        if(subFieldId == 2)
        {
            if(fieldId == 15534752)
            {
                this.azureDomains = (List<AzureDomainInfo>)fieldValue;
                return;
            }
        }
        else if(subFieldId == 3)
        {
            if(fieldId == 10268693)
            {
                this.errorCode = (int)fieldValue;
                return;
            }
        }
        else if(subFieldId == 4)
        {
            if(fieldId == 8346744)
            {
                this.tenantInfo = (AzureTenantInfo)fieldValue;
                return;
            }
        }
        else if(subFieldId == 7)
        {
            if(fieldId == 12053727)
            {
                this.errorMessage = (string)fieldValue;
                return;
            }
            if(fieldId == 3313597)
            {
                this.authorizingAccountSMTP = (string)fieldValue;
                return;
            }
        }
        else if(subFieldId == 8)
        {
            if(fieldId == 14725648)
            {
                this.azureAppRefreshToken = (byte[])fieldValue;
                return;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int subFieldId = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Only azureDomains, in bucket 2, produces an element, a new AzureDomainInfo. tenantInfo is
    /// not a list, so its id returns null like every other id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int subFieldId = fieldId % 10;
        if(subFieldId == 2)
        {
            if(fieldId == 15534752)
            {
                return new AzureDomainInfo();
            }
            return null;
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
        int subFieldId = fieldId % 10;
        return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
        int subFieldId = fieldId % 10;
        return null;
    }
    /// <summary>
    /// Maps each property name to the same id used in its ProtoMember attribute. The match is
    /// case-sensitive, and unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "azureAppRefreshToken":
                return 14725648;
            case "tenantInfo":
                return 8346744;
            case "errorMessage":
                return 12053727;
            case "errorCode":
                return 10268693;
            case "azureDomains":
                return 15534752;
            case "authorizingAccountSMTP":
                return 3313597;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The types reported differ per field: errorMessage is wstring_, authorizingAccountSMTP is
    /// string_, and the token is bstring_. The fourth argument is true only for azureDomains.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int subFieldId = fieldId % 10;
        if(subFieldId == 2)
        {
            if(fieldId == 15534752)
            {
                return new XmlManagedMsg.Fdef("azureDomains", PrimitiveType.class_, 15534752, true, false);
            }
        }
        else if(subFieldId == 3)
        {
            if(fieldId == 10268693)
            {
                return new XmlManagedMsg.Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
            }
        }
        else if(subFieldId == 4)
        {
            if(fieldId == 8346744)
            {
                return new XmlManagedMsg.Fdef("tenantInfo", PrimitiveType.class_, 8346744, false, false);
            }
        }
        else if(subFieldId == 7)
        {
            if(fieldId == 12053727)
            {
                return new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false);
            }
            if(fieldId == 3313597)
            {
                return new XmlManagedMsg.Fdef("authorizingAccountSMTP", PrimitiveType.string_, 3313597, false, false);
            }
        }
        else if(subFieldId == 8)
        {
            if(fieldId == 14725648)
            {
                return new XmlManagedMsg.Fdef("azureAppRefreshToken", PrimitiveType.bstring_, 14725648, false, false);
            }
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Definitions are appended after the base class's ones in an order different from the property
    /// declarations. The scalar fields come first, then tenantInfo and azureDomains.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        var _rval_ = base.getAllFields();
        _rval_.Add(new XmlManagedMsg.Fdef("azureAppRefreshToken", PrimitiveType.bstring_, 14725648, false, false));
        _rval_.Add(new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false));
        _rval_.Add(new XmlManagedMsg.Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
        _rval_.Add(new XmlManagedMsg.Fdef("authorizingAccountSMTP", PrimitiveType.string_, 3313597, false, false));
        _rval_.Add(new XmlManagedMsg.Fdef("tenantInfo", PrimitiveType.class_, 8346744, false, false));
        _rval_.Add(new XmlManagedMsg.Fdef("azureDomains", PrimitiveType.class_, 15534752, true, false));
        return _rval_;
    }


    /// <summary>
    /// For a matched id, an attribute kind the field does not carry returns null. Only the token
    /// field answers SensitiveAttribute, and tenantInfo's element attribute carries no name, just
    /// as on its property.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int subFieldId = fieldId % 10;
        if(subFieldId == 2)
        {
            if(fieldId == 15534752)
            {
                switch( attributeName)
                {
                    case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.AzureDomainInfo");
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15534752);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("azureDomains"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
            }
        }
        else if(subFieldId == 3)
        {
            if(fieldId == 10268693)
            {
                switch( attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10268693);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
        }
        else if(subFieldId == 4)
        {
            if(fieldId == 8346744)
            {
                switch( attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8346744);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
            }
        }
        else if(subFieldId == 7)
        {
            if(fieldId == 12053727)
            {
                switch( attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12053727);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if(fieldId == 3313597)
            {
                switch( attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3313597);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
        }
        else if(subFieldId == 8)
        {
            if(fieldId == 14725648)
            {
                switch( attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14725648);
                    case AttributeEnum.SensitiveAttribute:
                        return new XmlManagedMsg.SensitiveAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns new instances matching the class-level attributes, including the App_ prefixed root
    /// name. Other kinds give null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch( attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(506098518);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetAzureAppRefreshTokenResp"){Namespace="", IsNullable=false};
        }
        return null;
    }


}

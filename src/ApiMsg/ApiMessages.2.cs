/*
 * Defines two message types, DomainInfo and SetAllowedIPReq, whose settings are properties that
 * XmlSerializer can write as attributes or elements and that a generic field layer reaches by
 * numeric id. Each property setter stores its value and raises a private Specified flag, and the
 * matching is...Set getter reports that flag, so callers can tell an assigned value from a
 * default. The overrides form a lookup table over the same ids: getNameToFieldId turns a name into
 * an id, getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and
 * getFieldAttribute describe the fields. In those lookups, ids not matched here go to
 * ProcessingInfoBase.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ApiMsg
{
/// <summary>
/// Message of connection settings whose XML root element is Api_DomainInfo with no namespace. Its
/// class id 1990756274 also appears in getClassDef and getClassAttribute, so changing it means
/// changing all three places.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1990756274L)]
[System.Xml.Serialization.XmlRootAttribute("Api_DomainInfo", Namespace="", IsNullable=false)]
public class DomainInfo : ProcessingInfoBase
{
    
    /// <summary>
    /// Each value field below is paired with a bool Specified field. Both start at their defaults
    /// (0, null, false), and in this class only the public setter changes the pair, always
    /// together.
    /// </summary>
    private int serviceTypeField;
    
    /// <summary>
    /// Stays false until serviceType is assigned. A 0 read through getFieldValue therefore comes
    /// back with false if serviceType was never set, and with true after serviceType = 0.
    /// </summary>
    private bool serviceTypeFieldSpecified;
    
    private int providerIdField;
    
    private bool providerIdFieldSpecified;
    
    private string domainField;
    
    private bool domainFieldSpecified;
    
    private int useSecureLdapField;
    
    private bool useSecureLdapFieldSpecified;
    
    private AppMsg.UMDSProviderAttributeMap attributeMapField;
    
    private bool attributeMapFieldSpecified;
    
    private string serverNameField;
    
    private bool serverNameFieldSpecified;
    
    private int setDomainControllerField;
    
    private bool setDomainControllerFieldSpecified;
    
    private byte[] servicePassField;
    
    private bool servicePassFieldSpecified;

    /// <summary>
    /// Has no Specified partner and no field id, so getFieldValue, setFieldValue, getFieldDef and
    /// getAllFields never see it. It is reachable only through servicePassEncryptionType.
    /// </summary>
    private int servicePassFieldEncryptionType;
    
    private int serverPortField;
    
    private bool serverPortFieldSpecified;
    
    private int FlagField;

    private bool FlagFieldSpecified;

    private string serverHostField;

    private bool serverHostFieldSpecified;

    private string serviceUserField;
    
    private bool serviceUserFieldSpecified;
    
    /// <summary>
    /// The ProtoMember number is the field id every lookup method below uses. Each property's id
    /// must match the literals in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
    /// getAllFields and getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1009551L)]
    public int serviceType
    {
        get
        {
            return this.serviceTypeField;
        }
        set
        {
            this.serviceTypeField = value;
            this.serviceTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards any value, so the flag is raised only by assigning serviceType and is
    /// never cleared once raised. Every is...Set property in this file works the same way.
    /// </summary>
    public bool isserviceTypeSet
    {
        get
        {
            return this.serviceTypeFieldSpecified;
        }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3823340L)]
    public int providerId
    {
        get
        {
            return this.providerIdField;
        }
        set
        {
            this.providerIdField = value;
            this.providerIdFieldSpecified = true;
        }
    }

    public bool isproviderIdSet
    {
        get
        {
            return this.providerIdFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Assigning null still marks domain as specified, so isdomainSet reports true while the value
    /// is null. The other string properties below behave the same way.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15979716L)]
    public string domain
    {
        get
        {
            return this.domainField;
        }
        set
        {
            this.domainField = value;
            this.domainFieldSpecified = true;
        }
    }

    public bool isdomainSet
    {
        get
        {
            return this.domainFieldSpecified;
        }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4357285L)]
    public int useSecureLdap
    {
        get
        {
            return this.useSecureLdapField;
        }
        set
        {
            this.useSecureLdapField = value;
            this.useSecureLdapFieldSpecified = true;
        }
    }

    public bool isuseSecureLdapSet
    {
        get
        {
            return this.useSecureLdapFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Unlike the scalar settings, attributeMap is written as a child element without namespace
    /// qualification. XmlSerializer cannot place a class value in an XML attribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(6827296L)]
    public AppMsg.UMDSProviderAttributeMap attributeMap
    {
        get
        {
            return this.attributeMapField;
        }
        set
        {
            this.attributeMapField = value;
            this.attributeMapFieldSpecified = true;
        }
    }

    public bool isattributeMapSet
    {
        get
        {
            return this.attributeMapFieldSpecified;
        }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2606190L)]
    public string serverName
    {
        get
        {
            return this.serverNameField;
        }
        set
        {
            this.serverNameField = value;
            this.serverNameFieldSpecified = true;
        }
    }

    public bool isserverNameSet
    {
        get
        {
            return this.serverNameFieldSpecified;
        }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16313346L)]
    public int setDomainController
    {
        get
        {
            return this.setDomainControllerField;
        }
        set
        {
            this.setDomainControllerField = value;
            this.setDomainControllerFieldSpecified = true;
        }
    }

    public bool issetDomainControllerSet
    {
        get
        {
            return this.setDomainControllerFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Marked with the Password attribute, which getFieldAttribute reports as PasswordAttribute. As
    /// an XML attribute, XmlSerializer writes this byte array as base64 text.
    /// </summary>
    [XmlManagedMsg.Password]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(867430L)]
    public byte[] servicePass
    {
        get
        {
            return this.servicePassField;
        }
        set
        {
            this.servicePassField = value;
            this.servicePassFieldSpecified = true;
        }
    }
    /// <summary>
    /// A plain get/set with no Specified flag and no XML or ProtoMember attributes. A new instance
    /// reads 0 here until a caller assigns it.
    /// </summary>
    public int servicePassEncryptionType
    {
        get
        {
            return this.servicePassFieldEncryptionType;
        }
        set
        {
            this.servicePassFieldEncryptionType = value;
        }
    }


    public bool isservicePassSet
    {
        get
        {
            return this.servicePassFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Reads 0 when unset, so use isserverPortSet rather than a test for 0 to tell an assigned port
    /// of 0 from no port.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2679396L)]
    public int serverPort
    {
        get
        {
            return this.serverPortField;
        }
        set
        {
            this.serverPortField = value;
            this.serverPortFieldSpecified = true;
        }
    }

    public bool isserverPortSet
    {
        get
        {
            return this.serverPortFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// getNameToFieldId matches names case-sensitively, so only "Flag" with a capital F maps to
    /// 2192268.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2192268L)]
    public int Flag
    {
        get
        {
            return this.FlagField;
        }
        set
        {
            this.FlagField = value;
            this.FlagFieldSpecified = true;
        }
    }

    public bool isFlagSet
    {
        get
        {
            return this.FlagFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2441099L)]
    public string serverHost
    {
        get
        {
            return this.serverHostField;
        }
        set
        {
            this.serverHostField = value;
            this.serverHostFieldSpecified = true;
        }
    }
    
    public bool isserverHostSet
    {
        get
        {
            return this.serverHostFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1033248L)]
    public string serviceUser
    {
        get
        {
            return this.serviceUserField;
        }
        set
        {
            this.serviceUserField = value;
            this.serviceUserFieldSpecified = true;
        }
    }
    
    public bool isserviceUserSet
    {
        get
        {
            return this.serviceUserFieldSpecified;
        }
        set { }
    }
    /// <summary>
    /// Returns a new descriptor with the class name, its namespace and the id 1990756274 that
    /// ProtoClass and getClassAttribute also carry.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("DomainInfo","ApiMsg",1990756274);
    }
    /// <summary>
    /// Puts the field's current value into fieldValue and returns whether that field was ever
    /// assigned. Ints are boxed; for strings and arrays the stored reference itself is handed out.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Ids are grouped by their last decimal digit before the exact compare: 3823340 % 10 is 0,
        // 1009551 gives 1, 4357285 gives 5 and 2441099 gives 9. A negative id gives a negative
        // remainder, matches no case and, like any unlisted id, reaches the base call.
        switch(fieldId %10)
        {
            // Three ids end in 0 and share this case: providerId, serverName and servicePass. A
            // new field's id has to go under the case for its own last digit.
            case 0: if(fieldId == 3823340) { fieldValue = (object) providerId; return providerIdFieldSpecified;}
                else if(fieldId == 2606190) { fieldValue = serverName; return serverNameFieldSpecified;}
                else if(fieldId == 867430) { fieldValue = servicePass; return servicePassFieldSpecified;}
		break;
            case 1: if(fieldId == 1009551) { fieldValue = (object) serviceType; return serviceTypeFieldSpecified;}
		break;
            case 5: if(fieldId == 4357285) { fieldValue = (object) useSecureLdap; return useSecureLdapFieldSpecified;}
		break;
            // Four ids end in 6. If attributeMap is null, the caller gets a new empty
            // UMDSProviderAttributeMap and false, even when attributeMap = null raised the flag,
            // so this method never hands out null for it.
            case 6: if(fieldId == 15979716) { fieldValue = domain; return domainFieldSpecified;}
                else if(fieldId == 6827296) { if(attributeMap == null) {fieldValue = new AppMsg.UMDSProviderAttributeMap();return false;} else fieldValue = attributeMap; return attributeMapFieldSpecified;}
                else if(fieldId == 16313346) { fieldValue = (object) setDomainController; return setDomainControllerFieldSpecified;}
                else if(fieldId == 2679396) { fieldValue = (object) serverPort; return serverPortFieldSpecified;}
		break;
            // 2192268 and 1033248 both end in 8, so Flag and serviceUser share this case.
            case 8: if(fieldId == 2192268) { fieldValue = (object) Flag; return FlagFieldSpecified;}
                else if(fieldId == 1033248) { fieldValue = serviceUser; return serviceUserFieldSpecified;}
		break;
            case 9: if(fieldId == 2441099) { fieldValue = serverHost; return serverHostFieldSpecified;}
		break;
        }
        // Reached for any id not matched above, so ProcessingInfoBase can answer for its own
        // fields.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes through the public property setters, so each successful call also raises that field's
    /// Specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same last-digit groups as getFieldValue. For example, 2679396 % 10 is 6, so
        // serverPort is found in case 6 once domain, attributeMap and setDomainController are
        // ruled out.
        switch(fieldId %10)
        {
            case 0:
                if (fieldId == 3823340) {
                    // The unboxing cast needs a boxed int. A boxed long or a string throws
                    // InvalidCastException and null throws NullReferenceException; in both cases
                    // providerId and its flag stay unchanged.
                    this.providerId = (int) fieldValue;
                    return;
                }
                else if (fieldId == 2606190) {
                    // A reference cast, so null is accepted and stored, and serverName is then
                    // reported as set.
                    this.serverName = (string) fieldValue;
                    return;
                }
                else if (fieldId == 867430) {
                    // The value must already be a byte array. Any other type throws
                    // InvalidCastException before anything is stored.
                    this.servicePass = (byte[])fieldValue;
                    return;
                }
		break;
            case 1:
                if (fieldId == 1009551) {
                    this.serviceType = (int) fieldValue;
                    return;
                }
		break;
            case 5:
                if (fieldId == 4357285) {
                    this.useSecureLdap = (int) fieldValue;
                    return;
                }
		break;
            case 6:
                if (fieldId == 15979716) {
                    this.domain = (string) fieldValue;
                    return;
                }
                else if (fieldId == 6827296) {
                    this.attributeMap = (AppMsg.UMDSProviderAttributeMap)fieldValue;
                    return;
                }
                else if (fieldId == 16313346) {
                    this.setDomainController = (int) fieldValue;
                    return;
                }
                else if (fieldId == 2679396) {
                    this.serverPort = (int) fieldValue;
                    return;
                }
		break;
            case 8:
                if (fieldId == 2192268) {
                    this.Flag = (int) fieldValue;
                    return;
                }
                else if (fieldId == 1033248) {
                    this.serviceUser = (string) fieldValue;
                    return;
                }
		break;
            case 9:
                if (fieldId == 2441099)
                {
                    this.serverHost = (string)fieldValue;
                    return;
                }
			break;
        }
        // Ids not handled here go to ProcessingInfoBase.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// The switch has no cases, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId %10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId %10)
        {
        }
        return null; 
    }
    /// <summary>
    /// Like getElementInstance, returns null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId %10)
        {
        }
        return null; 
    }
    /// <summary>
    /// Also returns null for every id.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId %10)
        {
        }
        return null; 
    }
    /// <summary>
    /// Maps each property name, matched exactly, to the id in its ProtoMember attribute; for
    /// example "domain" gives 15979716. Unknown names are passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "serviceType": return 1009551;
            case "providerId": return 3823340;
            case "domain": return 15979716;
            case "useSecureLdap": return 4357285;
            case "attributeMap": return 6827296;
            case "serverName": return 2606190;
            case "setDomainController": return 16313346;
            case "servicePass": return 867430;
            case "serverPort": return 2679396;
            case "Flag": return 2192268;
            case "serverHost": return 2441099;
            case "serviceUser": return 1033248;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a new descriptor on each call with the field name, type code and id. The groups match
    /// getFieldValue, so an id added there must be added to the same case here.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId %10)
        {
            // Type codes used here: int_ for the int settings, wstring_ for the strings, class_
            // for attributeMap and pstring_ for servicePass. The fourth argument is false for
            // every field of this class.
            case 0: if(fieldId == 3823340) return new XmlManagedMsg.Fdef("providerId",XmlManagedMsg.PrimitiveType.int_, 3823340u,false,false);
                else  if(fieldId == 2606190) return new XmlManagedMsg.Fdef("serverName",XmlManagedMsg.PrimitiveType.wstring_, 2606190u,false,false);
                else  if (fieldId == 867430) return new XmlManagedMsg.Fdef("servicePass", XmlManagedMsg.PrimitiveType.pstring_, 867430u,false,false);
		break;
            case 1: if(fieldId == 1009551) return new XmlManagedMsg.Fdef("serviceType",XmlManagedMsg.PrimitiveType.int_, 1009551u,false,false);
		break;
            case 5: if(fieldId == 4357285) return new XmlManagedMsg.Fdef("useSecureLdap",XmlManagedMsg.PrimitiveType.int_, 4357285u,false,false);
		break;
            case 6: if(fieldId == 15979716) return new XmlManagedMsg.Fdef("domain",XmlManagedMsg.PrimitiveType.wstring_, 15979716u,false,false);
                else if(fieldId == 6827296) return new XmlManagedMsg.Fdef("attributeMap",XmlManagedMsg.PrimitiveType.class_, 6827296u,false,false);
                else if(fieldId == 16313346) return new XmlManagedMsg.Fdef("setDomainController",XmlManagedMsg.PrimitiveType.int_, 16313346u,false,false);
                else if(fieldId == 2679396) return new XmlManagedMsg.Fdef("serverPort",XmlManagedMsg.PrimitiveType.int_, 2679396u,false,false);
		break;
            case 8: if(fieldId == 2192268) return new XmlManagedMsg.Fdef("Flag",XmlManagedMsg.PrimitiveType.int_, 2192268u,false,false);
                else if(fieldId == 1033248) return new XmlManagedMsg.Fdef("serviceUser",XmlManagedMsg.PrimitiveType.wstring_, 1033248u,false,false);
		break;
            case 9: if(fieldId == 2441099) return new XmlManagedMsg.Fdef("serverHost",XmlManagedMsg.PrimitiveType.wstring_, 2441099u,false,false);
		break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class's list and appends one descriptor for each of the twelve fields
    /// of this class. The entries must agree with getFieldDef.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> list = base.getAllFields();
        list.Add(new XmlManagedMsg.Fdef("serviceType",XmlManagedMsg.PrimitiveType.int_, 1009551u,false,false));
        list.Add(new XmlManagedMsg.Fdef("providerId",XmlManagedMsg.PrimitiveType.int_, 3823340u,false,false));
        list.Add(new XmlManagedMsg.Fdef("domain",XmlManagedMsg.PrimitiveType.wstring_, 15979716u,false,false));
        list.Add(new XmlManagedMsg.Fdef("useSecureLdap",XmlManagedMsg.PrimitiveType.int_, 4357285u,false,false));
        list.Add(new XmlManagedMsg.Fdef("serverName",XmlManagedMsg.PrimitiveType.wstring_, 2606190u,false,false));
        list.Add(new XmlManagedMsg.Fdef("setDomainController",XmlManagedMsg.PrimitiveType.int_, 16313346u,false,false));
        list.Add(new XmlManagedMsg.Fdef("servicePass",XmlManagedMsg.PrimitiveType.pstring_, 867430u,false,false));
        list.Add(new XmlManagedMsg.Fdef("serverPort",XmlManagedMsg.PrimitiveType.int_, 2679396u,false,false));
        list.Add(new XmlManagedMsg.Fdef("Flag",XmlManagedMsg.PrimitiveType.int_, 2192268u,false,false));
        list.Add(new XmlManagedMsg.Fdef("serverHost",XmlManagedMsg.PrimitiveType.wstring_, 2441099u,false,false));
        list.Add(new XmlManagedMsg.Fdef("serviceUser",XmlManagedMsg.PrimitiveType.wstring_, 1033248u,false,false));
        // attributeMap is appended last, after all the scalar settings, so this order differs from
        // the order of the properties.
        list.Add(new XmlManagedMsg.Fdef("attributeMap",XmlManagedMsg.PrimitiveType.class_, 6827296u,false,false));
        return list;
    }
    /// <summary>
    /// Rebuilds on demand the attributes declared on each property: ProtoMember with the same id,
    /// plus XmlAttributeAttribute or XmlElementAttribute. For a known id, an attribute kind the
    /// field does not carry returns null without asking the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId %10)
        {
            case 0: if(fieldId == 3823340) {switch(attributeName){case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3823340L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();} return null;}
                else if(fieldId == 2606190) {switch(attributeName){case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2606190L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();} return null;}
                else if(fieldId == 867430) {switch(attributeName){case XmlManagedMsg.AttributeEnum.PasswordAttribute: return new XmlManagedMsg.PasswordAttribute();case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(867430L);} return null;}
		break;
            case 1: if(fieldId == 1009551) {switch(attributeName){case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1009551L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();} return null;}
		break;
            case 5: if(fieldId == 4357285) {switch(attributeName){case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4357285L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();} return null;}
		break;
            // attributeMap answers for XmlElementAttribute with unqualified form instead of
            // XmlAttributeAttribute, matching how the property is declared.
            case 6: if(fieldId == 15979716) {switch(attributeName){case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15979716L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();} return null;}
                else if(fieldId == 6827296) {switch(attributeName){case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6827296L); case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};} return null;}
                else if(fieldId == 16313346) {switch(attributeName){case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16313346L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();} return null;}
                else if(fieldId == 2679396) {switch(attributeName){case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2679396L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();} return null;}
		break;
            case 8: if(fieldId == 2192268) {switch(attributeName){case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2192268L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();} return null;}
                else if(fieldId == 1033248) {switch(attributeName){case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1033248L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();} return null;}
		break;
            case 9: if(fieldId == 2441099) {switch(attributeName){case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2441099L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();} return null;}
		break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns new copies of the four class-level attributes and null for any other kind. Unlike
    /// the field lookups, it never asks the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1990756274L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_DomainInfo"){Namespace="", IsNullable=false};
        }
        return null;
    }
}
/// <summary>
/// Request message with XML root Api_SetAllowedIPReq. It carries an on/off switch and two lists of
/// address strings, using the same Specified-flag and id-lookup scheme as DomainInfo under class id
/// 1989238449.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1989238449L)]
[System.Xml.Serialization.XmlRootAttribute("Api_SetAllowedIPReq", Namespace="", IsNullable=false)]
public class SetAllowedIPReq : ProcessingInfoBase
{
    
    /// <summary>
    /// A bool defaults to false, so only isenableIPAllowListFeatureSet tells an explicit false from
    /// no value.
    /// </summary>
    private bool enableIPAllowListFeatureField;
    
    private bool enableIPAllowListFeatureFieldSpecified;
    
    /// <summary>
    /// Both list fields start null and nothing in this class creates them, so a caller reading
    /// trustedProxyIPs or allowedIPs directly must handle null.
    /// </summary>
    private System.Collections.Generic.List<string> trustedProxyIPsField;
    
    private bool trustedProxyIPsFieldSpecified;
    
    private System.Collections.Generic.List<string> allowedIPsField;
    
    private bool allowedIPsFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9005945L)]
    public bool enableIPAllowListFeature
    {
        get
        {
            return this.enableIPAllowListFeatureField;
        }
        set
        {
            this.enableIPAllowListFeatureField = value;
            this.enableIPAllowListFeatureFieldSpecified = true;
        }
    }

    public bool isenableIPAllowListFeatureSet
    {
        get
        {
            return this.enableIPAllowListFeatureFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// XmlElementAttribute on a list makes XmlSerializer write one trustedProxyIPs element per
    /// string, with no wrapping element. ListAttribute names the item type String.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("trustedProxyIPs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [XmlManagedMsg.ProtoMember(5678357L)]
    public System.Collections.Generic.List<string> trustedProxyIPs
    {
        get
        {
            return this.trustedProxyIPsField;
        }
        set
        {
            // Stores the caller's list reference, not a copy, so later changes to that list also
            // show in this message.
            this.trustedProxyIPsField = value;
            this.trustedProxyIPsFieldSpecified = true;
        }
    }

    public bool istrustedProxyIPsSet
    {
        get
        {
            return this.trustedProxyIPsFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlElementAttribute("allowedIPs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [XmlManagedMsg.ProtoMember(5495172L)]
    public System.Collections.Generic.List<string> allowedIPs
    {
        get
        {
            return this.allowedIPsField;
        }
        set
        {
            this.allowedIPsField = value;
            this.allowedIPsFieldSpecified = true;
        }
    }

    public bool isallowedIPsSet
    {
        get
        {
            return this.allowedIPsFieldSpecified;
        }
        set { }
    }
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("SetAllowedIPReq","ApiMsg",1989238449);
    }
    /// <summary>
    /// Uses the same last-digit dispatch as DomainInfo: 5495172 ends in 2, 9005945 in 5 and 5678357
    /// in 7.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId %10)
        {
            // A null allowedIPs yields a new empty list and false, even after allowedIPs = null
            // raised the flag. Otherwise the stored list itself is handed out, so a caller editing
            // it edits this message.
            case 2: if(fieldId == 5495172) { if(allowedIPs == null) {fieldValue = new System.Collections.Generic.List<string>();return false;} else fieldValue = allowedIPs; return allowedIPsFieldSpecified;}
		break;
            case 5: if(fieldId == 9005945) { fieldValue = (object) enableIPAllowListFeature; return enableIPAllowListFeatureFieldSpecified;}
		break;
            case 7: if(fieldId == 5678357) { if(trustedProxyIPs == null) {fieldValue = new System.Collections.Generic.List<string>();return false;} else fieldValue = trustedProxyIPs; return trustedProxyIPsFieldSpecified;}
		break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// List values must already be a List&lt;string&gt;. Another list type, such as
    /// List&lt;object&gt;, throws InvalidCastException in the cast.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId %10)
        {
            case 2:
                if (fieldId == 5495172)
                {
                    // Assigns through the allowedIPs property like the other branches, so
                    // allowedIPsFieldSpecified is raised here too.
                    allowedIPs = (System.Collections.Generic.List<string>) fieldValue;
                    return;
                }
			break;
            case 5:
                if (fieldId == 9005945) {
                    this.enableIPAllowListFeature = (bool) fieldValue;
                    return;
                }
		break;
            case 7:
                if (fieldId == 5678357)
                {
                    this.trustedProxyIPs = (System.Collections.Generic.List<string>) fieldValue;
                    return;
                }
			break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId %10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId %10)
        {
        }
        return null; 
    }
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId %10)
        {
        }
        return null; 
    }
    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId %10)
        {
        }
        return null; 
    }
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "enableIPAllowListFeature": return 9005945;
            case "trustedProxyIPs": return 5678357;
            case "allowedIPs": return 5495172;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// The fourth Fdef argument is true only for the two list fields, which both use item type
    /// string_, and false for enableIPAllowListFeature.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId %10)
        {
            case 2: if(fieldId == 5495172) return new XmlManagedMsg.Fdef("allowedIPs",XmlManagedMsg.PrimitiveType.string_, 5495172u,true,false);
		break;
            case 5: if(fieldId == 9005945) return new XmlManagedMsg.Fdef("enableIPAllowListFeature",XmlManagedMsg.PrimitiveType.boolean_, 9005945u,false,false);
		break;
            case 7: if(fieldId == 5678357) return new XmlManagedMsg.Fdef("trustedProxyIPs",XmlManagedMsg.PrimitiveType.string_, 5678357u,true,false);
		break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends three descriptors after the base list; they must match getFieldDef.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> list = base.getAllFields();
        list.Add(new XmlManagedMsg.Fdef("enableIPAllowListFeature",XmlManagedMsg.PrimitiveType.boolean_, 9005945u,false,false));
        list.Add(new XmlManagedMsg.Fdef("trustedProxyIPs",XmlManagedMsg.PrimitiveType.string_, 5678357u,true,false));
        list.Add(new XmlManagedMsg.Fdef("allowedIPs",XmlManagedMsg.PrimitiveType.string_, 5495172u,true,false));
        return list;
    }
    /// <summary>
    /// The list fields answer for ListAttribute, ProtoMember and XmlElementAttribute with their
    /// element name. The bool answers for ProtoMember and XmlAttributeAttribute. Other kinds return
    /// null for these ids.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId %10)
        {
            case 2: if(fieldId == 5495172) {switch(attributeName){case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String"); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5495172L); case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("allowedIPs"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};} return null;}
		break;
            case 5: if(fieldId == 9005945) {switch(attributeName){case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9005945L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();} return null;}
		break;
            case 7: if(fieldId == 5678357) {switch(attributeName){case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String"); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5678357L); case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("trustedProxyIPs"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};} return null;}
		break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the class's four attributes with id 1989238449 and returns null for any other kind,
    /// without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1989238449L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_SetAllowedIPReq"){Namespace="", IsNullable=false};
        }
        return null;
    }
}
}

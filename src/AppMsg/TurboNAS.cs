/*
 * TurboNAS holds eight optional settings: an archival-server properties object, three client
 * entities, two strings, an OS type enum and an unsigned port. Each property setter stores the
 * value and raises a matching presence flag, and the is...Set properties expose those flags
 * read-only. Overrides of ProcessingInfoBase let callers read, write and describe the fields by
 * numeric id. Each of them groups the id by its last decimal digit, matches the exact id, and
 * forwards ids it does not own to the base class. getNameToFieldId turns a property name into the
 * id the other methods expect.
 */
namespace AppMsg;

using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.Collections.Generic;

/// <summary>
/// Class id 507307586 is repeated in getClassDef and getClassAttribute, and all three must stay
/// equal.
/// </summary>
[Serializable, ProtoContract, ProtoClass(507307586L), XmlRootAttribute("App_TurboNAS", Namespace="", IsNullable=false)]
public class TurboNAS : ProcessingInfoBase
{
    /// <summary>
    /// Each value field is paired with a flag that starts false. The flag, not a null or zero
    /// check, is what marks a field as present, so an assigned port of 0 still counts as set.
    /// </summary>
    private ArchivalServerProperties? archiverServerPropertiesField;
    private bool archiverServerPropertiesFieldSpecified;
    private System.String? proxyStubPathField;
    private bool proxyStubPathFieldSpecified;
    private CvEntitiesMsg.ClientEntity? primaryClientField;
    private bool primaryClientFieldSpecified;
    private OSType osTypeField;
    private bool osTypeFieldSpecified;
    private ulong nas_http_portField;
    private bool nas_http_portFieldSpecified;
    private CvEntitiesMsg.ClientEntity? secondaryClientField;
    private bool secondaryClientFieldSpecified;
    private System.String? http_cifs_addrField;
    private bool http_cifs_addrFieldSpecified;
    private CvEntitiesMsg.ClientEntity? proxyClientField;
    private bool proxyClientFieldSpecified;

    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified), ProtoMember(3620070L)]
    public ArchivalServerProperties archiverServerProperties
    {
        // The getter suppresses the nullable warning, so it returns null until a value is
        // assigned. getFieldValue guards against this, as it does for the three client properties.
        get { return this.archiverServerPropertiesField!; }
        set { this.archiverServerPropertiesField = value;  this.archiverServerPropertiesFieldSpecified = true; }
    }

    /// <summary>
    /// Assignments to the is...Set properties are discarded. A flag changes only through its value
    /// setter, and nothing in this class clears a flag once it is raised.
    /// </summary>
    public bool isarchiverServerPropertiesSet
    {
        get { return this.archiverServerPropertiesFieldSpecified; }
        set { }
    }

    [TextAttribute(text="Proxy Stub Path"), XmlAttributeAttribute(), LocaleMsg(messageId=36308496L), ProtoMember(14924417L)]
    public System.String? proxyStubPath
    {
        get { return this.proxyStubPathField; }
        set { this.proxyStubPathField = value;  this.proxyStubPathFieldSpecified = true; }
    }

    public bool isproxyStubPathSet
    {
        get { return this.proxyStubPathFieldSpecified; }
        set { }
    }

    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified), LocaleMsg(messageId=36308497L), ProtoMember(16704621L)]
    public CvEntitiesMsg.ClientEntity primaryClient
    {
        get { return this.primaryClientField!; }
        set { this.primaryClientField = value;  this.primaryClientFieldSpecified = true; }
    }

    public bool isprimaryClientSet
    {
        get { return this.primaryClientFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Until it is assigned, osType reads as the enum's default value. Check isosTypeSet to tell
    /// that apart from a chosen value.
    /// </summary>
    [XmlAttributeAttribute(), LocaleMsg(messageId=36310844L), ProtoMember(15105854L)]
    public OSType osType
    {
        get { return this.osTypeField; }
        set { this.osTypeField = value;  this.osTypeFieldSpecified = true; }
    }

    public bool isosTypeSet
    {
        get { return this.osTypeFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Because the type is ulong, any value from 0 to 2^64 - 1 is accepted, with no range check in
    /// this class.
    /// </summary>
    [TextAttribute(text="Nas Http Port"), XmlAttributeAttribute(), LocaleMsg(messageId=36308495L), ProtoMember(5249401L)]
    public ulong nas_http_port
    {
        get { return this.nas_http_portField; }
        set { this.nas_http_portField = value;  this.nas_http_portFieldSpecified = true; }
    }

    public bool isnas_http_portSet
    {
        get { return this.nas_http_portFieldSpecified; }
        set { }
    }

    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified), LocaleMsg(messageId=36308498L), ProtoMember(3566175L)]
    public CvEntitiesMsg.ClientEntity secondaryClient
    {
        get { return this.secondaryClientField!; }
        set { this.secondaryClientField = value;  this.secondaryClientFieldSpecified = true; }
    }

    public bool issecondaryClientSet
    {
        get { return this.secondaryClientFieldSpecified; }
        set { }
    }

    [TextAttribute(text="Http Cifs Addr"), XmlAttributeAttribute(), LocaleMsg(messageId=36308494L), ProtoMember(8031750L)]
    public System.String? http_cifs_addr
    {
        get { return this.http_cifs_addrField; }
        set { this.http_cifs_addrField = value;  this.http_cifs_addrFieldSpecified = true; }
    }

    public bool ishttp_cifs_addrSet
    {
        get { return this.http_cifs_addrFieldSpecified; }
        set { }
    }

    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified), LocaleMsg(messageId=36310510L), ProtoMember(4562905L)]
    public CvEntitiesMsg.ClientEntity proxyClient
    {
        get { return this.proxyClientField!; }
        set { this.proxyClientField = value;  this.proxyClientFieldSpecified = true; }
    }

    public bool isproxyClientSet
    {
        get { return this.proxyClientFieldSpecified; }
        set { }
    }

    public override Cdef getClassDef() 
    { 
        return new Cdef("TurboNAS", "AppMsg", 507307586); 
    }

    public override bool getFieldValue(int fieldId, ref System.Object? fieldValue)
    {
        // The ids group like this: 3620070 and 8031750 end in 0, 16704621 and 5249401 in 1,
        // 15105854 in 4, 3566175 and 4562905 in 5, and 14924417 in 7. A new id must go under its
        // own last digit, or it falls through to the base class.
        switch(fieldId % 10)
        {
            case 0:
                switch(fieldId)
                {
                    case 3620070:
                        // For a null object field, this returns a fresh default instance and
                        // false, even if the flag was raised by assigning null. Callers get no
                        // null from this branch, but they must check the result.
                        if(this.archiverServerProperties == null)
                        {
                            fieldValue = new ArchivalServerProperties();
                            return false;
                        }
                        fieldValue = this.archiverServerProperties;
                        return this.archiverServerPropertiesFieldSpecified;
                    case 8031750:
                        // Strings are returned as stored, possibly null, and the flag is the
                        // result.
                        fieldValue = this.http_cifs_addr;
                        return this.http_cifs_addrFieldSpecified;
                }
            break;
            // In this group only primaryClient needs a null guard, because nas_http_port is a
            // value type.
            case 1:
                switch(fieldId)
                {
                    case 16704621:
                        if(this.primaryClient == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.primaryClient;
                        return this.primaryClientFieldSpecified;
                    case 5249401:
                        // The ulong is boxed into fieldValue, so callers must unbox it as ulong.
                        fieldValue = this.nas_http_port;
                        return this.nas_http_portFieldSpecified;
                }
            break;
            case 4:
                switch(fieldId)
                {
                    case 15105854:
                        // The enum is boxed as OSType, not as its underlying integer.
                        fieldValue = this.osType;
                        return this.osTypeFieldSpecified;
                }
            break;
            case 5:
                switch(fieldId)
                {
                    case 3566175:
                        if(this.secondaryClient == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.secondaryClient;
                        return this.secondaryClientFieldSpecified;
                    case 4562905:
                        if(this.proxyClient == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.proxyClient;
                        return this.proxyClientFieldSpecified;
                }
            break;
            case 7:
                switch(fieldId)
                {
                    case 14924417:
                        fieldValue = this.proxyStubPath;
                        return this.proxyStubPathFieldSpecified;
                }
            break;
            default:
            break;
        }
        // Ids that match a digit group but not an exact id also break out and reach the base class
        // here.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        // This uses the same digit groups as getFieldValue. An id added to one method must go
        // under the same case in the other.
        switch(fieldId % 10)
        {
            case 0:
                switch(fieldId)
                {
                    case 3620070:
                        // Each cast throws InvalidCastException on a value of the wrong type.
                        // Going through the property setter is what raises the presence flag.
                        this.archiverServerProperties = (ArchivalServerProperties)fieldValue;
                        return;
                    case 8031750:
                        // A null string passes the cast and still marks the field as set.
                        this.http_cifs_addr = (System.String)fieldValue;
                        return;
                }
            break;
            case 1:
                switch(fieldId)
                {
                    case 16704621:
                        this.primaryClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    case 5249401:
                        // Unboxing needs exactly a boxed ulong: a boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.nas_http_port = (System.UInt64)fieldValue;
                        return;
                }
            break;
            case 4:
                switch(fieldId)
                {
                    case 15105854:
                        // Unboxing into OSType accepts a boxed OSType or a boxed value of its
                        // underlying integer type. Null throws NullReferenceException.
                        this.osType = (OSType)fieldValue;
                        return;
                }
            break;
            case 5:
                switch(fieldId)
                {
                    case 3566175:
                        // A null client passes the cast and raises the flag. getFieldValue then
                        // reports false for it and returns a fresh default instance.
                        this.secondaryClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    case 4562905:
                        this.proxyClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                }
            break;
            case 7:
                switch(fieldId)
                {
                    case 14924417:
                        this.proxyStubPath = (System.String)fieldValue;
                        return;
                }
            break;
            default:
            break;
        }
        // The null-forgiving operator only silences the compiler and does not check the value.
        base.setFieldValue(fieldId, fieldValue!);
    }

	public override void addMapEntryInField(int fieldId, System.Object? fieldKeyContent, System.Object? fieldValueContent)
	{
		switch(fieldId % 10)
		{
			default:
			break;
		}
        // TurboNAS has no map fields, so every entry goes to the base class unchanged.
        base.addMapEntryInField(fieldId, fieldKeyContent!, fieldValueContent!);
    }

    /// <summary>
    /// With no list or map fields, this method and the two below return null for every id. Unlike
    /// the other methods here, they never consult the base class.
    /// </summary>
    public override Object? getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
			default:
			break;
		}
        return null;
    }

    public override Object? getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
			default:
			break;
		}
        return null;
    }

    public override Object? getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
			default:
			break;
		}
        return null;
    }
    
    /// <summary>
    /// Names must match the property names exactly, including case. The ids returned must agree
    /// with those in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName)
    {
        switch (fieldName)
        {
            case "archiverServerProperties": return 3620070;
            case "proxyStubPath": return 14924417;
            case "primaryClient": return 16704621;
            case "osType": return 15105854;
            case "nas_http_port": return 5249401;
            case "secondaryClient": return 3566175;
            case "http_cifs_addr": return 8031750;
            case "proxyClient": return 4562905;
            default: return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Each call returns a new Fdef with the same name, type tag, id and flags as the matching
    /// entry in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) 
    {
        switch(fieldId % 10)
        {
            case 0:
                switch(fieldId)
                {
                    case 3620070:
                        return new Fdef("archiverServerProperties", XmlManagedMsg.PrimitiveType.class_, 3620070u, false, false);
                    case 8031750:
                        // Both string properties are System.String, yet http_cifs_addr is tagged
                        // string_ and proxyStubPath wstring_, so the tag cannot be inferred from
                        // the C# type alone.
                        return new Fdef("http_cifs_addr", XmlManagedMsg.PrimitiveType.string_, 8031750u, false, false);
                }
                break;
            case 1:
                switch(fieldId)
                {
                    case 16704621:
                        return new Fdef("primaryClient", XmlManagedMsg.PrimitiveType.class_, 16704621u, false, false);
                    case 5249401:
                        return new Fdef("nas_http_port", XmlManagedMsg.PrimitiveType.ulong_, 5249401u, false, false);
                }
                break;
            case 4:
                switch(fieldId)
                {
                    case 15105854:
                        // osType is the only field here whose last Fdef flag is true. The same
                        // arguments appear in getAllFields and must stay identical.
                        return new Fdef("osType", XmlManagedMsg.PrimitiveType.enum_, 15105854u, false, true);
                }
                break;
            case 5:
                switch(fieldId)
                {
                    case 3566175:
                        return new Fdef("secondaryClient", XmlManagedMsg.PrimitiveType.class_, 3566175u, false, false);
                    case 4562905:
                        return new Fdef("proxyClient", XmlManagedMsg.PrimitiveType.class_, 4562905u, false, false);
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case 14924417:
                        return new Fdef("proxyStubPath", XmlManagedMsg.PrimitiveType.wstring_, 14924417u, false, false);
                }
                break;
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() 
    {
        // Base-class fields come first and this class's fields follow. Their order matches neither
        // the declaration order nor the digit groups, so a field's position in the list tells
        // nothing about its id.
        List<Fdef> fs = base.getAllFields();
        fs.Add(new Fdef("proxyStubPath", XmlManagedMsg.PrimitiveType.wstring_, 14924417u, false, false));
        fs.Add(new Fdef("osType", XmlManagedMsg.PrimitiveType.enum_, 15105854u, false, true));
        fs.Add(new Fdef("nas_http_port", XmlManagedMsg.PrimitiveType.ulong_, 5249401u, false, false));
        fs.Add(new Fdef("http_cifs_addr", XmlManagedMsg.PrimitiveType.string_, 8031750u, false, false));
        fs.Add(new Fdef("archiverServerProperties", XmlManagedMsg.PrimitiveType.class_, 3620070u, false, false));
        fs.Add(new Fdef("primaryClient", XmlManagedMsg.PrimitiveType.class_, 16704621u, false, false));
        fs.Add(new Fdef("secondaryClient", XmlManagedMsg.PrimitiveType.class_, 3566175u, false, false));
        fs.Add(new Fdef("proxyClient", XmlManagedMsg.PrimitiveType.class_, 4562905u, false, false));
        return fs;
    }

    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 0:
                switch(fieldId)
                {
                    case 3620070:
                        // Each field's answers mirror its property declaration.
                        // archiverServerProperties declares no TextAttribute or
                        // LocaleMsgAttribute, so those kinds return null.
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember: return new ProtoMember(3620070L);
                            default: break;
                        }
                        // A known id asked for an undeclared kind returns null here rather than
                        // falling back to the base class.
                        return null;
                    case 8031750:
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute() {text="Http Cifs Addr"};
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=36308494L};
                            case AttributeEnum.ProtoMember: return new ProtoMember(8031750L);
                            default: break;
                        }
                        return null;
                }
                break;
            case 1:
                switch(fieldId)
                {
                    case 16704621:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=36308497L};
                            case AttributeEnum.ProtoMember: return new ProtoMember(16704621L);
                            default: break;
                        }
                        return null;
                    case 5249401:
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute() {text="Nas Http Port"};
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=36308495L};
                            case AttributeEnum.ProtoMember: return new ProtoMember(5249401L);
                            default: break;
                        }
                        return null;
                }
                break;
            case 4:
                switch(fieldId)
                {
                    case 15105854:
                        // Unlike the other fields stored as XML attributes, osType has no
                        // TextAttribute, so asking for one returns null.
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=36310844L};
                            case AttributeEnum.ProtoMember: return new ProtoMember(15105854L);
                            default: break;
                        }
                        return null;
                }
                break;
            case 5:
                switch(fieldId)
                {
                    case 3566175:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=36308498L};
                            case AttributeEnum.ProtoMember: return new ProtoMember(3566175L);
                            default: break;
                        }
                        return null;
                    case 4562905:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=36310510L};
                            case AttributeEnum.ProtoMember: return new ProtoMember(4562905L);
                            default: break;
                        }
                        return null;
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case 14924417:
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute() {text="Proxy Stub Path"};
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=36308496L};
                            case AttributeEnum.ProtoMember: return new ProtoMember(14924417L);
                            default: break;
                        }
                        return null;
                }
                break;
            default:
                break;
        }
        // Only ids this class does not own reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute? getClassAttribute(AttributeEnum attributeName)
    {
        // The XmlRoot name and the class id must match the attributes on the class declaration.
        // Any other kind returns null without consulting the base class.
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(507307586L);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_TurboNAS") {Namespace="", IsNullable=false};
			default: break;
		}
        return null;
    }
}

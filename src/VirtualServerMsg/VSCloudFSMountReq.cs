/*
 * Holds the parameters of a request message: server, storage and user names, a read-only switch,
 * web proxy server and credentials, a password, an instance type and two reserved values. Each of
 * the eleven field properties stores its value and raises its own Specified flag. The id-based
 * methods inherited from ProcessingInfoBase reach those same properties by bucketing an id on its
 * last decimal digit and then matching the full id, and they pass unknown ids to the base. The two
 * passwords are byte arrays marked with the Password attribute, and each is paired with an
 * encryption-type integer that sits outside the field-id table.
 */
namespace VirtualServerMsg ;
using System ; 
using System . Xml ; 
using System . Xml . Serialization ; 
using System . Collections ;
using System . Collections . Generic ;
using XmlManagedMsg;

[Serializable()]
[ProtoContract()]
[ProtoClass(443403562L)]
[XmlRoot("VirtualServer_VSCloudFSMountReq", Namespace="", IsNullable=false)]
public class VSCloudFSMountReq : ProcessingInfoBase
{

    /// <summary>
    /// The setter keeps the caller's array reference, so later changes to that array show through
    /// password.
    /// </summary>
    private byte[] passwordField;
    public bool passwordFieldSpecified;
    
    /// <summary>
    /// Has no flag, no attributes and no entry in the field-id table, so getFieldValue,
    /// setFieldValue and getAllFields never touch it; it changes only through
    /// passwordEncryptionType.
    /// </summary>
    private int passwordFieldEncryptionType; 
    private byte[] webProxyPasswordField;
    public bool webProxyPasswordFieldSpecified;
    
    private int webProxyPasswordFieldEncryptionType; 
    private int reservedIntField;
    public bool reservedIntFieldSpecified;
    
    private string webProxyUsernameField;
    /// <summary>
    /// Each Specified flag starts false and is set only by its property setter; nothing here clears
    /// it, so once set, a field stays reported as present.
    /// </summary>
    public bool webProxyUsernameFieldSpecified;
    
    private int instanceTypeField;
    public bool instanceTypeFieldSpecified;
    
    private string webProxyServerField;
    public bool webProxyServerFieldSpecified;
    
    private string serverNameField;
    public bool serverNameFieldSpecified;
    
    private bool readOnlyField;
    public bool readOnlyFieldSpecified;
    
    private string userNameField;
    public bool userNameFieldSpecified;
    
    private string storageNameField;
    public bool storageNameFieldSpecified;
    
    private string reservedStrField;
    public bool reservedStrFieldSpecified;
    
    /// <summary>
    /// This marker is what getFieldAttribute returns as PasswordAttribute for id 9026203, and
    /// getFieldDef tags the field pstring_ rather than string_.
    /// </summary>
    [Password()]
    [XmlAttribute()]
    [ProtoMember(9026203L)]
    public  byte[] password
    {
        get { return this.passwordField; }
        set { this.passwordField = value; this.passwordFieldSpecified = true; }
    }

    /// <summary>
    /// Plain get and set with no Specified flag, so a value of 0 can't be told from one never
    /// assigned; webProxyPasswordEncryptionType behaves the same way.
    /// </summary>
    public  int passwordEncryptionType
    {
        get { return this.passwordFieldEncryptionType; }
        set { this.passwordFieldEncryptionType = value; }
    }

    /// <summary>
    /// The empty setter discards assignments, and the flag is raised only by assigning password,
    /// even when null is assigned.
    /// </summary>
    public bool ispasswordSet
    {
        get { return this.passwordFieldSpecified; }
        set { }
    }

    [Password()]
    [XmlAttribute()]
    [ProtoMember(10946613L)]
    public  byte[] webProxyPassword
    {
        get { return this.webProxyPasswordField; }
        // Same pattern as password: the array reference is kept, and the flag is raised even when
        // null is assigned.
        set { this.webProxyPasswordField = value; this.webProxyPasswordFieldSpecified = true; }
    }

    public  int webProxyPasswordEncryptionType
    {
        get { return this.webProxyPasswordFieldEncryptionType; }
        set { this.webProxyPasswordFieldEncryptionType = value; }
    }

    public bool iswebProxyPasswordSet
    {
        get { return this.webProxyPasswordFieldSpecified; }
        set { }
    }

    /// <summary>
    /// As a value type, an unset reservedInt reads as 0, so isreservedIntSet, not the value, tells
    /// whether it was assigned.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(385959L)]
    public  int reservedInt
    {
        get { return this.reservedIntField; }
        set { this.reservedIntField = value; this.reservedIntFieldSpecified = true; }
    }

    public bool isreservedIntSet
    {
        get { return this.reservedIntFieldSpecified; }
        set { }
    }

    [XmlAttribute()]
    [ProtoMember(4642416L)]
    public  string webProxyUsername
    {
        get { return this.webProxyUsernameField; }
        set { this.webProxyUsernameField = value; this.webProxyUsernameFieldSpecified = true; }
    }

    public bool iswebProxyUsernameSet
    {
        get { return this.webProxyUsernameFieldSpecified; }
        set { }
    }

    [XmlAttribute()]
    [ProtoMember(542063L)]
    public  int instanceType
    {
        get { return this.instanceTypeField; }
        set { this.instanceTypeField = value; this.instanceTypeFieldSpecified = true; }
    }

    public bool isinstanceTypeSet
    {
        get { return this.instanceTypeFieldSpecified; }
        set { }
    }

    [XmlAttribute()]
    [ProtoMember(6953821L)]
    public  string webProxyServer
    {
        get { return this.webProxyServerField; }
        set { this.webProxyServerField = value; this.webProxyServerFieldSpecified = true; }
    }

    public bool iswebProxyServerSet
    {
        get { return this.webProxyServerFieldSpecified; }
        set { }
    }

    [XmlAttribute()]
    [ProtoMember(2606190L)]
    public  string serverName
    {
        get { return this.serverNameField; }
        set { this.serverNameField = value; this.serverNameFieldSpecified = true; }
    }

    public bool isserverNameSet
    {
        get { return this.serverNameFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Defaults to false; isreadOnlySet separates an explicit false from no value at all.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(4731490L)]
    public  bool readOnly
    {
        get { return this.readOnlyField; }
        set { this.readOnlyField = value; this.readOnlyFieldSpecified = true; }
    }

    public bool isreadOnlySet
    {
        get { return this.readOnlyFieldSpecified; }
        set { }
    }

    [XmlAttribute()]
    [ProtoMember(1768694L)]
    public  string userName
    {
        get { return this.userNameField; }
        set { this.userNameField = value; this.userNameFieldSpecified = true; }
    }

    public bool isuserNameSet
    {
        get { return this.userNameFieldSpecified; }
        set { }
    }

    [XmlAttribute()]
    [ProtoMember(11107238L)]
    public  string storageName
    {
        get { return this.storageNameField; }
        set { this.storageNameField = value; this.storageNameFieldSpecified = true; }
    }

    public bool isstorageNameSet
    {
        get { return this.storageNameFieldSpecified; }
        set { }
    }

    [XmlAttribute()]
    [ProtoMember(395753L)]
    public  string reservedStr
    {
        get { return this.reservedStrField; }
        set { this.reservedStrField = value; this.reservedStrFieldSpecified = true; }
    }

    public bool isreservedStrSet
    {
        get { return this.reservedStrFieldSpecified; }
        set { }
    }


    /// <summary>
    /// Reports the class name, the namespace and the same class id given to ProtoClass, 443403562.
    /// </summary>
    public override Cdef getClassDef(){
        return new Cdef(nameof(VSCloudFSMountReq),"VirtualServerMsg",443403562) ;
    }

    /// <summary>
    /// Buckets by last digit, then compares the full id, and returns the Specified flag. A false
    /// result still leaves the property's current value in fieldValue: null for strings and arrays,
    /// 0 or false otherwise.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            // Both 2606190 and 4731490 end in 0, so serverName and readOnly share this bucket and
            // are told apart only by the exact compare.
            case 0:
                if (fieldId == 2606190) {
                    // The value is written before the flag is returned, so the caller receives the
                    // stored string even when the flag is false, which is null when the string was
                    // never set.
                    fieldValue = serverName;
                    return this.serverNameFieldSpecified;
                } else if (fieldId == 4731490) {
                    fieldValue = readOnly;
                    return this.readOnlyFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 6953821) {
                    fieldValue = webProxyServer;
                    return this.webProxyServerFieldSpecified;
                }
                break;
            // Four ids end in 3 (9026203, 10946613, 542063 and 395753); the chain tests them in
            // turn and breaks to the base call if none matches.
            case 3:
                if (fieldId == 9026203) {
                    fieldValue = password;
                    return this.passwordFieldSpecified;
                } else if (fieldId == 10946613) {
                    fieldValue = webProxyPassword;
                    return this.webProxyPasswordFieldSpecified;
                } else if (fieldId == 542063) {
                    fieldValue = instanceType;
                    return this.instanceTypeFieldSpecified;
                } else if (fieldId == 395753) {
                    fieldValue = reservedStr;
                    return this.reservedStrFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 1768694) {
                    fieldValue = userName;
                    return this.userNameFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 4642416) {
                    fieldValue = webProxyUsername;
                    return this.webProxyUsernameFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 11107238) {
                    fieldValue = storageName;
                    return this.storageNameFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 385959) {
                    fieldValue = reservedInt;
                    return this.reservedIntFieldSpecified;
                }
                break;
        }

        // Reached when the digit has no case (2, 5 or 7) or the full id doesn't match; negative
        // ids give a negative remainder in C# and also land here.
        return base.getFieldValue(fieldId, ref fieldValue); 

    }

    /// <summary>
    /// Assigns through the public properties, so every accepted id also raises its Specified flag;
    /// the object passed must already be of the field's exact type.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 2606190) {
                    // A null string is accepted and still marks serverName as set; the other
                    // string and byte[] fields behave the same way.
                    this.serverName = (string) fieldValue;
                    return;
                } else if (fieldId == 4731490) {
                    // Unboxing to bool or int throws NullReferenceException on null and
                    // InvalidCastException on any other boxed type, for example a boxed long sent
                    // for reservedInt.
                    this.readOnly = (bool) fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 6953821) {
                    this.webProxyServer = (string) fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 9026203) {
                    // Only the byte array is assigned; passwordEncryptionType keeps its value and
                    // has to be set separately.
                    this.password = (byte[]) fieldValue;
                    return;
                } else if (fieldId == 10946613) {
                    this.webProxyPassword = (byte[]) fieldValue;
                    return;
                } else if (fieldId == 542063) {
                    this.instanceType = (int) fieldValue;
                    return;
                } else if (fieldId == 395753) {
                    this.reservedStr = (string) fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 1768694) {
                    this.userName = (string) fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 4642416) {
                    this.webProxyUsername = (string) fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 11107238) {
                    this.storageName = (string) fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 385959) {
                    this.reservedInt = (int) fieldValue;
                    return;
                }
                break;
        }
        // Unknown ids are handed to the base, which decides what happens to them.
        base.setFieldValue(fieldId, fieldValue); 
    }

    /// <summary>
    /// No map fields exist here, so the empty switch falls through and the base handles every id.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
    }

    /// <summary>
    /// No list fields exist, so no element instance is built for any id and the base is not asked.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Likewise null for every id, because none of the eleven fields is a map.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id for the same reason as the map-key lookup above.
    /// </summary>
    public override Object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its id. Names must match exactly as nameof gives them: "serverName"
    /// gives 2606190, while "ServerName" goes to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
            case nameof(password):  return 9026203;
            case nameof(webProxyPassword):  return 10946613;
            case nameof(reservedInt):  return 385959;
            case nameof(webProxyUsername):  return 4642416;
            case nameof(instanceType):  return 542063;
            case nameof(webProxyServer):  return 6953821;
            case nameof(serverName):  return 2606190;
            case nameof(readOnly):  return 4731490;
            case nameof(userName):  return 1768694;
            case nameof(storageName):  return 11107238;
            case nameof(reservedStr):  return 395753;
            // passwordEncryptionType, the isXxxSet properties and the Specified fields are not
            // listed, so their names go to the base like any unknown name.
            default:  return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a new Fdef on each call, with the same name, type tag and id that getAllFields uses;
    /// the two trailing flags are false for every field here.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 2606190) {
                    return new Fdef(nameof(serverName),PrimitiveType.string_,2606190,false,false);
                } else if (fieldId == 4731490) {
                    return new Fdef(nameof(readOnly),PrimitiveType.boolean_,4731490,false,false);
                }
                break;
            case 1:
                if (fieldId == 6953821) {
                    return new Fdef(nameof(webProxyServer),PrimitiveType.string_,6953821,false,false);
                }
                break;
            case 3:
                if (fieldId == 9026203) {
                    // The byte-array password fields are tagged pstring_, unlike the text fields,
                    // which use string_.
                    return new Fdef(nameof(password),PrimitiveType.pstring_,9026203,false,false);
                } else if (fieldId == 10946613) {
                    return new Fdef(nameof(webProxyPassword),PrimitiveType.pstring_,10946613,false,false);
                } else if (fieldId == 542063) {
                    return new Fdef(nameof(instanceType),PrimitiveType.int_,542063,false,false);
                } else if (fieldId == 395753) {
                    return new Fdef(nameof(reservedStr),PrimitiveType.string_,395753,false,false);
                }
                break;
            case 4:
                if (fieldId == 1768694) {
                    return new Fdef(nameof(userName),PrimitiveType.string_,1768694,false,false);
                }
                break;
            case 6:
                if (fieldId == 4642416) {
                    return new Fdef(nameof(webProxyUsername),PrimitiveType.string_,4642416,false,false);
                }
                break;
            case 8:
                if (fieldId == 11107238) {
                    return new Fdef(nameof(storageName),PrimitiveType.string_,11107238,false,false);
                }
                break;
            case 9:
                if (fieldId == 385959) {
                    return new Fdef(nameof(reservedInt),PrimitiveType.int_,385959,false,false);
                }
                break;
        }
        return base.getFieldDef(fieldId); 
    }

    /// <summary>
    /// Appends after the base fields in declaration order, which differs from the digit order of
    /// the switches, so a field's position in this list says nothing about its id bucket.
    /// </summary>
    public override List<Fdef> getAllFields() {
        var listOfFields = base.getAllFields();
        listOfFields.Add(new Fdef(nameof(password),PrimitiveType.pstring_,9026203,false,false)) ;
        listOfFields.Add(new Fdef(nameof(webProxyPassword),PrimitiveType.pstring_,10946613,false,false)) ;
        listOfFields.Add(new Fdef(nameof(reservedInt),PrimitiveType.int_,385959,false,false)) ;
        listOfFields.Add(new Fdef(nameof(webProxyUsername),PrimitiveType.string_,4642416,false,false)) ;
        listOfFields.Add(new Fdef(nameof(instanceType),PrimitiveType.int_,542063,false,false)) ;
        listOfFields.Add(new Fdef(nameof(webProxyServer),PrimitiveType.string_,6953821,false,false)) ;
        listOfFields.Add(new Fdef(nameof(serverName),PrimitiveType.string_,2606190,false,false)) ;
        listOfFields.Add(new Fdef(nameof(readOnly),PrimitiveType.boolean_,4731490,false,false)) ;
        listOfFields.Add(new Fdef(nameof(userName),PrimitiveType.string_,1768694,false,false)) ;
        listOfFields.Add(new Fdef(nameof(storageName),PrimitiveType.string_,11107238,false,false)) ;
        listOfFields.Add(new Fdef(nameof(reservedStr),PrimitiveType.string_,395753,false,false)) ;
        return listOfFields;
    }

    /// <summary>
    /// Returns attribute objects matching what each property declares; for an owned id, any other
    /// kind yields null without asking the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 2606190) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2606190L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                } else if (fieldId == 4731490) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4731490L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 6953821) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6953821L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 9026203) {
                    switch (attributeName) {
                        // Only the two password ids answer PasswordAttribute; for every other id
                        // that kind falls to default and returns null.
                        case AttributeEnum.PasswordAttribute:
                            return new PasswordAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9026203L);
                        default:
                            return null;
                    }
                } else if (fieldId == 10946613) {
                    switch (attributeName) {
                        case AttributeEnum.PasswordAttribute:
                            return new PasswordAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10946613L);
                        default:
                            return null;
                    }
                } else if (fieldId == 542063) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(542063L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                } else if (fieldId == 395753) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(395753L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 1768694) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1768694L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 4642416) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4642416L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 11107238) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11107238L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 385959) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(385959L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
        }
        // Ids this class doesn't own go to the base.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes with the same class id, 443403562, that getClassDef
    /// reports.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(443403562L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("VirtualServer_VSCloudFSMountReq"){Namespace="", IsNullable=false };
        }
        // Any other attribute kind returns null, and the base is not consulted.
        return null;
    }
}

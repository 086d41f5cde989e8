/*
 * Defines a request message with ten optional fields: six uint, three string and one long. Each
 * field can be reached through a typed property or by a numeric field id. As in
 * DeleteBackupSetReq, each setter stores the value and raises a public Specified flag. The
 * id-based overrides of ProcessingInfoBase reuse those setters, so the flag follows every write.
 * Id lookups branch on id % 10, and several ids here share a last digit, so most cases test two
 * exact ids before falling through to the base class. The metadata overrides restate the declared
 * names, type tags and attributes so callers can inspect the message field by field.
 */
namespace VelraTro
{
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(16779248)]
    [System.Xml.Serialization.XmlRoot("LorroTro_StartLegalHoldRestoreReq", Namespace="", IsNullable=false)]
    public class StartLegalHoldRestoreReq: ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields start at their defaults (null or 0) with every Specified flag false, so a
        /// new instance reports no field as set.
        /// </summary>
        private string netUserNameField;
        
        /// <summary>
        /// Public and writable. This class only ever sets it to true, through the netUserName
        /// setter, so clearing it means writing false here directly.
        /// </summary>
        public bool netUserNameFieldSpecified;
        
        private uint destClientIdField;
        
        public bool destClientIdFieldSpecified;
        
        private uint appTypeField;
        
        public bool appTypeFieldSpecified;
        
        private string destPathField;
        
        public bool destPathFieldSpecified;
        
        /// <summary>
        /// The only 64-bit field: setFieldValue needs a boxed long for it, and getFieldDef tags it
        /// longlong_ rather than uint_.
        /// </summary>
        private long extendedOptsField;
        
        public bool extendedOptsFieldSpecified;
        
        private uint backupsetIdField;
        
        public bool backupsetIdFieldSpecified;
        
        private string userNameField;
        
        public bool userNameFieldSpecified;
        
        private uint containerIdField;
        
        public bool containerIdFieldSpecified;
        
        private uint srcClientIdField;
        
        public bool srcClientIdFieldSpecified;
        
        private string netUserPswdField;
        
        public bool netUserPswdFieldSpecified;

/// <summary>
/// A null assignment still counts as specified.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(3546547)]
[XmlManagedMsg.LocaleMsg(messageId=1962934855)]
public string netUserName
{
    get
    {
        return this.netUserNameField;
    }
    set
    {
        this.netUserNameField = value;
        this.netUserNameFieldSpecified = true;
    }
}

/// <summary>
/// The empty setter discards assignments, so through this property the flag can only be read.
/// </summary>
public bool isnetUserNameSet
{
    get
    {
        return this.netUserNameFieldSpecified;
    }
    set
    {
    }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(10409736)]
[XmlManagedMsg.LocaleMsg(messageId=1962934851)]
public uint destClientId
{
    get
    {
        return this.destClientIdField;
    }
    set
    {
        this.destClientIdField = value;
        this.destClientIdFieldSpecified = true;
    }
}

public bool isdestClientIdSet
{
    get
    {
        return this.destClientIdFieldSpecified;
    }
    set
    {
    }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(11371771)]
[XmlManagedMsg.LocaleMsg(messageId=1962934857)]
public uint appType
{
    get
    {
        return this.appTypeField;
    }
    set
    {
        this.appTypeField = value;
        this.appTypeFieldSpecified = true;
    }
}

public bool isappTypeSet
{
    get
    {
        return this.appTypeFieldSpecified;
    }
    set
    {
    }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(9483751)]
[XmlManagedMsg.LocaleMsg(messageId=1962934852)]
public string destPath
{
    get
    {
        return this.destPathField;
    }
    set
    {
        this.destPathField = value;
        this.destPathFieldSpecified = true;
    }
}

public bool isdestPathSet
{
    get
    {
        return this.destPathFieldSpecified;
    }
    set
    {
    }
}

/// <summary>
/// Any long, negative included, is stored as given; no range is checked.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(4310265)]
[XmlManagedMsg.LocaleMsg(messageId=1962934853)]
public long extendedOpts
{
    get
    {
        return this.extendedOptsField;
    }
    set
    {
        this.extendedOptsField = value;
        this.extendedOptsFieldSpecified = true;
    }
}

public bool isextendedOptsSet
{
    get
    {
        return this.extendedOptsFieldSpecified;
    }
    set
    {
    }
}

/// <summary>
/// Spelled with a lowercase s, unlike backupSetId in DeleteBackupSetReq, and it carries a different
/// id. getNameToFieldId matches names case-sensitively, so the two spellings are not
/// interchangeable.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(13699227)]
[XmlManagedMsg.LocaleMsg(messageId=1962934849)]
public uint backupsetId
{
    get
    {
        return this.backupsetIdField;
    }
    set
    {
        this.backupsetIdField = value;
        this.backupsetIdFieldSpecified = true;
    }
}

public bool isbackupsetIdSet
{
    get
    {
        return this.backupsetIdFieldSpecified;
    }
    set
    {
    }
}

/// <summary>
/// Uses id 1768694, the same id as userName in DeleteBackupSetReq.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(1768694)]
[XmlManagedMsg.LocaleMsg(messageId=1962934854)]
public string userName
{
    get
    {
        return this.userNameField;
    }
    set
    {
        this.userNameField = value;
        this.userNameFieldSpecified = true;
    }
}

public bool isuserNameSet
{
    get
    {
        return this.userNameFieldSpecified;
    }
    set
    {
    }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(6306172)]
[XmlManagedMsg.LocaleMsg(messageId=1962934858)]
public uint containerId
{
    get
    {
        return this.containerIdField;
    }
    set
    {
        this.containerIdField = value;
        this.containerIdFieldSpecified = true;
    }
}

public bool iscontainerIdSet
{
    get
    {
        return this.containerIdFieldSpecified;
    }
    set
    {
    }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(15152202)]
[XmlManagedMsg.LocaleMsg(messageId=1962934850)]
public uint srcClientId
{
    get
    {
        return this.srcClientIdField;
    }
    set
    {
        this.srcClientIdField = value;
        this.srcClientIdFieldSpecified = true;
    }
}

public bool issrcClientIdSet
{
    get
    {
        return this.srcClientIdFieldSpecified;
    }
    set
    {
    }
}

/// <summary>
/// Handled like the other string fields: same attribute pair, its own Specified flag and the
/// wstring_ type tag.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(3623736)]
[XmlManagedMsg.LocaleMsg(messageId=1962934856)]
public string netUserPswd
{
    get
    {
        return this.netUserPswdField;
    }
    set
    {
        this.netUserPswdField = value;
        this.netUserPswdFieldSpecified = true;
    }
}

public bool isnetUserPswdSet
{
    get
    {
        return this.netUserPswdFieldSpecified;
    }
    set
    {
    }
}

/// <summary>
/// Repeats the ProtoClass id declared on the class.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef("StartLegalHoldRestoreReq", "VelraTro", 16779248);
}

/// <summary>
/// For an owned id, always assigns fieldValue and returns the Specified flag, so an unset field
/// comes back as its default with false. Example: 13699227 % 10 = 7, so case 7 first tests 3546547
/// (netUserName), fails, then tests 13699227 and returns backupsetId.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    // Buckets by last digit. Digit 1 holds appType and destPath, 2 holds containerId and
    // srcClientId, 4 userName, 5 extendedOpts, 6 destClientId and netUserPswd, and 7 netUserName
    // and backupsetId. Digits 0, 3, 8 and 9 own no field here and go straight to the base.
    switch ((fieldId % 10))
    {
        case 1:
            // appType and destPath share bucket 1, so the exact comparisons, not the case label,
            // decide which field is returned.
            if ((fieldId == 11371771))
            {
                fieldValue = this.appType;
                return this.appTypeFieldSpecified;
            }
            else
            {
                if ((fieldId == 9483751))
                {
                    fieldValue = this.destPath;
                    return this.destPathFieldSpecified;
                }
            }
            break;
        case 2:
            if ((fieldId == 6306172))
            {
                fieldValue = this.containerId;
                return this.containerIdFieldSpecified;
            }
            else
            {
                if ((fieldId == 15152202))
                {
                    fieldValue = this.srcClientId;
                    return this.srcClientIdFieldSpecified;
                }
            }
            break;
        case 4:
            if ((fieldId == 1768694))
            {
                fieldValue = this.userName;
                return this.userNameFieldSpecified;
            }
            break;
        case 5:
            if ((fieldId == 4310265))
            {
                fieldValue = this.extendedOpts;
                return this.extendedOptsFieldSpecified;
            }
            break;
        case 6:
            if ((fieldId == 10409736))
            {
                fieldValue = this.destClientId;
                return this.destClientIdFieldSpecified;
            }
            else
            {
                if ((fieldId == 3623736))
                {
                    fieldValue = this.netUserPswd;
                    return this.netUserPswdFieldSpecified;
                }
            }
            break;
        case 7:
            if ((fieldId == 3546547))
            {
                fieldValue = this.netUserName;
                return this.netUserNameFieldSpecified;
            }
            else
            {
                if ((fieldId == 13699227))
                {
                    fieldValue = this.backupsetId;
                    return this.backupsetIdFieldSpecified;
                }
            }
            break;
    }
    // Reached for ids this class does not own, and also for ids in a used bucket that match
    // neither exact test, such as 21.
    return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Writes through the setters, so each handled id raises its flag. The casts unbox: uint fields
/// need a boxed uint, extendedOpts a boxed long, and the string fields a string or null. A
/// mismatched boxed type throws InvalidCastException, and null for a value-type field throws
/// NullReferenceException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch ((fieldId % 10))
    {
        case 1:
            if ((fieldId == 11371771))
            {
                this.appType = ((uint)(fieldValue));
                return;
            }
            else
            {
                if ((fieldId == 9483751))
                {
                    this.destPath = ((string)(fieldValue));
                    return;
                }
            }
            break;
        case 2:
            if ((fieldId == 6306172))
            {
                this.containerId = ((uint)(fieldValue));
                return;
            }
            else
            {
                if ((fieldId == 15152202))
                {
                    this.srcClientId = ((uint)(fieldValue));
                    return;
                }
            }
            break;
        case 4:
            if ((fieldId == 1768694))
            {
                this.userName = ((string)(fieldValue));
                return;
            }
            break;
        case 5:
            if ((fieldId == 4310265))
            {
                // A boxed int here, even a small one, fails the unboxing cast, so the caller must
                // widen it to long before boxing.
                this.extendedOpts = ((long)(fieldValue));
                return;
            }
            break;
        case 6:
            if ((fieldId == 10409736))
            {
                this.destClientId = ((uint)(fieldValue));
                return;
            }
            else
            {
                if ((fieldId == 3623736))
                {
                    this.netUserPswd = ((string)(fieldValue));
                    return;
                }
            }
            break;
        case 7:
            if ((fieldId == 3546547))
            {
                this.netUserName = ((string)(fieldValue));
                return;
            }
            else
            {
                if ((fieldId == 13699227))
                {
                    this.backupsetId = ((uint)(fieldValue));
                    return;
                }
            }
            break;
    }
    // Ids not matched above, including any in the empty buckets, are left to the base class;
    // nothing in this class changes for them.
    base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// The switch is empty because none of the ten fields is a map, so the call passes straight to the
/// base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
    switch ((fieldId % 10))
    {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// No field here is a list, so null comes back for every id and the base class is not consulted.
/// </summary>
public override object getElementInstance(int fieldId)
{
    switch ((fieldId % 10))
    {
    }
    return null;
}

/// <summary>
/// Returns null for every id without consulting the base class.
/// </summary>
public override object getMapKeyInstance(int fieldId)
{
    switch ((fieldId % 10))
    {
    }
    return null;
}

/// <summary>
/// Returns null for every id without consulting the base class.
/// </summary>
public override object getMapValueInstance(int fieldId)
{
    switch ((fieldId % 10))
    {
    }
    return null;
}

/// <summary>
/// Matches the property name exactly and case-sensitively; any other string, null included, goes to
/// the base class. Each id returned here equals the ProtoMember id on the property and the id
/// tested for that field in the other lookups.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
        case "netUserName":
            return 3546547;
        case "destClientId":
            return 10409736;
        case "appType":
            return 11371771;
        case "destPath":
            return 9483751;
        case "extendedOpts":
            return 4310265;
        case "backupsetId":
            return 13699227;
        case "userName":
            return 1768694;
        case "containerId":
            return 6306172;
        case "srcClientId":
            return 15152202;
        case "netUserPswd":
            return 3623736;
    }
    return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Creates a new descriptor on each call with the field's type tag: uint_ for the six uint fields,
/// wstring_ for the three strings and longlong_ for extendedOpts. Ids outside this class's ten go
/// to the base.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch ((fieldId % 10))
    {
        case 1:
            if ((fieldId == 11371771))
            {
                return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.uint_, 11371771, false, false);
            }
            else
            {
                if ((fieldId == 9483751))
                {
                    return new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.wstring_, 9483751, false, false);
                }
            }
            break;
        case 2:
            if ((fieldId == 6306172))
            {
                return new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.uint_, 6306172, false, false);
            }
            else
            {
                if ((fieldId == 15152202))
                {
                    return new XmlManagedMsg.Fdef("srcClientId", XmlManagedMsg.PrimitiveType.uint_, 15152202, false, false);
                }
            }
            break;
        case 4:
            if ((fieldId == 1768694))
            {
                return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.wstring_, 1768694, false, false);
            }
            break;
        case 5:
            if ((fieldId == 4310265))
            {
                return new XmlManagedMsg.Fdef("extendedOpts", XmlManagedMsg.PrimitiveType.longlong_, 4310265, false, false);
            }
            break;
        case 6:
            if ((fieldId == 10409736))
            {
                return new XmlManagedMsg.Fdef("destClientId", XmlManagedMsg.PrimitiveType.uint_, 10409736, false, false);
            }
            else
            {
                if ((fieldId == 3623736))
                {
                    return new XmlManagedMsg.Fdef("netUserPswd", XmlManagedMsg.PrimitiveType.wstring_, 3623736, false, false);
                }
            }
            break;
        case 7:
            if ((fieldId == 3546547))
            {
                return new XmlManagedMsg.Fdef("netUserName", XmlManagedMsg.PrimitiveType.wstring_, 3546547, false, false);
            }
            else
            {
                if ((fieldId == 13699227))
                {
                    return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.uint_, 13699227, false, false);
                }
            }
            break;
    }
    return base.getFieldDef(fieldId);
}

/// <summary>
/// Appends this class's ten descriptors after whatever the base class returns, in property
/// declaration order. Inherited fields therefore come first, and the order differs from the bucket
/// order used by the id lookups.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
    System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
    result.Add(new XmlManagedMsg.Fdef("netUserName", XmlManagedMsg.PrimitiveType.wstring_, 3546547, false, false));
    result.Add(new XmlManagedMsg.Fdef("destClientId", XmlManagedMsg.PrimitiveType.uint_, 10409736, false, false));
    result.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.uint_, 11371771, false, false));
    result.Add(new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.wstring_, 9483751, false, false));
    result.Add(new XmlManagedMsg.Fdef("extendedOpts", XmlManagedMsg.PrimitiveType.longlong_, 4310265, false, false));
    result.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.uint_, 13699227, false, false));
    result.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.wstring_, 1768694, false, false));
    result.Add(new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.uint_, 6306172, false, false));
    result.Add(new XmlManagedMsg.Fdef("srcClientId", XmlManagedMsg.PrimitiveType.uint_, 15152202, false, false));
    result.Add(new XmlManagedMsg.Fdef("netUserPswd", XmlManagedMsg.PrimitiveType.wstring_, 3623736, false, false));
    return result;
}

/// <summary>
/// For an owned id, only ProtoMember and XmlAttributeAttribute produce an attribute. Any other
/// kind, including the LocaleMsg that each property also declares, returns null instead of falling
/// back to the base. Example: (3623736, ProtoMember) lands in case 6, misses 10409736, matches
/// 3623736 and returns ProtoMember(3623736).
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch ((fieldId % 10))
    {
        case 1:
            if ((fieldId == 11371771))
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                {
                    return new XmlManagedMsg.ProtoMember(11371771);
                }
                else
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                }
                // Reached when an owned id is asked for an attribute kind not listed for it here.
                return null;
            }
            else
            {
                if ((fieldId == 9483751))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new XmlManagedMsg.ProtoMember(9483751);
                    }
                    else
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
            }
            break;
        case 2:
            if ((fieldId == 6306172))
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                {
                    return new XmlManagedMsg.ProtoMember(6306172);
                }
                else
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                }
                return null;
            }
            else
            {
                if ((fieldId == 15152202))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new XmlManagedMsg.ProtoMember(15152202);
                    }
                    else
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
            }
            break;
        case 4:
            if ((fieldId == 1768694))
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                {
                    return new XmlManagedMsg.ProtoMember(1768694);
                }
                else
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                }
                return null;
            }
            break;
        case 5:
            if ((fieldId == 4310265))
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                {
                    return new XmlManagedMsg.ProtoMember(4310265);
                }
                else
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                }
                return null;
            }
            break;
        case 6:
            if ((fieldId == 10409736))
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                {
                    return new XmlManagedMsg.ProtoMember(10409736);
                }
                else
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                }
                return null;
            }
            else
            {
                if ((fieldId == 3623736))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new XmlManagedMsg.ProtoMember(3623736);
                    }
                    else
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
            }
            break;
        case 7:
            if ((fieldId == 3546547))
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                {
                    return new XmlManagedMsg.ProtoMember(3546547);
                }
                else
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                }
                return null;
            }
            else
            {
                if ((fieldId == 13699227))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new XmlManagedMsg.ProtoMember(13699227);
                    }
                    else
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
            }
            break;
    }
    // Only ids that no case above matches reach the base class.
    return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Covers the four attributes declared on the class, returning a new instance each time. Any other
/// kind returns null without consulting the base class.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract))
    {
        return new XmlManagedMsg.ProtoContract();
    }
    else
    {
        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass))
        {
            return new XmlManagedMsg.ProtoClass(16779248);
        }
        else
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute))
            {
                return new System.SerializableAttribute();
            }
            else
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute))
                {
                    // Rebuilt with the same element name, an empty namespace and IsNullable false,
                    // as in the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_StartLegalHoldRestoreReq") { Namespace = "", IsNullable = false };
                }
            }
        }
    }
    return null;
}
    }
}

/*
 * Defines a response message with an error string, a client name and an unsigned error code. Each
 * is paired with a public flag that its setter raises. Overrides of ProcessingInfoBase read, write
 * and describe these fields by numeric id, and getNameToFieldId turns a name into that id. Ids not
 * handled here fall through to the base class. The error fields use the same ids as the other
 * response message in this namespace.
 */
namespace DM2ContentIndexingMsg;

using System;

/// <summary>
/// Class for IGAppMgrCloudServerClientNameResp
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(237988969L)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrCloudServerClientNameResp", Namespace = "", IsNullable = false)]
public partial class IGAppMgrCloudServerClientNameResp : ProcessingInfoBase
{
    
    #region Private Fields
    /// <summary>
    /// Backing store for errorString. It is null until assigned.
    /// </summary>
    private string errorStringField;
    
    public bool errorStringFieldSpecified;
    
    /// <summary>
    /// Backing store for clientName. It is null until assigned.
    /// </summary>
    private string clientNameField;
    
    public bool clientNameFieldSpecified;
    
    /// <summary>
    /// Backing store for errorCode. It stays 0 until assigned.
    /// </summary>
    private uint errorCodeField;
    
    public bool errorCodeFieldSpecified;
    #endregion Private Fields
    
    public IGAppMgrCloudServerClientNameResp()
    {
    }
    
    #region Public Properties
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13334585L)]
    public string errorString
    {
        get
        {
            return this.errorStringField;
        }
        set
        {
            this.errorStringField = value;
            // Assigning null still raises the flag.
            this.errorStringFieldSpecified = true;
        }
    }
    
    public bool iserrorStringSet
    {
        get
        {
            return this.errorStringFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Field id 11732214 ends in 4, so clientName is handled under case 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11732214L)]
    public string clientName
    {
        get
        {
            return this.clientNameField;
        }
        set
        {
            this.clientNameField = value;
            // The flag is raised even for null or empty names, so it records assignment, not
            // content.
            this.clientNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter ignores its value, so this reflects only the state the clientName setter left.
    /// </summary>
    public bool isclientNameSet
    {
        get
        {
            return this.clientNameFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Field id 10268693 ends in 3 and is handled under case 3.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10268693L)]
    public uint errorCode
    {
        get
        {
            return this.errorCodeField;
        }
        set
        {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }
    
    public bool iserrorCodeSet
    {
        get
        {
            return this.errorCodeFieldSpecified;
        }
        set
        {
        }
    }
    #endregion Public Properties
    
    #region Methods
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // The 237988969 here must equal the ProtoClass value on the class and in
        // getClassAttribute.
        return new XmlManagedMsg.Cdef("IGAppMgrCloudServerClientNameResp", "DM2ContentIndexingMsg", 237988969);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last digit selects the case. For example, 11732214 % 10 = 4 reaches case 4, where
        // the exact comparison picks clientName.
        switch (fieldId % 10)
        {
            case 3:
                if ((fieldId == 10268693))
                {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 11732214))
                {
                    fieldValue = this.clientName;
                    // fieldValue may be null while the return is true, if null was assigned
                    // explicitly.
                    return this.clientNameFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 13334585))
                {
                    fieldValue = this.errorString;
                    return this.errorStringFieldSpecified;
                }
                break;
        }
        // Ids not matched above are handled by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
                if ((fieldId == 10268693))
                {
                    // The cast unboxes to uint, so a boxed int or any other type throws
                    // InvalidCastException.
                    this.errorCode = ((uint)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 11732214))
                {
                    // A string cast accepts null and stores it as set. A value of any other type
                    // throws InvalidCastException.
                    this.clientName = ((string)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 13334585))
                {
                    this.errorString = ((string)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields exist here, so every id is delegated.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No list fields exist here, so this returns null for any id.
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
    /// Case-sensitive name matching. The ids returned must agree with the switches above.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "errorString":
                return 13334585;
            case "clientName":
                return 11732214;
            case "errorCode":
                return 10268693;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// clientName is described as string_ while errorString is described as wstring_, although both
    /// properties are System.String. The descriptor kind comes only from these literals.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                if ((fieldId == 10268693))
                {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693U, false, false);
                }
                break;
            case 4:
                if ((fieldId == 11732214))
                {
                    return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214U, false, false);
                }
                break;
            case 5:
                if ((fieldId == 13334585))
                {
                    return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstring_, 13334585U, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Base descriptors first, then errorString, clientName and errorCode in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> superFdefs = base.getAllFields();
        superFdefs.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstring_, 13334585U, false, false));
        superFdefs.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214U, false, false));
        superFdefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693U, false, false));
        return superFdefs;
    }
    
    /// <summary>
    /// Each field reports only the ProtoMember and XmlAttribute objects it declares. Other kinds
    /// for a known id return null without a base call.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3:
                if ((fieldId == 10268693))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new XmlManagedMsg.ProtoMember(10268693L);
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
            case 4:
                if ((fieldId == 11732214))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new XmlManagedMsg.ProtoMember(11732214L);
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
                if ((fieldId == 13334585))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new XmlManagedMsg.ProtoMember(13334585L);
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
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the class-level attributes. Any other kind returns null.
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
                return new XmlManagedMsg.ProtoClass(237988969L);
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
                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrCloudServerClientNameResp"){Namespace = "", IsNullable = false};
                    }
                }
            }
        }
        return null;
    }
    #endregion Methods
}

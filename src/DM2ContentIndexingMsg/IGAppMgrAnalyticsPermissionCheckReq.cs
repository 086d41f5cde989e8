/*
 * Defines a message object that holds four integers. Each integer is paired with a public flag
 * that records whether it was ever assigned. The values are exposed through overrides of
 * ProcessingInfoBase that address fields by numeric id, so generic code can read, write and
 * describe the message without knowing its properties. A caller asks getNameToFieldId for an id,
 * or getAllFields for every descriptor, and then passes that id to getFieldValue, setFieldValue,
 * getFieldDef or getFieldAttribute. Each of these methods handles its own four ids and hands any
 * other id to the base class.
 */
namespace DM2ContentIndexingMsg;

using System;

/// <summary>
/// Class for IGAppMgrAnalyticsPermissionCheckReq
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(242526038L)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAnalyticsPermissionCheckReq", Namespace = "", IsNullable = false)]
public partial class IGAppMgrAnalyticsPermissionCheckReq : ProcessingInfoBase
{
    
    #region Private Fields
    /// <summary>
    /// Backing store for cloudId. It stays 0 until the property setter or setFieldValue writes it.
    /// </summary>
    private int cloudIdField;
    
    /// <summary>
    /// Presence flag for cloudId. Only the cloudId setter sets it to true, and nothing in this
    /// class clears it. Because the field is public, outside code can reset it directly.
    /// </summary>
    public bool cloudIdFieldSpecified;
    
    private int opTypeField;
    
    public bool opTypeFieldSpecified;
    
    private int userIdField;
    
    public bool userIdFieldSpecified;
    
    private int indexServerClientIdField;
    
    public bool indexServerClientIdFieldSpecified;
    #endregion Private Fields
    
    /// <summary>
    /// All four values start at 0 and all four flags start false, so getFieldValue reports every
    /// field as unset until something assigns it.
    /// </summary>
    public IGAppMgrAnalyticsPermissionCheckReq()
    {
    }
    
    #region Public Properties
    /// <summary>
    /// The ProtoMember number 10956336 is the field id for cloudId. The same number appears in
    /// every switch below and in getNameToFieldId, and all of them must change together.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10956336L)]
    public int cloudId
    {
        get
        {
            return this.cloudIdField;
        }
        set
        {
            this.cloudIdField = value;
            // The flag is raised even when the value is 0, which is how an explicit 0 is told
            // apart from a value that was never sent.
            this.cloudIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter accepts a value and discards it, so the presence flag can change only through the
    /// cloudId setter or the public field.
    /// </summary>
    public bool iscloudIdSet
    {
        get
        {
            return this.cloudIdFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Field id 12335291 ends in 1, which is why opType is handled under case 1 in the id switches.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12335291L)]
    public int opType
    {
        get
        {
            return this.opTypeField;
        }
        set
        {
            this.opTypeField = value;
            this.opTypeFieldSpecified = true;
        }
    }
    
    public bool isopTypeSet
    {
        get
        {
            return this.opTypeFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Field id 2829894 ends in 4, so userId lands under case 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2829894L)]
    public int userId
    {
        get
        {
            return this.userIdField;
        }
        set
        {
            this.userIdField = value;
            this.userIdFieldSpecified = true;
        }
    }
    
    public bool isuserIdSet
    {
        get
        {
            return this.userIdFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Field id 15004699 ends in 9, so indexServerClientId lands under case 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15004699L)]
    public int indexServerClientId
    {
        get
        {
            return this.indexServerClientIdField;
        }
        set
        {
            this.indexServerClientIdField = value;
            this.indexServerClientIdFieldSpecified = true;
        }
    }
    
    public bool isindexServerClientIdSet
    {
        get
        {
            return this.indexServerClientIdFieldSpecified;
        }
        set
        {
        }
    }
    #endregion Public Properties
    
    #region Methods
    /// <summary>
    /// The id 242526038 given here must equal the ProtoClass value on the class and in
    /// getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("IGAppMgrAnalyticsPermissionCheckReq", "DM2ContentIndexingMsg", 242526038);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit narrows the id before the exact comparison. For example, 12335291
        // % 10 = 1 selects case 1, and the equality test then confirms opType.
        switch (fieldId % 10)
        {
            case 1:
                if ((fieldId == 12335291))
                {
                    fieldValue = this.opType;
                    // The return value is the presence flag and not a test of the value. An
                    // unassigned field still writes a boxed 0 into fieldValue and returns false.
                    return this.opTypeFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 2829894))
                {
                    fieldValue = this.userId;
                    return this.userIdFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 10956336))
                {
                    fieldValue = this.cloudId;
                    return this.cloudIdFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 15004699))
                {
                    fieldValue = this.indexServerClientId;
                    return this.indexServerClientIdFieldSpecified;
                }
                break;
        }
        // Ids that match no field here, including an id whose last digit matches a case but whose
        // full number differs, are resolved by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The value is unboxed with a direct int cast, so it must be a boxed int. A boxed long or any
    /// other type throws InvalidCastException, and null throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                if ((fieldId == 12335291))
                {
                    // The assignment goes through the property rather than the field, so
                    // opTypeFieldSpecified also becomes true.
                    this.opType = ((int)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 2829894))
                {
                    this.userId = ((int)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 10956336))
                {
                    this.cloudId = ((int)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 15004699))
                {
                    this.indexServerClientId = ((int)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field here is a map, so the empty switch matches nothing and every id is passed to the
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
    /// No field here is a list, so this returns null for every id and does not consult the base
    /// class.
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
    /// This is the reverse of the id switches. Matching is an exact, case-sensitive string
    /// comparison, and names it does not know go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "cloudId":
                return 10956336;
            case "opType":
                return 12335291;
            case "userId":
                return 2829894;
            case "indexServerClientId":
                return 15004699;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Each descriptor carries the field name, the primitive kind, the id as an unsigned value, and
    /// two false flags, which is the same shape getAllFields builds.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                if ((fieldId == 12335291))
                {
                    return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.int_, 12335291U, false, false);
                }
                break;
            case 4:
                if ((fieldId == 2829894))
                {
                    return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894U, false, false);
                }
                break;
            case 6:
                if ((fieldId == 10956336))
                {
                    return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336U, false, false);
                }
                break;
            case 9:
                if ((fieldId == 15004699))
                {
                    return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.int_, 15004699U, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// The base descriptors come first, and the four fields here are appended in declaration order,
    /// not in the digit order used by the switches.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> superFdefs = base.getAllFields();
        superFdefs.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336U, false, false));
        superFdefs.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.int_, 12335291U, false, false));
        superFdefs.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894U, false, false));
        superFdefs.Add(new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.int_, 15004699U, false, false));
        return superFdefs;
    }
    
    /// <summary>
    /// The attribute objects returned here mirror the ones declared on each property.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                if ((fieldId == 12335291))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new XmlManagedMsg.ProtoMember(12335291L);
                    }
                    else
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    // A known field id asked for an attribute it does not carry returns null here
                    // and never reaches the base class.
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 2829894))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new XmlManagedMsg.ProtoMember(2829894L);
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
                if ((fieldId == 10956336))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new XmlManagedMsg.ProtoMember(10956336L);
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
            case 9:
                if ((fieldId == 15004699))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new XmlManagedMsg.ProtoMember(15004699L);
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
    /// The returned attributes copy the four declared on the class. Any other attribute kind yields
    /// null without asking the base class.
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
                return new XmlManagedMsg.ProtoClass(242526038L);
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
                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAnalyticsPermissionCheckReq"){Namespace = "", IsNullable = false};
                    }
                }
            }
        }
        return null;
    }
    #endregion Methods
}

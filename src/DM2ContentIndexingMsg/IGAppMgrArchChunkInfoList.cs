/*
 * Defines a result message with an error string, an unsigned error code and a list of
 * ArchChunkInfo items. Each member is paired with a public flag that is raised when its setter
 * runs. Overrides of ProcessingInfoBase expose these members by numeric field id for generic
 * reading, writing and description, and ids not handled here fall through to the base class. The
 * list member is the only one with an element factory in getElementInstance. It also has extra
 * list metadata, and getFieldValue never hands back null for it.
 */
namespace DM2ContentIndexingMsg;

using System;

/// <summary>
/// Class for IGAppMgrArchChunkInfoList
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(235648206L)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrArchChunkInfoList", Namespace = "", IsNullable = false)]
public partial class IGAppMgrArchChunkInfoList : ProcessingInfoBase
{
    
    #region Private Fields
    /// <summary>
    /// Backing store for errorString. It is null until assigned.
    /// </summary>
    private string errorStringField;
    
    public bool errorStringFieldSpecified;
    
    private uint errorCodeField;
    
    public bool errorCodeFieldSpecified;
    
    /// <summary>
    /// Holds the list reference passed to the setter, without copying it. It is null until
    /// assigned.
    /// </summary>
    private System.Collections.Generic.List<ArchChunkInfo> archChunkInfoListField;
    
    /// <summary>
    /// Raised by the list setter even when the assigned list is null.
    /// </summary>
    public bool archChunkInfoListFieldSpecified;
    #endregion Private Fields
    
    public IGAppMgrArchChunkInfoList()
    {
    }
    
    #region Public Properties
    /// <summary>
    /// Field id 13334585 ends in 5, the same last digit as the list id 14444355, so both share case
    /// 5 in the switches.
    /// </summary>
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
    
    /// <summary>
    /// The value is written as repeated unqualified archChunkInfoList elements. The List attribute
    /// names the element type that getFieldAttribute also reports.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("archChunkInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("DM2ContentIndexingMsg.ArchChunkInfo")]
    [XmlManagedMsg.ProtoMember(14444355L)]
    public System.Collections.Generic.List<ArchChunkInfo> archChunkInfoList
    {
        get
        {
            return this.archChunkInfoListField;
        }
        set
        {
            this.archChunkInfoListField = value;
            // Assigning null still marks the field as set, so the flag alone does not mean a list
            // is present.
            this.archChunkInfoListFieldSpecified = true;
        }
    }
    
    public bool isarchChunkInfoListSet
    {
        get
        {
            return this.archChunkInfoListFieldSpecified;
        }
        set
        {
        }
    }
    #endregion Public Properties
    
    #region Methods
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("IGAppMgrArchChunkInfoList", "DM2ContentIndexingMsg", 235648206);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Two ids share last digit 5, so case 5 tests both in turn. For example, 14444355 % 10 = 5
        // fails the errorString comparison and then matches the list comparison.
        switch (fieldId % 10)
        {
            case 3:
                if ((fieldId == 10268693))
                {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 13334585))
                {
                    fieldValue = this.errorString;
                    return this.errorStringFieldSpecified;
                }
                if ((fieldId == 14444355))
                {
                    // A null list yields a new empty list and false, so callers never receive
                    // null. Items added to that new list are not stored on this object.
                    if ((this.archChunkInfoList == null))
                    {
                        fieldValue = new System.Collections.Generic.List<ArchChunkInfo>();
                        return false;
                    }
                    fieldValue = this.archChunkInfoList;
                    return this.archChunkInfoListFieldSpecified;
                }
                break;
        }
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
            case 5:
                if ((fieldId == 13334585))
                {
                    this.errorString = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 14444355))
                {
                    // A reference cast accepts null, which stores null and raises the flag. A
                    // value of any other type throws InvalidCastException.
                    this.archChunkInfoList = ((System.Collections.Generic.List<ArchChunkInfo>)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        // No field here is a map, so every id goes to the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// This returns a fresh ArchChunkInfo on each call for the list id, presumably for callers
    /// filling the list one item at a time. Every other id yields null without consulting the base
    /// class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 5:
                if ((fieldId == 14444355))
                {
                    return new ArchChunkInfo();
                }
                break;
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
    /// Exact, case-sensitive name matching. The ids returned here must match the ones used in the
    /// switches.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "errorString":
                return 13334585;
            case "errorCode":
                return 10268693;
            case "archChunkInfoList":
                return 14444355;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// errorString is described as wstring_. The list is described as class_ and is the only field
    /// whose fourth argument is true.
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
            case 5:
                if ((fieldId == 13334585))
                {
                    return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstring_, 13334585U, false, false);
                }
                if ((fieldId == 14444355))
                {
                    return new XmlManagedMsg.Fdef("archChunkInfoList", XmlManagedMsg.PrimitiveType.class_, 14444355U, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Base descriptors come first, followed by this class's three fields in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> superFdefs = base.getAllFields();
        superFdefs.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstring_, 13334585U, false, false));
        superFdefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693U, false, false));
        superFdefs.Add(new XmlManagedMsg.Fdef("archChunkInfoList", XmlManagedMsg.PrimitiveType.class_, 14444355U, true, false));
        return superFdefs;
    }
    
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
                // The list field carries three attributes: the element-type list marker, its
                // ProtoMember number and its XmlElement form. Any other kind returns null.
                if ((fieldId == 14444355))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute))
                    {
                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ArchChunkInfo");
                    }
                    else
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(14444355L);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("archChunkInfoList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four class-level attributes. Unknown kinds return null without a base call.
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
                return new XmlManagedMsg.ProtoClass(235648206L);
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
                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrArchChunkInfoList"){Namespace = "", IsNullable = false};
                    }
                }
            }
        }
        return null;
    }
    #endregion Methods
}

/*
 * Defines a request message with two integers, cloudId and pseudoClientId. Each is paired with a
 * public flag that its setter raises. Overrides of ProcessingInfoBase let generic code look the
 * fields up by name or numeric id, read and write them as boxed objects, and describe them with
 * Fdef and attribute objects. Ids and names not matched here are passed to the base class, except
 * in the element, key and value factories, which return null.
 */
namespace DM2ContentIndexingMsg;

using System;

/// <summary>
/// Class for IGAppMgrCloudServerClientNameReq
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(245805285L)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrCloudServerClientNameReq", Namespace = "", IsNullable = false)]
public partial class IGAppMgrCloudServerClientNameReq : ProcessingInfoBase
{
    
    #region Private Fields
    /// <summary>
    /// Backing store for cloudId. It stays 0 until assigned.
    /// </summary>
    private int cloudIdField;
    
    public bool cloudIdFieldSpecified;
    
    /// <summary>
    /// Backing store for pseudoClientId. It stays 0 until assigned.
    /// </summary>
    private int pseudoClientIdField;
    
    public bool pseudoClientIdFieldSpecified;
    #endregion Private Fields
    
    /// <summary>
    /// Both flags start false, so getFieldValue reports nothing as set on a new instance.
    /// </summary>
    public IGAppMgrCloudServerClientNameReq()
    {
    }
    
    #region Public Properties
    /// <summary>
    /// Id 10956336 is the same number other messages in this namespace use for cloudId.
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
            // The flag is raised for every assignment, including 0.
            this.cloudIdFieldSpecified = true;
        }
    }
    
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
    /// Field id 14417444 ends in 4, so it is handled under case 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14417444L)]
    public int pseudoClientId
    {
        get
        {
            return this.pseudoClientIdField;
        }
        set
        {
            this.pseudoClientIdField = value;
            this.pseudoClientIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assignments to this property are discarded, so only the pseudoClientId setter or the public
    /// flag field can change the reported state.
    /// </summary>
    public bool ispseudoClientIdSet
    {
        get
        {
            return this.pseudoClientIdFieldSpecified;
        }
        set
        {
        }
    }
    #endregion Public Properties
    
    #region Methods
    /// <summary>
    /// The id 242526038 must not appear here; this class uses 245805285, matching its ProtoClass
    /// attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("IGAppMgrCloudServerClientNameReq", "DM2ContentIndexingMsg", 245805285);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // For example, 14417444 % 10 = 4 reaches case 4 and 10956336 % 10 = 6 reaches case 6, and
        // each is then confirmed by an exact comparison.
        switch (fieldId % 10)
        {
            case 4:
                if ((fieldId == 14417444))
                {
                    fieldValue = this.pseudoClientId;
                    // This returns the presence flag. An unassigned field yields a boxed 0 and
                    // false.
                    return this.pseudoClientIdFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 10956336))
                {
                    fieldValue = this.cloudId;
                    return this.cloudIdFieldSpecified;
                }
                break;
        }
        // Unknown ids, or ids that match a digit but not the full number, are resolved by the base
        // class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
                if ((fieldId == 14417444))
                {
                    // Unboxing requires a boxed int. Other types throw InvalidCastException, and
                    // null throws NullReferenceException.
                    this.pseudoClientId = ((int)(fieldValue));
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
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// With no map fields, every id is delegated.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No list fields exist here, so this returns null for any id and does not consult the base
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
    /// This maps names to the same ids used in the switches. Matching is case-sensitive, and
    /// unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "cloudId":
                return 10956336;
            case "pseudoClientId":
                return 14417444;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 4:
                if ((fieldId == 14417444))
                {
                    return new XmlManagedMsg.Fdef("pseudoClientId", XmlManagedMsg.PrimitiveType.int_, 14417444U, false, false);
                }
                break;
            case 6:
                if ((fieldId == 10956336))
                {
                    return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336U, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends cloudId and then pseudoClientId after the base descriptors.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> superFdefs = base.getAllFields();
        superFdefs.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336U, false, false));
        superFdefs.Add(new XmlManagedMsg.Fdef("pseudoClientId", XmlManagedMsg.PrimitiveType.int_, 14417444U, false, false));
        return superFdefs;
    }
    
    /// <summary>
    /// Returns the ProtoMember or XmlAttribute object matching each property's declaration. Other
    /// kinds for a known id return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 4:
                if ((fieldId == 14417444))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new XmlManagedMsg.ProtoMember(14417444L);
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
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns new copies of the class-level attributes. Unknown kinds return null.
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
                return new XmlManagedMsg.ProtoClass(245805285L);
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
                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrCloudServerClientNameReq"){Namespace = "", IsNullable = false};
                    }
                }
            }
        }
        return null;
    }
    #endregion Methods
}

namespace DM2ContentIndexingMsg;

using XmlManagedMsg;
using System.Collections.Generic;

/// <summary>
/// Object contains criteria for retention coordinaror version file retention support
/// </summary>
[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_CvVersionsRetentionGroupCriteria", Namespace = "", IsNullable = false)]
[System.Serializable]
[ProtoContract]
[ProtoClass(250913390L)]
public class CvVersionsRetentionGroupCriteria : ProcessingInfoBase
{
    /// <summary>
    /// Criteria to retain CV versions for a given group
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(5889887L)]
    public CvVersionsRetentionCriteria criteria
    {
        get
        {
            return this.criteriaField;
        }
        set
        {
            this.criteriaField = value;
            // A null criteria still raises the flag; getFieldValue checks for null first.
            this.criteriaFieldSpecified = true;
        }
    }

    private CvVersionsRetentionCriteria criteriaField;

    /// <summary>
    /// Gets or sets flag to indicate if criteria property is set.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public bool criteriaFieldSpecified;

    /// <summary>
    /// Gets the flag to indicate if criteria property is set.
    /// </summary>
    public bool iscriteriaSet
    {
        get { return criteriaFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Backup Group Ids
    /// </summary>
    [System.Xml.Serialization.XmlElement("groupIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [ProtoMember(3023801L)]
    public System.Collections.Generic.List<string> groupIds
    {
        get
        {
            return this.groupIdsField;
        }
        set
        {
            this.groupIdsField = value;
            // Replacing the list marks it set, but adding items to the existing list does not
            // touch the flag.
            this.groupIdsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Starts null; nothing here creates the list, so callers must assign one before adding ids.
    /// </summary>
    private System.Collections.Generic.List<string> groupIdsField;

    /// <summary>
    /// Gets or sets flag to indicate if groupIds property is set.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public bool groupIdsFieldSpecified;

    /// <summary>
    /// Gets the flag to indicate if groupIds property is set.
    /// </summary>
    public bool isgroupIdsSet
    {
        get { return groupIdsFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Returns the ClassDef object for this message
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("CvVersionsRetentionGroupCriteria", "DM2ContentIndexingMsg", 250913390);
    }

    /// <summary>
    /// Gets the value of the field with the given fieldId
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        // The two fields fall in different buckets (ids ending in 1 and 7), so each case holds a
        // single check.
        switch(fieldId % 10)
        {
            case 1:
                if(fieldId == 3023801)
                {
                    // A null list comes back as a new empty list with false; items added to that
                    // list are not stored in this object.
                    if(this.groupIds == null)
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.groupIds;
                    return this.groupIdsFieldSpecified;
                }
                break;
            case 7:
                if(fieldId == 5889887)
                {
                    // Likewise, a missing criteria yields a fresh CvVersionsRetentionCriteria with
                    // nothing set and false, so writes to it are lost.
                    if(this.criteria == null)
                    {
                        fieldValue = new CvVersionsRetentionCriteria();
                        return false;
                    }
                    fieldValue = this.criteria;
                    return this.criteriaFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Sets the value of the field with the given fieldId
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 1:
                if(fieldId == 3023801)
                {
                    // The list is stored by reference, and a wrong element type throws
                    // InvalidCastException.
                    this.groupIds = (System.Collections.Generic.List<string>)fieldValue;
                    return;
                }
                break;
            case 7:
                if(fieldId == 5889887)
                {
                    // Stores the caller's object by reference; later changes to it show up in this
                    // message.
                    this.criteria = (CvVersionsRetentionCriteria)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// Adds a map entry to the field with the given fieldId
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Gets an instance of the field with the given fieldId
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Gets an instance of the key of the map field with the given fieldId
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Gets an instance of the value of the map field with the given fieldId
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Map from field name to fieldId
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "criteria":
                return 5889887;
            case "groupIds":
                return 3023801;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns the Fdef object for fieldId
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 1:
            {
                if(fieldId == 3023801)
                {
                    // groupIds is the only field in these types with the first flag true, matching
                    // its List type; its element type is string_.
                    return new Fdef( "groupIds", PrimitiveType.string_, 3023801, true, false);
                }
                break;
            }
            case 7:
            {
                if(fieldId == 5889887)
                {
                    return new Fdef( "criteria", PrimitiveType.class_, 5889887, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Returns the Fdef objects for all fields
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> r = base.getAllFields();
        // Order here is criteria then groupIds, which is the reverse of their id order.
        r.Add(new Fdef( "criteria", PrimitiveType.class_, 5889887, false, false));
        r.Add(new Fdef( "groupIds", PrimitiveType.string_, 3023801, true, false));
        return r;
    }

    /// <summary>
    /// Returns the .NET attribute for  fieldId , for example XmlElementAttribute etc.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 1:
            {
                if(fieldId == 3023801)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ListAttribute:
                            // ListAttribute names "String" as the element type, consistent with
                            // the string_ in its Fdef.
                            return new ListAttribute("String");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3023801L);
                        case AttributeEnum.XmlElementAttribute:
                            // Each id is written as its own repeated groupIds element with no
                            // wrapping element around them.
                            return new System.Xml.Serialization.XmlElementAttribute("groupIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            }
            case 7:
            {
                if(fieldId == 5889887)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5889887L);
                        case AttributeEnum.XmlElementAttribute:
                            // Nested criteria is an unqualified child element whose own field is
                            // an XML attribute.
                            return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns the .NET attribute of type attributeName associated with this class
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(250913390L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute { ElementName="DM2ContentIndexing_CvVersionsRetentionGroupCriteria", Namespace="", IsNullable=false };
        }
        // Class attributes are not delegated to the base; unlisted kinds return null.
        return null;
    }

}

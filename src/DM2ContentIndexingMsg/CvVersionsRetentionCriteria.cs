namespace DM2ContentIndexingMsg;

using System.Collections.Generic;
using XmlManagedMsg;

/// <summary>
/// Object contains criteria for retention coordinaror version file retention support
/// </summary>
[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_CvVersionsRetentionCriteria", Namespace = "", IsNullable = false)]
[System.Serializable]
[ProtoContract]
[ProtoClass(251306479L)]
public class CvVersionsRetentionCriteria : ProcessingInfoBase
{
    /// <summary>
    /// Minimal backup time
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1101729L)]
    public ulong minBackupTime
    {
        get
        {
            return this.minBackupTimeField;
        }
        set
        {
            this.minBackupTimeField = value;
            // Setting any value, including 0, marks the time as present.
            this.minBackupTimeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Unsigned 64-bit; the default of 0 is indistinguishable from an explicit 0 without the
    /// Specified flag.
    /// </summary>
    private ulong minBackupTimeField;

    /// <summary>
    /// Gets or sets flag to indicate if minBackupTime property is set.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public bool minBackupTimeFieldSpecified;

    /// <summary>
    /// Gets the flag to indicate if minBackupTime property is set.
    /// </summary>
    public bool isminBackupTimeSet
    {
        get { return minBackupTimeFieldSpecified; }
        // The empty setter discards writes, so the flag changes only through the value setter or
        // the public field.
        set { }
    }

    /// <summary>
    /// Returns the ClassDef object for this message
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("CvVersionsRetentionCriteria", "DM2ContentIndexingMsg", 251306479);
    }

    /// <summary>
    /// Gets the value of the field with the given fieldId
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        // Only one field is declared; ids ending in 9 other than 1101729 and all other ids go to
        // the base.
        switch(fieldId % 10)
        {
            case 9:
                if(fieldId == 1101729)
                {
                    fieldValue = this.minBackupTime;
                    return this.minBackupTimeFieldSpecified;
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
            case 9:
                if(fieldId == 1101729)
                {
                    // Unboxing needs an exact ulong; a boxed long or int throws
                    // InvalidCastException even when it holds a small positive value.
                    this.minBackupTime = (ulong)fieldValue;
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
            case "minBackupTime":
                return 1101729;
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
            case 9:
            {
                if(fieldId == 1101729)
                {
                    // ulong_ keeps the full unsigned range; mapping this field to a signed type
                    // would change values above long.MaxValue.
                    return new Fdef( "minBackupTime", PrimitiveType.ulong_, 1101729, false, false);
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
        // Appended after the inherited fields, so it always follows them in the list.
        r.Add(new Fdef( "minBackupTime", PrimitiveType.ulong_, 1101729, false, false));
        return r;
    }

    /// <summary>
    /// Returns the .NET attribute for  fieldId , for example XmlElementAttribute etc.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 9:
            {
                if(fieldId == 1101729)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1101729L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // Any attribute kind other than ProtoMember or XmlAttribute returns null for
                    // this field.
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
                return new ProtoClass(251306479L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute { ElementName="DM2ContentIndexing_CvVersionsRetentionCriteria", Namespace="", IsNullable=false };
        }
        // Class attributes are not delegated to the base; unlisted kinds return null.
        return null;
    }

}

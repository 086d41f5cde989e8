/*
 * Holds an integer flag and a time range, and each setter marks its field as supplied so the
 * is…Set properties can tell an assignment from a default. The ProcessingInfoBase overrides give
 * access by numeric id. getNameToFieldId maps a name to an id, getFieldValue and setFieldValue
 * read and write by id, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe fields and class at run time. getClassAttribute also reports a stored-procedure name
 * that is not among the class's C# attributes.
 */
namespace AppMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Cdef = XmlManagedMsg.Cdef;
using Fdef = XmlManagedMsg.Fdef;
using PrimitiveType = XmlManagedMsg.PrimitiveType;
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(519861555L)]
[XmlRoot("App_GetAnomalousEntityCountReq", Namespace = "", IsNullable = false)]
[Serializable]
public  class GetAnomalousEntityCountReq : ProcessingInfoBase
{

    /// <summary>
    /// Starts at 0, the same value the DefaultValueAttribute declares. An unassigned flag and an
    /// explicit 0 therefore differ only in AnomalousEntityTypeFlagFieldSpecified.
    /// </summary>
    private int AnomalousEntityTypeFlagField;
    /// <summary>
    /// Set to true by the property setter and never reset within this class;
    /// isAnomalousEntityTypeFlagSet is its only public reader.
    /// </summary>
    private bool AnomalousEntityTypeFlagFieldSpecified;
    /// <summary>
    /// Null until assigned; getFieldValue hands back an empty CVTimeRange in place of a null.
    /// </summary>
    private CvEntitiesMsg.CVTimeRange timeRangeField;
    private bool timeRangeFieldSpecified;

    [XmlAttribute]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
    [XmlManagedMsg.ProtoMember(13237728L)]
    public int AnomalousEntityTypeFlag
    {
        get
        {
            return this.AnomalousEntityTypeFlagField;
        }
        set
        {
            this.AnomalousEntityTypeFlagField = value;
            // The flag is raised only when the value goes through this setter; setFieldValue also
            // assigns here.
            this.AnomalousEntityTypeFlagFieldSpecified = true;
        }
    }
    public bool isAnomalousEntityTypeFlagSet
    {
        get
        {
            return AnomalousEntityTypeFlagFieldSpecified;
        }
        // The setter discards its value, so the flag can only be raised by assigning
        // AnomalousEntityTypeFlag.
        set
        {
        }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7319152L)]
    public CvEntitiesMsg.CVTimeRange timeRange
    {
        get
        {
            return this.timeRangeField;
        }
        set
        {
            this.timeRangeField = value;
            // The flag is raised even when null is assigned.
            this.timeRangeFieldSpecified = true;
        }
    }
    public bool istimeRangeSet
    {
        get
        {
            return timeRangeFieldSpecified;
        }
        // The setter discards its value, so the flag can only be raised by assigning timeRange.
        set
        {
        }
    }
    public override Cdef getClassDef()
    {
        // The name, namespace and id 519861555 match the ProtoClass attribute and the value
        // getClassAttribute builds.
        return new Cdef("GetAnomalousEntityCountReq","AppMsg", 519861555);
    }
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Checks the last decimal digit first, then the full id: 7319152 % 10 is 2 and 13237728 %
        // 10 is 8. Any other id reaches the base class.
        switch (fieldId % 10)
        {
            case 2:
                {
                    if(fieldId == 7319152)
                    {
                        // A null timeRange yields a fresh empty CVTimeRange and false, even if
                        // setFieldValue stored null and raised the flag.
                        if (timeRange == null)
                        {
                            fieldValue = new CvEntitiesMsg.CVTimeRange();
                            return false;                            
                        }
                        fieldValue = timeRange;
                        return timeRangeFieldSpecified ;
                    }
                    break;
                }
            case 8:
                {
                    if(fieldId == 13237728)
                    {
                        // An unassigned flag returns 0 with false; after AnomalousEntityTypeFlag =
                        // 0 it returns 0 with true.
                        fieldValue = AnomalousEntityTypeFlag;
                        return AnomalousEntityTypeFlagFieldSpecified ;
                    }
                    break;
                }
        }
        return base. getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                {
                    if(fieldId == 7319152)
                    {
                        // A null fieldValue is accepted and marks timeRange as set while it stays
                        // null.
                        timeRange = (CvEntitiesMsg.CVTimeRange) fieldValue;
                        return;
                    }
                    break;
                }
            case 8:
                {
                    if(fieldId == 13237728)
                    {
                        // The value is unboxed to int, so a null fieldValue throws
                        // NullReferenceException and a boxed long throws InvalidCastException.
                        AnomalousEntityTypeFlag = (int) fieldValue;
                        return;
                    }
                    break;
                }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        // No cases, so every call goes straight to the base class.
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override Object getElementInstance(int fieldId)
    {
        // This class has no list or map fields, so this and the two map-instance methods below
        // always return null.
        switch (fieldId % 10)
        {
        }
        return null;
    }
    public override Object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    public override Object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    public override int getNameToFieldId(string fieldName)
    {
        // An exact, case-sensitive match on the property names; other names fall through to the
        // base class.
        switch(fieldName)
        {
            case "AnomalousEntityTypeFlag" :
                {
                    return 13237728;
                }
            case "timeRange" :
                {
                    return 7319152;
                }
        }
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId)
    {
        // Uses the same last-digit dispatch as getFieldValue. The Fdef values must match the ones
        // getAllFields builds.
        switch (fieldId % 10)
        {
            case 2:
                {
                    if(fieldId == 7319152)
                    {
                        return new Fdef ("timeRange", PrimitiveType.class_, 7319152,false,false);
                    }
                    break;
                }
            case 8:
                {
                    if(fieldId == 13237728)
                    {
                        return new Fdef ("AnomalousEntityTypeFlag", PrimitiveType.int_, 13237728,false,false);
                    }
                    break;
                }
        }
        return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields()
    {
        // Appends this class's two fields after the base entries.
        List<Fdef> l = base.getAllFields();
        l.Add(new Fdef ("AnomalousEntityTypeFlag", PrimitiveType.int_, 13237728,false,false));
        l.Add(new Fdef ("timeRange", PrimitiveType.class_, 7319152,false,false));
        return l;
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // For a known id, an attribute kind not declared on that property returns null; only
        // unknown ids reach the base class.
        switch (fieldId % 10)
        {
            case 2:
                {
                    if(fieldId == 7319152)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(7319152);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                        }
                        return null;
                    }
                    break;
                }
            case 8:
                {
                    if(fieldId == 13237728)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                {
                                    // Mirrors the property's declared default, so changing one
                                    // means changing the other.
                                    return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = 0};
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(13237728);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
                }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Any attribute kind not listed returns null without consulting the base class.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract :
                {
                    return new XmlManagedMsg.ProtoContract();
                }
            case XmlManagedMsg.AttributeEnum.ProtoClass :
                {
                    return new XmlManagedMsg.ProtoClass(519861555);
                }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                {
                    return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousEntityCountReq"){Namespace = "", IsNullable = false};
                }
            case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute :
                {
                    // Only this method exposes the stored-procedure name, because it is not
                    // declared as a C# attribute on the class; reflection over the type will not
                    // find it.
                    return new XmlManagedMsg.StoredProcedureAttribute(){name = "AppGetEntityAnomalousCount"};
                }
        }
        return null;
    }
}

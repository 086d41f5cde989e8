/*
 * SQLJobDetails is a message record that holds ten unsigned 64-bit values, each paired with a
 * private flag that records whether it has been assigned. Each value is tagged for XML
 * serialization as an attribute and for protobuf under a numeric member id. The overrides of
 * ProcessingInfoBase expose the same fields by that id: a caller can turn a name into an id, then
 * read, write, describe or query attributes of the field, and any id not declared here is passed
 * to the base class. The typed property setters and setFieldValue share the flags: both mark a
 * field as set, and getFieldValue returns the flag.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{

/// <summary>
/// The class id 515968019 in ProtoClass is repeated in getClassDef and getClassAttribute, so a
/// change here must be made in all three places.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(515968019)]
[XmlRoot("App_SQLJobDetails", Namespace="", IsNullable=false)]
public class SQLJobDetails : ProcessingInfoBase
{
    /// <summary>
    /// Id 633272 ends in 2, so every method that dispatches on fieldId % 10 looks for this field
    /// under case 2. The same id must match in getFieldValue, setFieldValue, getNameToFieldId,
    /// getFieldDef, getAllFields and getFieldAttribute.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(633272)]
    public ulong jobId
    {
        get{return jobIdField;}
        // Any assignment marks the field as set, even 0. No code in this class clears the flag
        // again, so a set field stays set for the life of the object.
        set{jobIdField = value; jobIdFieldSpecified = true;}
    }
    ulong jobIdField;
    /// <summary>
    /// The flag starts false, which lets a reader tell an unassigned field from one explicitly set
    /// to 0.
    /// </summary>
    bool jobIdFieldSpecified;

    /// <summary>
    /// The setter is empty, so assigning to this property has no effect. The flag changes only
    /// through the jobId setter or setFieldValue.
    /// </summary>
    public  bool isjobIdSet
    {
        get{return jobIdFieldSpecified;}
        set{}
    }

    /// <summary>
    /// Id 16473513 ends in 3, so it is handled under case 3.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(16473513)]
    public ulong insId
    {
        get{return insIdField;}
        set{insIdField = value; insIdFieldSpecified = true;}
    }
    ulong insIdField;
    bool insIdFieldSpecified;

    public  bool isinsIdSet
    {
        get{return insIdFieldSpecified;}
        set{}
    }

    /// <summary>
    /// Id 710120 ends in 0, so it is handled under case 0.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(710120)]
    public ulong bkpSize
    {
        get{return bkpSizeField;}
        set{bkpSizeField = value; bkpSizeFieldSpecified = true;}
    }
    ulong bkpSizeField;
    bool bkpSizeFieldSpecified;

    public  bool isbkpSizeSet
    {
        get{return bkpSizeFieldSpecified;}
        set{}
    }

    /// <summary>
    /// Id 16378074 ends in 4. Five other ids also end in 4, so case 4 checks six candidates in
    /// turn.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(16378074)]
    public ulong initFrom
    {
        get{return initFromField;}
        set{initFromField = value; initFromFieldSpecified = true;}
    }
    ulong initFromField;
    bool initFromFieldSpecified;

    public  bool isinitFromSet
    {
        get{return initFromFieldSpecified;}
        set{}
    }

    /// <summary>
    /// Id 3046811 ends in 1, so it is handled under case 1.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(3046811)]
    public ulong ccId
    {
        get{return ccIdField;}
        set{ccIdField = value; ccIdFieldSpecified = true;}
    }
    ulong ccIdField;
    bool ccIdFieldSpecified;

    public  bool isccIdSet
    {
        get{return ccIdFieldSpecified;}
        set{}
    }

    /// <summary>
    /// Id 4298324 ends in 4 and shares case 4.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(4298324)]
    public ulong noDBs
    {
        get{return noDBsField;}
        set{noDBsField = value; noDBsFieldSpecified = true;}
    }
    ulong noDBsField;
    bool noDBsFieldSpecified;

    public  bool isnoDBsSet
    {
        get{return noDBsFieldSpecified;}
        set{}
    }

    /// <summary>
    /// Id 9142044 ends in 4 and shares case 4.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(9142044)]
    public ulong appId
    {
        get{return appIdField;}
        set{appIdField = value; appIdFieldSpecified = true;}
    }
    ulong appIdField;
    bool appIdFieldSpecified;

    public  bool isappIdSet
    {
        get{return appIdFieldSpecified;}
        set{}
    }

    /// <summary>
    /// Id 16629444 ends in 4 and shares case 4.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(16629444)]
    public ulong jType
    {
        get{return jTypeField;}
        set{jTypeField = value; jTypeFieldSpecified = true;}
    }
    ulong jTypeField;
    bool jTypeFieldSpecified;

    public  bool isjTypeSet
    {
        get{return jTypeFieldSpecified;}
        set{}
    }

    /// <summary>
    /// Id 3369544 ends in 4 and shares case 4.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(3369544)]
    public ulong endTime
    {
        get{return endTimeField;}
        set{endTimeField = value; endTimeFieldSpecified = true;}
    }
    ulong endTimeField;
    bool endTimeFieldSpecified;

    public  bool isendTimeSet
    {
        get{return endTimeFieldSpecified;}
        set{}
    }

    /// <summary>
    /// Id 13488114 ends in 4 and shares case 4.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(13488114)]
    public ulong status
    {
        get{return statusField;}
        set{statusField = value; statusFieldSpecified = true;}
    }
    ulong statusField;
    bool statusFieldSpecified;

    public  bool isstatusSet
    {
        get{return statusFieldSpecified;}
        set{}
    }


    /// <summary>
    /// Returns the class name, its namespace and the same id 515968019 that the ProtoClass
    /// attribute carries.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("SQLJobDetails", "AppMsg", 515968019);
    }


    /// <summary>
    /// Writes the current value into fieldValue and returns the field's set flag. An unassigned
    /// field therefore yields fieldValue = 0 with a false result. Ids not declared here go to the
    /// base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit picks the case, then exact comparison confirms the id. For
        // example, 710120 % 10 = 0 selects case 0, where it matches bkpSize. A negative fieldId
        // gives a negative remainder in C#, so it falls to default.
        int dscr = fieldId % 10;
        switch(dscr)
        {
            case 0:
                if (fieldId == 710120)
                {
                    fieldValue = bkpSize;
                    return bkpSizeFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 3046811)
                {
                    fieldValue = ccId;
                    return ccIdFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 633272)
                {
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 16473513)
                {
                    fieldValue = insId;
                    return insIdFieldSpecified;
                }
                break;
            // An id ending in 4 that matches none of these six, such as 14, breaks out and reaches
            // the base call below.
            case 4:
                if (fieldId == 16378074)
                {
                    fieldValue = initFrom;
                    return initFromFieldSpecified;
                }
                if (fieldId == 4298324)
                {
                    fieldValue = noDBs;
                    return noDBsFieldSpecified;
                }
                if (fieldId == 9142044)
                {
                    fieldValue = appId;
                    return appIdFieldSpecified;
                }
                if (fieldId == 16629444)
                {
                    fieldValue = jType;
                    return jTypeFieldSpecified;
                }
                if (fieldId == 3369544)
                {
                    fieldValue = endTime;
                    return endTimeFieldSpecified;
                }
                if (fieldId == 13488114)
                {
                    fieldValue = status;
                    return statusFieldSpecified;
                }
                break;
            // Digits 5 to 9, and negative remainders, have no fields here and go straight to the
            // base class.
            default:
                return base.getFieldValue(fieldId, ref fieldValue) ;
        }
        // Reached when the digit matched a case but the exact id did not, so inherited ids that
        // share a last digit with local ones still resolve.
        return base.getFieldValue(fieldId, ref fieldValue) ;

    }


    /// <summary>
    /// Assigns through the typed property, so the field's set flag also becomes true. Ids not
    /// declared here go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        int dscr = fieldId % 10;
        switch(dscr)
        {
            case 0:
                if (fieldId == 710120)
                {
                    // Unboxing requires a boxed ulong. A boxed int or long throws
                    // InvalidCastException, and null throws NullReferenceException, before
                    // anything is assigned.
                    bkpSize = (ulong) fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 3046811)
                {
                    ccId = (ulong) fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 633272)
                {
                    jobId = (ulong) fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 16473513)
                {
                    insId = (ulong) fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 16378074)
                {
                    initFrom = (ulong) fieldValue;
                    return;
                }
                if (fieldId == 4298324)
                {
                    noDBs = (ulong) fieldValue;
                    return;
                }
                if (fieldId == 9142044)
                {
                    appId = (ulong) fieldValue;
                    return;
                }
                if (fieldId == 16629444)
                {
                    jType = (ulong) fieldValue;
                    return;
                }
                if (fieldId == 3369544)
                {
                    endTime = (ulong) fieldValue;
                    return;
                }
                if (fieldId == 13488114)
                {
                    status = (ulong) fieldValue;
                    return;
                }
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
        }
        // Reached when the digit matched a case but the id did not. The value is then handed to
        // the base class, unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }


    /// <summary>
    /// None of this class's fields is a map, so every id is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        int dscr = fieldId % 10;
        switch(dscr)
        {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
        }
    }


    /// <summary>
    /// The switch has no cases and nothing goes to the base class, so this returns null for every
    /// id, inherited ones included.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        int dscr = fieldId % 10;
        switch(dscr)
        {
        }

        return  null;
    }


    /// <summary>
    /// Like getElementInstance, this returns null for every id and does not ask the base class.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
        int dscr = fieldId % 10;
        switch(dscr)
        {
        }

        return  null;
    }


    /// <summary>
    /// This too returns null for every id without consulting the base class.
    /// </summary>
    public override Object getMapValueInstance(int fieldId)
    {
        int dscr = fieldId % 10;
        switch(dscr)
        {
        }

        return null;

    }


    /// <summary>
    /// Matching is exact and case-sensitive, so "JobId" is not found here and goes to the base
    /// class. Each name maps to the id used in that property's ProtoMember attribute.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "jobId":
                return 633272; 
            case "insId":
                return 16473513; 
            case "bkpSize":
                return 710120; 
            case "initFrom":
                return 16378074; 
            case "ccId":
                return 3046811; 
            case "noDBs":
                return 4298324; 
            case "appId":
                return 9142044; 
            case "jType":
                return 16629444; 
            case "endTime":
                return 3369544; 
            case "status":
                return 13488114; 
        }

        // Unknown names, including null, are left for the base class to resolve.
        return base.getNameToFieldId(fieldName);
    }


    /// <summary>
    /// Describes a field by its id, using the same digit dispatch as getFieldValue. Each local
    /// field is reported as ulong_ with both flags false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        int dscr = fieldId % 10;
        switch(dscr)
        {
            case 0:
                if (fieldId == 710120)
                    return new Fdef("bkpSize", PrimitiveType.ulong_ , 710120, false, false);
                break;
            case 1:
                if (fieldId == 3046811)
                    return new Fdef("ccId", PrimitiveType.ulong_ , 3046811, false, false);
                break;
            case 2:
                if (fieldId == 633272)
                    return new Fdef("jobId", PrimitiveType.ulong_ , 633272, false, false);
                break;
            case 3:
                if (fieldId == 16473513)
                    return new Fdef("insId", PrimitiveType.ulong_ , 16473513, false, false);
                break;
            case 4:
                if (fieldId == 16378074)
                    return new Fdef("initFrom", PrimitiveType.ulong_ , 16378074, false, false);
                if (fieldId == 4298324)
                    return new Fdef("noDBs", PrimitiveType.ulong_ , 4298324, false, false);
                if (fieldId == 9142044)
                    return new Fdef("appId", PrimitiveType.ulong_ , 9142044, false, false);
                if (fieldId == 16629444)
                    return new Fdef("jType", PrimitiveType.ulong_ , 16629444, false, false);
                if (fieldId == 3369544)
                    return new Fdef("endTime", PrimitiveType.ulong_ , 3369544, false, false);
                if (fieldId == 13488114)
                    return new Fdef("status", PrimitiveType.ulong_ , 13488114, false, false);
                break;
            default:
                return base.getFieldDef(fieldId);
        }
        // Reached when the digit matched a case but the id did not, so the base class may still
        // describe it.
        return base.getFieldDef(fieldId);
    }


    /// <summary>
    /// Starts from the base class's list and appends the ten local definitions in declaration
    /// order. The returned list is the same object that the base call returned.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fdl = base.getAllFields();
        fdl.Add(new Fdef("jobId", PrimitiveType.ulong_ , 633272, false, false));
        fdl.Add(new Fdef("insId", PrimitiveType.ulong_ , 16473513, false, false));
        fdl.Add(new Fdef("bkpSize", PrimitiveType.ulong_ , 710120, false, false));
        fdl.Add(new Fdef("initFrom", PrimitiveType.ulong_ , 16378074, false, false));
        fdl.Add(new Fdef("ccId", PrimitiveType.ulong_ , 3046811, false, false));
        fdl.Add(new Fdef("noDBs", PrimitiveType.ulong_ , 4298324, false, false));
        fdl.Add(new Fdef("appId", PrimitiveType.ulong_ , 9142044, false, false));
        fdl.Add(new Fdef("jType", PrimitiveType.ulong_ , 16629444, false, false));
        fdl.Add(new Fdef("endTime", PrimitiveType.ulong_ , 3369544, false, false));
        fdl.Add(new Fdef("status", PrimitiveType.ulong_ , 13488114, false, false));
        return fdl;
    }


    /// <summary>
    /// Rebuilds the attribute instances declared on each property. For a local id, only ProtoMember
    /// (with that id) and XmlAttributeAttribute are returned.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int dscr = fieldId % 10;
        switch(dscr)
        {
            case 0:
                if (fieldId == 710120)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(710120);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    // For a local field, any other attribute kind gives null here, and the base
                    // class is not asked.
                    return null;
                }
                break;
            case 1:
                if (fieldId == 3046811)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3046811);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 633272)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(633272);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 16473513)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16473513);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 16378074)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16378074);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 4298324)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4298324);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 9142044)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9142044);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 16629444)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16629444);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 3369544)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3369544);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 13488114)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13488114);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            default:
                return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Ids whose digit matched but whose value did not are passed to the base class with the
        // same attribute name.
        return base.getFieldAttribute(fieldId, attributeName); 
    }


    /// <summary>
    /// Mirrors the four attributes on the class declaration, using the same id and XML root
    /// settings.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(515968019);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Namespace is set to an empty string and IsNullable to false, matching the
                // XmlRoot attribute on the class.
                return new XmlRootAttribute("App_SQLJobDetails") { Namespace = "", IsNullable = false };
            default:
                // Any other attribute kind gives null, and the base class is not consulted.
                return null;
        }
        
    }

}

}

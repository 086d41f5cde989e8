/*
 * Holds a message with six optional values: a job status, a client id, a last job id, two time
 * values and an English failure-reason string. Each value has a flag that records whether it was
 * ever assigned. Other code reads and writes these values through numeric field ids instead of
 * property names. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then look up that id by its last digit and then by the exact
 * id, and hand any id they do not own to ProcessingInfoBase. The metadata methods return the same
 * ids and attributes that are declared on the properties.
 */
namespace JobManagerMsg
{
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;
/// <summary>
/// Every value is serialized as an XML attribute of the JobManager_RefreshClientCacheUpdatedJobInfo
/// root element, and as a proto member whose id is repeated literally in each lookup method below.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(359537836)]
[XmlRootAttribute("JobManager_RefreshClientCacheUpdatedJobInfo", Namespace = "", IsNullable = false)]
public class RefreshClientCacheUpdatedJobInfo: ProcessingInfoBase
{

    /// <summary>
    /// Each backing field has a Specified flag. The flag starts false and becomes true on any
    /// assignment through the property, even one that stores zero, so a reader can tell "sent as 0"
    /// from "never sent".
    /// </summary>
    private int lastJobStatusField;

    private bool lastJobStatusFieldSpecified;

    private int clientIdField;

    private bool clientIdFieldSpecified;

    private long lastDataProtectedTimeField;

    private bool lastDataProtectedTimeFieldSpecified;

    private long lastJobIDField;

    private bool lastJobIDFieldSpecified;

    private string failureReasonMessageEnglishField;

    private bool failureReasonMessageEnglishFieldSpecified;

    private long lastBackupTimeField;

    private bool lastBackupTimeFieldSpecified;




    /// <summary>
    /// The id 5893145 here is also written out by hand in getFieldValue, setFieldValue,
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Renumbering a member
    /// means changing every one of those places.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(5893145)]
    public int lastJobStatus
    {
        get
        {
            return this.lastJobStatusField;
        }
        set
        {
            this.lastJobStatusField = value;
            this.lastJobStatusFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value, so this flag cannot be cleared. Once any assignment to
    /// lastJobStatus sets it, it stays true for the life of the object; the other is...Set
    /// properties behave the same way.
    /// </summary>
    public bool islastJobStatusSet
    {
        get
        {
            return this.lastJobStatusFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttributeAttribute()]
    [ProtoMember(2438726)]
    public int clientId
    {
        get
        {
            return this.clientIdField;
        }
        set
        {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }

    public bool isclientIdSet
    {
        get
        {
            return this.clientIdFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttributeAttribute()]
    [ProtoMember(4168731)]
    public long lastDataProtectedTime
    {
        get
        {
            return this.lastDataProtectedTimeField;
        }
        set
        {
            this.lastDataProtectedTimeField = value;
            this.lastDataProtectedTimeFieldSpecified = true;
        }
    }

    public bool islastDataProtectedTimeSet
    {
        get
        {
            return this.lastDataProtectedTimeFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttributeAttribute()]
    [ProtoMember(14046370)]
    public long lastJobID
    {
        get
        {
            return this.lastJobIDField;
        }
        set
        {
            this.lastJobIDField = value;
            this.lastJobIDFieldSpecified = true;
        }
    }

    public bool islastJobIDSet
    {
        get
        {
            return this.lastJobIDFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Assigning null still marks the field as specified, so isfailureReasonMessageEnglishSet can
    /// be true while the value is null.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(10403959)]
    public string failureReasonMessageEnglish
    {
        get
        {
            return this.failureReasonMessageEnglishField;
        }
        set
        {
            this.failureReasonMessageEnglishField = value;
            this.failureReasonMessageEnglishFieldSpecified = true;
        }
    }

    public bool isfailureReasonMessageEnglishSet
    {
        get
        {
            return this.failureReasonMessageEnglishFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttributeAttribute()]
    [ProtoMember(13252325)]
    public long lastBackupTime
    {
        get
        {
            return this.lastBackupTimeField;
        }
        set
        {
            this.lastBackupTimeField = value;
            this.lastBackupTimeFieldSpecified = true;
        }
    }

    public bool islastBackupTimeSet
    {
        get
        {
            return this.lastBackupTimeFieldSpecified;
        }
        set
        {
        }
    }





    /// <summary>
    /// The id 359537836 must match the ProtoClass attribute on the class and the one built in
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("RefreshClientCacheUpdatedJobInfo", "JobManagerMsg", 359537836);
    }

    /// <summary>
    /// Puts the current value into fieldValue and returns the field's Specified flag, so the caller
    /// gets a value even when the flag is false. For example, fieldId 4168731 gives 4168731 % 10 =
    /// 1, which selects case 1; the exact-id check then yields lastDataProtectedTime, returned as a
    /// boxed long.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        var remainder = fieldId % 10;
        switch (remainder)
        {
            case 0:
                if (fieldId == 14046370)
                {
                    fieldValue = lastJobID;
                    return lastJobIDFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 4168731)
                {
                    fieldValue = lastDataProtectedTime;
                    return lastDataProtectedTimeFieldSpecified;
                }
                break;
            // Both 5893145 and 13252325 end in 5, so this case tests the two ids one after the
            // other.
            case 5:
                if (fieldId == 5893145)
                {
                    fieldValue = lastJobStatus;
                    return lastJobStatusFieldSpecified;
                }
                if (fieldId == 13252325)
                {
                    fieldValue = lastBackupTime;
                    return lastBackupTimeFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 2438726)
                {
                    fieldValue = clientId;
                    return clientIdFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 10403959)
                {
                    fieldValue = failureReasonMessageEnglish;
                    return failureReasonMessageEnglishFieldSpecified;
                }
                break;
        }
        // Reached both for ids with no matching case and for ids whose remainder matched but whose
        // exact id did not. For example, 15 lands in case 5, matches neither id and goes to the
        // base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Each cast unboxes, so the boxed type must match exactly. A boxed int passed for a long field
    /// such as lastJobID throws InvalidCastException, and null for any numeric field throws
    /// NullReferenceException. Null is accepted only for failureReasonMessageEnglish. Assigning
    /// through the properties sets the matching Specified flag, just as a direct property set does.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        var remainder = fieldId % 10;
        switch (remainder)
        {
            case 0:
                if (fieldId == 14046370)
                {
                    lastJobID = (long)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 4168731)
                {
                    lastDataProtectedTime = (long)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 5893145)
                {
                    lastJobStatus = (int)fieldValue;
                    return;
                }
                if (fieldId == 13252325)
                {
                    lastBackupTime = (long)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 2438726)
                {
                    clientId = (int)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 10403959)
                {
                    failureReasonMessageEnglish = (string)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The class has no map fields of its own, so every id goes to the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        var remainder = fieldId % 10;

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id and does not ask the base class, since none of this class's fields
    /// is a list.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        var remainder = fieldId % 10;

        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        var remainder = fieldId % 10;

        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        var remainder = fieldId % 10;

        return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive on the property names; any other spelling falls through
    /// to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "lastJobStatus":
                return 5893145;
            case "clientId":
                return 2438726;
            case "lastDataProtectedTime":
                return 4168731;
            case "lastJobID":
                return 14046370;
            case "failureReasonMessageEnglish":
                return 10403959;
            case "lastBackupTime":
                return 13252325;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// The PrimitiveType tags follow the C# types: int_ for int, longlong_ for long and string_ for
    /// string. The last two arguments are false for all six fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        var remainder = fieldId % 10;
        switch (remainder)
        {
            case 0:
                if (fieldId == 14046370)
                {
                    return new Fdef("lastJobID", PrimitiveType.longlong_, 14046370, false, false);
                }
                break;
            case 1:
                if (fieldId == 4168731)
                {
                    return new Fdef("lastDataProtectedTime", PrimitiveType.longlong_, 4168731, false, false);
                }
                break;
            case 5:
                if (fieldId == 5893145)
                {
                    return new Fdef("lastJobStatus", PrimitiveType.int_, 5893145, false, false);
                }
                if (fieldId == 13252325)
                {
                    return new Fdef("lastBackupTime", PrimitiveType.longlong_, 13252325, false, false);
                }
                break;
            case 6:
                if (fieldId == 2438726)
                {
                    return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
                }
                break;
            case 9:
                if (fieldId == 10403959)
                {
                    return new Fdef("failureReasonMessageEnglish", PrimitiveType.string_, 10403959, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's six fields in the order they are
    /// declared.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        var result = base.getAllFields();
        result.Add(new Fdef("lastJobStatus", PrimitiveType.int_, 5893145, false, false));
        result.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
        result.Add(new Fdef("lastDataProtectedTime", PrimitiveType.longlong_, 4168731, false, false));
        result.Add(new Fdef("lastJobID", PrimitiveType.longlong_, 14046370, false, false));
        result.Add(new Fdef("failureReasonMessageEnglish", PrimitiveType.string_, 10403959, false, false));
        result.Add(new Fdef("lastBackupTime", PrimitiveType.longlong_, 13252325, false, false));
        return result;
    }

    /// <summary>
    /// For ids this class owns, only ProtoMember and XmlAttributeAttribute are answered. Any other
    /// attribute kind returns null without consulting the base class, and only ids not owned here
    /// reach it.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        var remainder = fieldId % 10;
        switch (remainder)
        {
            case 0:
                if (fieldId == 14046370)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14046370);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == 4168731)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4168731);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 5893145)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5893145);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 13252325)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13252325);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 2438726)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2438726);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 10403959)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10403959);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four attributes declared on the class with the same arguments. Any other kind
    /// returns null, and the base class is not asked.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(359537836);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_RefreshClientCacheUpdatedJobInfo") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}

/*
 * Carries one optional application key as a byte array, marked with PasswordAttribute, and exposes
 * it both as a property and through the same integer-ID field scheme as the other message classes
 * here. Setting appKey raises appKeyFieldSpecified, which isappKeySet and getFieldValue report.
 * Its ID 14969982 falls in bucket 2 of the last-digit dispatch, and any other ID or name is
 * delegated to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_DatadogCredInfo", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(506028654L)]
public class DatadogCredInfo: ProcessingInfoBase
{
    [XmlManagedMsg.PasswordAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14969982L)]
    public byte[] appKey {get {return this.appKeyField;}  set {this.appKeyField = value; this.appKeyFieldSpecified = true;}}
    /// <summary>
    /// Stored separately from the key: assigning it leaves appKeyFieldSpecified unchanged, and it
    /// has no field ID in the dispatch methods.
    /// </summary>
    public int appKeyEncryptionType { get {return appKey_encryptionType;} set {appKey_encryptionType = value;}}
    /// <summary>
    /// Writes are discarded, so the flag becomes true only through the appKey setter, even when
    /// null is assigned.
    /// </summary>
    public bool isappKeySet { get {return this.appKeyFieldSpecified;}  set {}}


    private byte[] appKeyField;
    private bool appKeyFieldSpecified;
    private int appKey_encryptionType;

    public DatadogCredInfo()
    {
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("DatadogCredInfo", "AppMsg", 506028654L);
    }

    /// <summary>
    /// 14969982 % 10 is 2, so only the case-2 bucket is searched. The value is returned even when
    /// unset, and the bool result says whether it was assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
            switch (fieldId)
            {
                case 14969982:
                fieldValue = this.appKey; return this.appKeyFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
            switch (fieldId)
            {
                case 14969982:
                // Goes through the property setter, so an ID-based write also marks the key as
                // specified. A value that is not a byte array throws InvalidCastException.
                this.appKey = ((byte[])fieldValue); return;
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
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every ID without reaching the base class, as do the two map-instance
    /// methods that follow.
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
    /// Case-sensitive exact match. Any other name, including differently cased spellings of appKey,
    /// goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "appKey":
            return 14969982;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
            switch (fieldId)
            {
                case 14969982:
                // The byte-array key is described as pstring_, matching the other
                // PasswordAttribute byte-array fields in this namespace.
                return new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.pstring_, 14969982, false, false);

            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the single appKey descriptor after the base class's fields.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> c = base.getAllFields();
        c.Add(new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.pstring_, 14969982, false, false));
        return c;
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 2:
            switch (fieldId)
            {
                case 14969982:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                    return new XmlManagedMsg.PasswordAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(14969982L);
                    default:
                    // An attribute the key does not declare yields null rather than a base-class
                    // lookup.
                    return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Any attribute name other than these four returns null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(506028654L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_DatadogCredInfo"){Namespace="", IsNullable=false};
        }
        return null;
    }
}
}

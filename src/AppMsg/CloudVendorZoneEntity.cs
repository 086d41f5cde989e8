/*
 * Describes one zone as an integer id and a string code, each with a flag recording whether it was
 * assigned. The properties raise those flags. The overrides expose both fields to the
 * XmlManagedMsg base class by numeric id: getNameToFieldId maps a name to an id, getFieldDef and
 * getFieldAttribute describe the field, and getFieldValue and setFieldValue read and write it.
 * Lookups by id branch on the id's last decimal digit and then compare the full id, and ids not
 * handled here go to the base class. CloudVendorRegionEntity creates instances of this class for
 * its zones list.
 */
namespace AppMsg;

using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

/// <summary>
/// CloudVendorZoneEntity for serializing @CloudVendorZoneEntity
/// </summary>
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(507015756)]
[System.Xml.Serialization.XmlRoot("App_CloudVendorZoneEntity", Namespace="", IsNullable=false)]
public class CloudVendorZoneEntity : ProcessingInfoBase
{
    
    /// <summary>
    /// Stays 0 until assigned; zoneidFieldSpecified tells an explicit 0 apart from this default.
    /// </summary>
    private int zoneidField;
    
    /// <summary>
    /// Turns true in the zoneid setter and is not cleared anywhere in this class.
    /// </summary>
    private bool zoneidFieldSpecified;
    
    private string zoneCodeField;
    
    private bool zoneCodeFieldSpecified;
    
    /// <summary>
    /// Zone ID
    /// </summary>
    [XmlManagedMsg.LocaleMsg(messageId = 36315873)]
    [XmlManagedMsg.ProtoMember(8320455)]
    [System.Xml.Serialization.XmlAttribute()]
    public int zoneid
    {
        get
        {
            return this.zoneidField;
        }
        set
        {
            this.zoneidField = value;
            this.zoneidFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter ignores its value; only assigning zoneid raises the flag.
    /// </summary>
    public bool iszoneidSet
    {
        get { return this.zoneidFieldSpecified; }
        set {  }
    }
    
    /// <summary>
    /// Zone code
    /// </summary>
    [XmlManagedMsg.LocaleMsg(messageId = 36315872)]
    [XmlManagedMsg.ProtoMember(8884153)]
    [System.Xml.Serialization.XmlAttribute()]
    public string zoneCode
    {
        get
        {
            return this.zoneCodeField;
        }
        set
        {
            this.zoneCodeField = value;
            // Marks zoneCode as present even for null or an empty string.
            this.zoneCodeFieldSpecified = true;
        }
    }
    public bool iszoneCodeSet
    {
        get { return this.zoneCodeFieldSpecified; }
        set {  }
    }
    public override Cdef getClassDef()
    {
        // The number matches the ProtoClass attribute and getClassAttribute.
        return new Cdef("CloudVendorZoneEntity","AppMsg", 507015756);
    }
    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {
        // 8884153 % 10 is 3 and 8320455 % 10 is 5, which selects the case; the full comparison
        // then rules out other ids ending in the same digit.
        switch(fieldId % 10)
        {
            case 3:
                if (fieldId == 8884153)
                {
                    fieldValue = zoneCode;
                    return zoneCodeFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 8320455)
                {
                    fieldValue = zoneid;
                    // Returns whether zoneid was assigned; a zoneid that was never assigned gives
                    // 0 with false.
                    return zoneidFieldSpecified;
                }
                break;
        }
        // Ids not matched here, including ones that shared a last digit, go to the base class.
        return base.getFieldValue(fieldId,ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 3:
                if (fieldId == 8884153)
                {
                    // A null value casts to a null string and still marks zoneCode as set.
                    zoneCode = (string)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 8320455)
                {
                    // Unboxing throws for null or for any value that is not a boxed int.
                    zoneid = (int)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId,  object fieldKeyContent, object fieldValueContent)
    {
        // There are no map fields, so every call goes to the base class.
        switch(fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override object getElementInstance(int fieldId)
    {
        // There are no list or map fields, so this method and the two below return null for every
        // id without consulting the base class.
        switch(fieldId % 10)
        {
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }
    public override int getNameToFieldId(string fieldName)
    {
        // Names match case-sensitively; the ids agree with those used by getFieldValue and
        // setFieldValue.
        switch(fieldName)
        {
            case "zoneid":
                return 8320455;
            case "zoneCode":
                return 8884153;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId)
    {
        // Both trailing Fdef flags are false here, as for the other scalar fields in these
        // classes.
        switch(fieldId % 10)
        {
            case 3:
                if (fieldId == 8884153)
                {
                    return new Fdef("zoneCode", PrimitiveType.string_,8884153,false,false);
                }
                break;
            case 5:
                if (fieldId == 8320455)
                {
                    return new Fdef("zoneid", PrimitiveType.int_,8320455,false,false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields()
    {
        // Base class fields come first, then zoneid and zoneCode.
        var fdefList = base.getAllFields();
        fdefList.Add(new Fdef("zoneid", PrimitiveType.int_,8320455,false,false));
        fdefList.Add(new Fdef("zoneCode", PrimitiveType.string_,8884153,false,false));
        return fdefList;
    }
    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // For a known id, this returns a new copy of the matching property attribute, or null for
        // a kind that property lacks.
        switch(fieldId % 10)
        {
            case 3:
                if (fieldId == 8884153)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36315872};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8884153);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 8320455)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36315873};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8320455);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute? getClassAttribute(AttributeEnum attributeName)
    {
        // Mirrors the class attributes; other kinds give null without a base lookup.
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(507015756);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_CloudVendorZoneEntity") {Namespace="", IsNullable=false };
        }
        return null;
    }
}

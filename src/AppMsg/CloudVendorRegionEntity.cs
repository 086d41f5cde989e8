/*
 * Describes one region as a string code, an integer id, a string name, a CloudVendorDB value and a
 * list of CloudVendorZoneEntity objects, each with a flag recording whether it was assigned. The
 * typed properties raise the flags. The override methods expose the same five fields to the
 * XmlManagedMsg base class by numeric id: getNameToFieldId looks up a name, getFieldDef and
 * getFieldAttribute describe the field, and getFieldValue and setFieldValue read and write it.
 * Id-based methods choose a case by the id's last decimal digit and then compare the full id, so
 * an id must agree across every method and its ProtoMember attribute. getElementInstance supplies
 * new zone objects for the zones list.
 */
namespace AppMsg;

using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

/// <summary>
/// CloudVendorRegionEntity for serializing @CloudVendorRegionEntity
/// </summary>
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(511470676)]
[System.Xml.Serialization.XmlRoot("App_CloudVendorRegionEntity", Namespace="", IsNullable=false)]
public class CloudVendorRegionEntity : ProcessingInfoBase
{
    
    /// <summary>
    /// Each value field below is followed by a flag that starts false, turns true in the property
    /// setter and is returned by getFieldValue; no code in the class resets a flag.
    /// </summary>
    private string regionCodeField;
    
    private bool regionCodeFieldSpecified;
    
    private int regionIdField;
    
    private bool regionIdFieldSpecified;
    
    private string regionNameField;
    
    private bool regionNameFieldSpecified;
    
    private CloudVendorDB vendorIdField;
    
    private bool vendorIdFieldSpecified;
    
    /// <summary>
    /// Stores the list reference passed to the setter; it stays null until zones is assigned.
    /// </summary>
    private System.Collections.Generic.List<CloudVendorZoneEntity> zonesField;
    
    /// <summary>
    /// Set to true even when zones is assigned null, a case that getFieldValue treats specially.
    /// </summary>
    private bool zonesFieldSpecified;
    
    /// <summary>
    /// Region code
    /// </summary>
    [XmlManagedMsg.LocaleMsg(messageId = 36315876)]
    [XmlManagedMsg.ProtoMember(5484289)]
    [System.Xml.Serialization.XmlAttribute()]
    public string regionCode
    {
        get
        {
            return this.regionCodeField;
        }
        set
        {
            this.regionCodeField = value;
            // Any assignment, including null, marks regionCode as present.
            this.regionCodeFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards its value, so only the regionCode setter changes this flag.
    /// </summary>
    public bool isregionCodeSet
    {
        get { return this.regionCodeFieldSpecified; }
        set {  }
    }
    
    /// <summary>
    /// Region ID
    /// </summary>
    [XmlManagedMsg.LocaleMsg(messageId = 36315875)]
    [XmlManagedMsg.ProtoMember(14304047)]
    [System.Xml.Serialization.XmlAttribute()]
    public int regionId
    {
        get
        {
            return this.regionIdField;
        }
        set
        {
            this.regionIdField = value;
            // An explicit 0 counts as set, which separates it from the default value of an id that
            // was never assigned.
            this.regionIdFieldSpecified = true;
        }
    }
    public bool isregionIdSet
    {
        get { return this.regionIdFieldSpecified; }
        set {  }
    }
    
    /// <summary>
    /// Region name
    /// </summary>
    [XmlManagedMsg.LocaleMsg(messageId = 36315874)]
    [XmlManagedMsg.ProtoMember(5798815)]
    [System.Xml.Serialization.XmlAttribute()]
    public string regionName
    {
        get
        {
            return this.regionNameField;
        }
        set
        {
            this.regionNameField = value;
            this.regionNameFieldSpecified = true;
        }
    }
    public bool isregionNameSet
    {
        get { return this.regionNameFieldSpecified; }
        set {  }
    }
    
    /// <summary>
    /// Cloud Vendor name
    /// </summary>
    [XmlManagedMsg.ProtoMember(687235)]
    [System.Xml.Serialization.XmlAttribute()]
    public CloudVendorDB vendorId
    {
        get
        {
            return this.vendorIdField;
        }
        set
        {
            this.vendorIdField = value;
            // Marks vendorId as present even when it is assigned the enum's default value.
            this.vendorIdFieldSpecified = true;
        }
    }
    public bool isvendorIdSet
    {
        get { return this.vendorIdFieldSpecified; }
        set {  }
    }
    
    /// <summary>
    /// Zone entities
    /// </summary>
    [System.Xml.Serialization.XmlElement("zones", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.CloudVendorZoneEntity")]
    [XmlManagedMsg.LocaleMsg(messageId = 36315877)]
    [XmlManagedMsg.ProtoMember(15422023)]
    public List<CloudVendorZoneEntity> zones
    {
        get
        {
            return this.zonesField;
        }
        set
        {
            this.zonesField = value;
            // Only replacing the list marks zones as set; adding items to the list returned by the
            // getter leaves the flag as it was.
            this.zonesFieldSpecified = true;
        }
    }
    public bool iszonesSet
    {
        get { return this.zonesFieldSpecified; }
        set {  }
    }
    public override Cdef getClassDef()
    {
        // The number matches the ProtoClass attribute and getClassAttribute.
        return new Cdef("CloudVendorRegionEntity","AppMsg", 511470676);
    }
    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {
        // Bucketing by last digit: 15422023 gives 3, both 5798815 and 687235 give 5, 14304047
        // gives 7 and 5484289 gives 9; case 5 therefore tests two ids in turn.
        switch(fieldId % 10)
        {
            case 3:
                if (fieldId == 15422023)
                {
                    // A null list is reported as a fresh empty list with false, even if zones was
                    // explicitly assigned null; for example, setFieldValue(15422023, null)
                    // followed by this call yields an empty list and false.
                    if (zones == null)
                    {
                        fieldValue = new List<CloudVendorZoneEntity>();
                        return false;
                    }
                    else
                    {
                        // Returns the stored list itself, so changes the caller makes to it show
                        // up in this object.
                        fieldValue = zones;
                        return zonesFieldSpecified;
                    }
                }
                break;
            case 5:
                if (fieldId == 5798815)
                {
                    fieldValue = regionName;
                    return regionNameFieldSpecified;
                }
                if (fieldId == 687235)
                {
                    fieldValue = vendorId;
                    return vendorIdFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 14304047)
                {
                    fieldValue = regionId;
                    return regionIdFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 5484289)
                {
                    fieldValue = regionCode;
                    return regionCodeFieldSpecified;
                }
                break;
        }
        // Unmatched ids, including ones whose digit matched but whose value did not, go to the
        // base class.
        return base.getFieldValue(fieldId,ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 3:
                if (fieldId == 15422023)
                {
                    // The nullable cast lets null through, which sets zones to null and marks it
                    // as set; a value of another type makes the cast throw.
                    zones = (List<CloudVendorZoneEntity>?)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 5798815)
                {
                    regionName = (string)fieldValue;
                    return;
                }
                if (fieldId == 687235)
                {
                    // Unboxes to the enum; a null or incompatible value throws.
                    vendorId = (CloudVendorDB)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 14304047)
                {
                    // A null or non-int value throws on unboxing.
                    regionId = (int)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 5484289)
                {
                    // A null value becomes a null regionCode that is still marked as set.
                    regionCode = (string)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId,  object fieldKeyContent, object fieldValueContent)
    {
        // There are no map fields, so every call is forwarded to the base class.
        switch(fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override object getElementInstance(int fieldId)
    {
        // Returns a new empty zone object for the zones list id; every other id, known or not,
        // gets null without a base class call.
        switch(fieldId % 10)
        {
            case 3:
                if (fieldId == 15422023)
                {
                    return new CloudVendorZoneEntity();
                }
                break;
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
        // There are no map fields, so this returns null for every id.
        switch(fieldId % 10)
        {
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
        // There are no map fields, so this returns null for every id.
        switch(fieldId % 10)
        {
        }
        return null;
    }
    public override int getNameToFieldId(string fieldName)
    {
        // C# matches string switch cases case-sensitively; unknown names go to the base class.
        switch(fieldName)
        {
            case "regionCode":
                return 5484289;
            case "regionId":
                return 14304047;
            case "regionName":
                return 5798815;
            case "vendorId":
                return 687235;
            case "zones":
                return 15422023;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId)
    {
        // The fourth Fdef argument is true only for zones, the list field, and the fifth only for
        // vendorId, the enum field; the other fields pass false for both.
        switch(fieldId % 10)
        {
            case 3:
                if (fieldId == 15422023)
                {
                    return new Fdef("zones", PrimitiveType.class_,15422023,true,false);
                }
                break;
            case 5:
                if (fieldId == 5798815)
                {
                    return new Fdef("regionName", PrimitiveType.string_,5798815,false,false);
                }
                if (fieldId == 687235)
                {
                    return new Fdef("vendorId", PrimitiveType.enum_,687235,false,true);
                }
                break;
            case 7:
                if (fieldId == 14304047)
                {
                    return new Fdef("regionId", PrimitiveType.int_,14304047,false,false);
                }
                break;
            case 9:
                if (fieldId == 5484289)
                {
                    return new Fdef("regionCode", PrimitiveType.string_,5484289,false,false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields()
    {
        // Base class fields come first, then this class's five fields in declaration order, each
        // as a new Fdef equal to what getFieldDef returns.
        var fdefList = base.getAllFields();
        fdefList.Add(new Fdef("regionCode", PrimitiveType.string_,5484289,false,false));
        fdefList.Add(new Fdef("regionId", PrimitiveType.int_,14304047,false,false));
        fdefList.Add(new Fdef("regionName", PrimitiveType.string_,5798815,false,false));
        fdefList.Add(new Fdef("vendorId", PrimitiveType.enum_,687235,false,true));
        fdefList.Add(new Fdef("zones", PrimitiveType.class_,15422023,true,false));
        return fdefList;
    }
    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // For a known id, this returns a new copy of the matching attribute on the property, or
        // null for a kind that property does not carry.
        switch(fieldId % 10)
        {
            case 3:
                if (fieldId == 15422023)
                {
                    switch (attributeName)
                    {
                        // zones is serialized as an element, not an XML attribute, so asking for
                        // XmlAttributeAttribute returns null for it.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("zones") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.CloudVendorZoneEntity");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36315877};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15422023);
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 5798815)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36315874};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5798815);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 687235)
                {
                    // vendorId carries no LocaleMsg attribute, so asking for LocaleMsgAttribute
                    // here returns null.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(687235);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 14304047)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36315875};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14304047);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 5484289)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36315876};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5484289);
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
        // Mirrors the class attributes; other kinds return null without a base lookup.
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(511470676);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_CloudVendorRegionEntity") {Namespace="", IsNullable=false };
        }
        return null;
    }
}

/*
 * Carries a single CloudAppsInstanceType value named vendor, plus a flag showing whether it was
 * assigned, and exposes that field to the XmlManagedMsg base class by numeric id. The vendor
 * property raises the flag. getNameToFieldId maps the name to id 2008392. getFieldDef,
 * getFieldAttribute, getFieldValue and setFieldValue then handle that id after branching on its
 * last digit, 2. Other ids and names go to the base class.
 */
namespace AppMsg;

using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

/// <summary>
/// GetRegionsInfoReq for serializing @GetRegionsInfoReq
/// </summary>
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(514602215)]
[System.Xml.Serialization.XmlRoot("App_GetRegionsInfoReq", Namespace="", IsNullable=false)]
public class GetRegionsInfoReq : ProcessingInfoBase
{
    
    private CloudAppsInstanceType vendorField;
    
    /// <summary>
    /// True after any assignment to vendor, including the enum's default value; no code in the
    /// class clears it.
    /// </summary>
    private bool vendorFieldSpecified;
    
    /// <summary>
    /// Cloud Vendor Name
    /// </summary>
    [XmlManagedMsg.LocaleMsg(messageId = 36315878)]
    [XmlManagedMsg.ProtoMember(2008392)]
    [System.Xml.Serialization.XmlAttribute()]
    public CloudAppsInstanceType vendor
    {
        get
        {
            return this.vendorField;
        }
        set
        {
            this.vendorField = value;
            this.vendorFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards its value, so the flag rises only through the vendor setter.
    /// </summary>
    public bool isvendorSet
    {
        get { return this.vendorFieldSpecified; }
        set {  }
    }
    public override Cdef getClassDef()
    {
        // The number matches the ProtoClass attribute and getClassAttribute.
        return new Cdef("GetRegionsInfoReq","AppMsg", 514602215);
    }
    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {
        // 2008392 % 10 is 2; the exact comparison then separates it from other ids ending in 2.
        switch(fieldId % 10)
        {
            case 2:
                if (fieldId == 2008392)
                {
                    fieldValue = vendor;
                    // A vendor that was never assigned yields the enum's default value with false.
                    return vendorFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId,ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 2:
                if (fieldId == 2008392)
                {
                    // Unboxing to the enum throws for null or an incompatible value.
                    vendor = (CloudAppsInstanceType)fieldValue;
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
        // There are no list or map fields, so this method and the next two return null for every
        // id without a base call.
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
        switch(fieldName)
        {
            case "vendor":
                return 2008392;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 2:
                if (fieldId == 2008392)
                {
                    // The fifth argument is true here, as it is for the enum fields of the other
                    // classes.
                    return new Fdef("vendor", PrimitiveType.enum_,2008392,false,true);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields()
    {
        // Base class fields come first, then vendor.
        var fdefList = base.getAllFields();
        fdefList.Add(new Fdef("vendor", PrimitiveType.enum_,2008392,false,true));
        return fdefList;
    }
    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 2:
                if (fieldId == 2008392)
                {
                    // Returns new copies of the property's three attributes; other kinds give
                    // null.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36315878};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2008392);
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
                return new ProtoClass(514602215);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_GetRegionsInfoReq") {Namespace="", IsNullable=false };
        }
        return null;
    }
}

/*
 * Carries one client group's quota record as six optional values, a name and five ints, each
 * paired with a flag that records whether it was ever assigned. The typed properties serialize to
 * XML as attributes of the App_ClientGroupCLAUsageEntity root. The ProcessingInfoBase overrides
 * let generic code read, write and describe the same values by numeric field id or by name. Each
 * id-based method first narrows the id by its last decimal digit and then compares it exactly,
 * passing unmatched ids up to the base class so inherited fields keep working. Ids, names, types
 * and attributes are repeated in every override and in the property attributes, so a field change
 * must be made in all of them together.
 */
using AppMsg;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace AppMsg;

/// <summary>
/// The class id 508995360 appears here, in getClassDef and in getClassAttribute, and the three must
/// stay equal.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(508995360)]
[System.Xml.Serialization.XmlRootAttribute("App_ClientGroupCLAUsageEntity", Namespace="", IsNullable=false)]
public class ClientGroupCLAUsageEntity : ProcessingInfoBase
{
    /// <summary>
    /// Each value field has a companion Specified flag that starts false and turns true on the
    /// first assignment through its property, so an explicit 0 or null can be told apart from a
    /// value that was never set.
    /// </summary>
    private int quotaTypeField;
    private bool quotaTypeFieldSpecified;
    private int quotaUsedGBField;
    private bool quotaUsedGBFieldSpecified;
    private int expiryTimeField;
    private bool expiryTimeFieldSpecified;
    private string clientGroupNameField;
    private bool clientGroupNameFieldSpecified;
    private int updateTimeField;
    private bool updateTimeFieldSpecified;
    private int quotaLimitGBField;
    private bool quotaLimitGBFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 36315980)]
    [XmlManagedMsg.ProtoMember(6505938)]
    public int quotaType
    {
        get
        {
            return this.quotaTypeField;
        }
        // Assigning any value, including 0, marks the field as specified, and nothing in this
        // class resets the flag to false.
        set
        {
            this.quotaTypeField = value;
            this.quotaTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports the same flag that getFieldValue returns for quotaType.
    /// </summary>
    public bool isquotaTypeSet
    {
        get
        {
             return this.quotaTypeFieldSpecified;
        }
        // The setter discards its value, so the flag can change only through quotaType's own
        // setter.
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 36315977)]
    [XmlManagedMsg.ProtoMember(289264)]
    public int quotaUsedGB
    {
        get
        {
            return this.quotaUsedGBField;
        }
        set
        {
            this.quotaUsedGBField = value;
            this.quotaUsedGBFieldSpecified = true;
        }
    }
    
    public bool isquotaUsedGBSet
    {
        get
        {
             return this.quotaUsedGBFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Unlike the other fields, expiryTime carries no LocaleMsg attribute, and getFieldAttribute
    /// mirrors that by returning null when asked for one.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5829280)]
    public int expiryTime
    {
        get
        {
            return this.expiryTimeField;
        }
        set
        {
            this.expiryTimeField = value;
            this.expiryTimeFieldSpecified = true;
        }
    }
    
    public bool isexpiryTimeSet
    {
        get
        {
             return this.expiryTimeFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 36315976)]
    [XmlManagedMsg.ProtoMember(14011935)]
    public string clientGroupName
    {
        get
        {
            return this.clientGroupNameField;
        }
        // A null name still sets the specified flag, so isclientGroupNameSet becomes true while
        // the value stays null.
        set
        {
            this.clientGroupNameField = value;
            this.clientGroupNameFieldSpecified = true;
        }
    }
    
    public bool isclientGroupNameSet
    {
        get
        {
             return this.clientGroupNameFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 36315979)]
    [XmlManagedMsg.ProtoMember(6058806)]
    public int updateTime
    {
        get
        {
            return this.updateTimeField;
        }
        set
        {
            this.updateTimeField = value;
            this.updateTimeFieldSpecified = true;
        }
    }
    
    public bool isupdateTimeSet
    {
        get
        {
             return this.updateTimeFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 36315978)]
    [XmlManagedMsg.ProtoMember(13890622)]
    public int quotaLimitGB
    {
        get
        {
            return this.quotaLimitGBField;
        }
        set
        {
            this.quotaLimitGBField = value;
            this.quotaLimitGBFieldSpecified = true;
        }
    }
    
    public bool isquotaLimitGBSet
    {
        get
        {
             return this.quotaLimitGBFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Names this type with its namespace and the class id 508995360, the same id given by the
    /// ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
        return  new Cdef("ClientGroupCLAUsageEntity", "AppMsg", 508995360);
    }

    /// <summary>
    /// Copies the requested field's current value into fieldValue and returns its specified flag,
    /// so an unset field yields its default, 0 or null, together with false. Ids not declared here
    /// go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // The last decimal digit picks a branch and the exact comparison confirms it: 13890622 %
        // 10 is 2, so only the quotaLimitGB test runs. An id that shares a last digit but is not
        // equal, such as 12, falls through to the base call.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 5829280) {
                    fieldValue = expiryTime;
                    return expiryTimeFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 13890622) {
                    fieldValue = quotaLimitGB;
                    return quotaLimitGBFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 289264) {
                    fieldValue = quotaUsedGB;
                    return quotaUsedGBFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 14011935) {
                    fieldValue = clientGroupName;
                    return clientGroupNameFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 6058806) {
                    fieldValue = updateTime;
                    return updateTimeFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 6505938) {
                    fieldValue = quotaType;
                    return quotaTypeFieldSpecified;
                }
                break;
        }
        // Reached for inherited fields and for every id this class does not declare; the base
        // class decides what they return.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes a value by field id through the public setters, so each write also marks the field as
    /// specified.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 5829280) {
                    // The cast unboxes, so fieldValue must be a boxed int for the int fields; null
                    // or another type throws instead of being converted.
                    expiryTime = (int)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 13890622) {
                    quotaLimitGB = (int)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 289264) {
                    quotaUsedGB = (int)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 14011935) {
                    // The string cast accepts null, which stores null yet still marks the field as
                    // specified.
                    clientGroupName = (string)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 6058806) {
                    updateTime = (int)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 6505938) {
                    quotaType = (int)fieldValue;
                    return;
                }
                break;
        }
        // Ids not declared here are handed to the base class, which owns any inherited fields.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so the empty switch matches nothing and every call goes on
    /// to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId % 10) {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class, since no field here holds a
    /// list of elements.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Always null and never delegated, because no field here is a map.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Like getMapKeyInstance, this returns null for any id and never calls the base class.
    /// </summary>
    public override Object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
                break;
        }
        return null;
        }

    /// <summary>
    /// Maps a property name to its field id. The string switch is case-sensitive, so "QuotaType"
    /// does not match here and goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "quotaType": { return 6505938; } 
            case "quotaUsedGB": { return 289264; } 
            case "expiryTime": { return 5829280; } 
            case "clientGroupName": { return 14011935; } 
            case "updateTime": { return 6058806; } 
            case "quotaLimitGB": { return 13890622; } 
            default: break;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef for a declared id from its name, primitive type and id; the last two
    /// constructor arguments are false for every field in this class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 5829280) {
                    return new Fdef("expiryTime", PrimitiveType.int_, 5829280, false, false);
                }
                break;
            case 2:
                if (fieldId == 13890622) {
                    return new Fdef("quotaLimitGB", PrimitiveType.int_, 13890622, false, false);
                }
                break;
            case 4:
                if (fieldId == 289264) {
                    return new Fdef("quotaUsedGB", PrimitiveType.int_, 289264, false, false);
                }
                break;
            case 5:
                if (fieldId == 14011935) {
                    return new Fdef("clientGroupName", PrimitiveType.string_, 14011935, false, false);
                }
                break;
            case 6:
                if (fieldId == 6058806) {
                    return new Fdef("updateTime", PrimitiveType.int_, 6058806, false, false);
                }
                break;
            case 8:
                if (fieldId == 6505938) {
                    return new Fdef("quotaType", PrimitiveType.int_, 6505938, false, false);
                }
                break;
        }
        // Ids that match no digit branch or no exact value are described by the base class.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Takes the base class's field list and appends this class's six definitions after it, in
    /// property declaration order, so inherited fields come first.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> retVal = base.getAllFields();
        retVal.Add(new Fdef("quotaType", PrimitiveType.int_, 6505938, false, false));
        retVal.Add(new Fdef("quotaUsedGB", PrimitiveType.int_, 289264, false, false));
        retVal.Add(new Fdef("expiryTime", PrimitiveType.int_, 5829280, false, false));
        retVal.Add(new Fdef("clientGroupName", PrimitiveType.string_, 14011935, false, false));
        retVal.Add(new Fdef("updateTime", PrimitiveType.int_, 6058806, false, false));
        retVal.Add(new Fdef("quotaLimitGB", PrimitiveType.int_, 13890622, false, false));
        return retVal;
    }

    /// <summary>
    /// Returns a new attribute instance that matches the property's declared attributes for the
    /// requested kind. Once the id matches, any kind the field does not declare yields null rather
    /// than a base-class lookup.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 5829280) {
                    switch (attributeName) {
                        // expiryTime declares only ProtoMember and XmlAttribute, so a request for
                        // LocaleMsgAttribute reaches the null return below.
                        case AttributeEnum.ProtoMember: { return new ProtoMember(5829280); }
                        case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        default: break;
                    } 
                    return null;
                }
                break;
            case 2:
                if (fieldId == 13890622) {
                    switch (attributeName) {
                        // These message ids must equal the LocaleMsg attributes on the properties,
                        // for example 36315978 for quotaLimitGB.
                        case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute { messageId=36315978 }; }
                        case AttributeEnum.ProtoMember: { return new ProtoMember(13890622); }
                        case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        default: break;
                    } 
                    return null;
                }
                break;
            case 4:
                if (fieldId == 289264) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute { messageId=36315977 }; }
                        case AttributeEnum.ProtoMember: { return new ProtoMember(289264); }
                        case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        default: break;
                    } 
                    return null;
                }
                break;
            case 5:
                if (fieldId == 14011935) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute { messageId=36315976 }; }
                        case AttributeEnum.ProtoMember: { return new ProtoMember(14011935); }
                        case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        default: break;
                    } 
                    return null;
                }
                break;
            case 6:
                if (fieldId == 6058806) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute { messageId=36315979 }; }
                        case AttributeEnum.ProtoMember: { return new ProtoMember(6058806); }
                        case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        default: break;
                    } 
                    return null;
                }
                break;
            case 8:
                if (fieldId == 6505938) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute { messageId=36315980 }; }
                        case AttributeEnum.ProtoMember: { return new ProtoMember(6505938); }
                        case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        default: break;
                    } 
                    return null;
                }
                break;
        }
        // Reached only when the id is none of the six declared in this class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    
    /// <summary>
    /// Rebuilds the four class-level attributes on demand; any other kind returns null, and the
    /// base class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: { return new ProtoContract(); }
            case AttributeEnum.ProtoClass: { return new ProtoClass(508995360); }
            case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
            // The empty Namespace and IsNullable false repeat the XmlRoot attribute on the class
            // declaration.
            case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("App_ClientGroupCLAUsageEntity") { Namespace="", IsNullable=false }; }
            default: break;
        }
        return null;
    }
    
}

/*
 * Carries an optional error message and integer error code, each paired with a flag that records
 * whether it was ever assigned. The typed properties raise those flags. The override methods
 * expose the same two fields to the XmlManagedMsg base class by numeric id: getNameToFieldId turns
 * a name into an id, getFieldDef and getFieldAttribute describe the field, and getFieldValue and
 * setFieldValue read and write it. Every id-based method picks a case by the id's last decimal
 * digit and then compares the full id, so an id must agree across all methods and its ProtoMember
 * attribute. Ids and names not handled here go to the base class.
 */
namespace AppMsg;

using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

/// <summary>
/// AddRegionMappingResp for serializing @AddRegionMappingResp
/// </summary>
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(503538601)]
[System.Xml.Serialization.XmlRoot("App_AddRegionMappingResp", Namespace="", IsNullable=false)]
public class AddRegionMappingResp : ProcessingInfoBase
{
    
    private string errorMessageField;
    
    /// <summary>
    /// Becomes true on the first assignment to errorMessage, even a null one, and no code in the
    /// class sets it back to false; getFieldValue returns it to report whether the field was set.
    /// </summary>
    private bool errorMessageFieldSpecified;
    
    private int errorCodeField;
    
    private bool errorCodeFieldSpecified;
    
    /// <summary>
    /// additional error message
    /// </summary>
    [XmlManagedMsg.ProtoMember(12053727)]
    [System.Xml.Serialization.XmlAttribute()]
    public string errorMessage
    {
        get
        {
            return this.errorMessageField;
        }
        set
        {
            this.errorMessageField = value;
            // Marks the field as present whatever the value, so writing null or an empty string
            // still counts as set.
            this.errorMessageFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports whether errorMessage was assigned; the setter discards its value, so only the
    /// errorMessage setter can raise this flag.
    /// </summary>
    public bool iserrorMessageSet
    {
        get { return this.errorMessageFieldSpecified; }
        set {  }
    }
    
    /// <summary>
    /// error status code
    /// </summary>
    [XmlManagedMsg.ProtoMember(10268693)]
    [System.Xml.Serialization.XmlAttribute()]
    public int errorCode
    {
        get
        {
            return this.errorCodeField;
        }
        set
        {
            this.errorCodeField = value;
            // An explicit 0 is recorded as set, which lets a reader tell it apart from the default
            // 0 of a code that was never assigned.
            this.errorCodeFieldSpecified = true;
        }
    }
    public bool iserrorCodeSet
    {
        get { return this.errorCodeFieldSpecified; }
        set {  }
    }
    public override Cdef getClassDef()
    {
        // The number matches the ProtoClass attribute on the class and the one returned by
        // getClassAttribute.
        return new Cdef("AddRegionMappingResp","AppMsg", 503538601);
    }
    /// <summary>
    /// Copies the field's current value into fieldValue and returns whether it was assigned; an
    /// errorCode that was never assigned yields 0 and false.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {
        // Bucketing by last digit: 10268693 % 10 is 3 and 12053727 % 10 is 7; the full comparison
        // inside each case keeps other ids ending in the same digit from matching.
        switch(fieldId % 10)
        {
            case 3:
                if (fieldId == 10268693)
                {
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 12053727)
                {
                    fieldValue = errorMessage;
                    return errorMessageFieldSpecified;
                }
                break;
        }
        // Any id not matched above, including one whose digit matched but whose value did not, is
        // handled by the base class.
        return base.getFieldValue(fieldId,ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 3:
                if (fieldId == 10268693)
                {
                    // The cast throws if the boxed value is not an int, including null; a
                    // successful call marks the field as set through the property setter.
                    errorCode = (int)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 12053727)
                {
                    // A null value casts to a null string and still marks errorMessage as set.
                    errorMessage = (string)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId,  object fieldKeyContent, object fieldValueContent)
    {
        // There are no map fields, so every entry is forwarded to the base class unchanged.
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
        // Unknown names go to the base class; the returned ids are the same ones getFieldValue and
        // setFieldValue expect.
        switch(fieldName)
        {
            case "errorMessage":
                return 12053727;
            case "errorCode":
                return 10268693;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId)
    {
        // Builds a new Fdef on each call; both trailing flags are false for these two scalar
        // fields.
        switch(fieldId % 10)
        {
            case 3:
                if (fieldId == 10268693)
                {
                    return new Fdef("errorCode", PrimitiveType.int_,10268693,false,false);
                }
                break;
            case 7:
                if (fieldId == 12053727)
                {
                    return new Fdef("errorMessage", PrimitiveType.string_,12053727,false,false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields()
    {
        // Starts from the base class list so inherited fields come first, then appends this
        // class's two fields.
        var fdefList = base.getAllFields();
        fdefList.Add(new Fdef("errorMessage", PrimitiveType.string_,12053727,false,false));
        fdefList.Add(new Fdef("errorCode", PrimitiveType.int_,10268693,false,false));
        return fdefList;
    }
    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // For a known id, this recreates the attributes declared on the matching property; an
        // attribute kind that property lacks yields null rather than a base lookup.
        switch(fieldId % 10)
        {
            case 3:
                if (fieldId == 10268693)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10268693);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 12053727)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12053727);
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
        // Mirrors the class's own attributes; any other kind returns null without asking the base
        // class.
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(503538601);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_AddRegionMappingResp") {Namespace="", IsNullable=false };
        }
        return null;
    }
}

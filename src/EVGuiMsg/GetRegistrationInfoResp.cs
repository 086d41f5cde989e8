/*
 * Defines the response message that returns one optional RegistrationInformation object alongside
 * the fields of ProcessingInfoBase. Assigning the property records that it was set. The id-based
 * overrides expose the value, that flag, its definition and its attributes to generic code keyed
 * by id 10204851 or by the name registrationInformation. Each id lookup filters on fieldId%10
 * before the exact comparison, and ids it does not claim are handed to the base class, while the
 * element and map factories simply return null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EVGuiMsg
{
/// <summary>
/// The class id 228410829 and the root name EVGui_GetRegistrationInfoResp reappear in getClassDef
/// and getClassAttribute and must be kept equal to these.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(228410829)]
[System.Xml.Serialization.XmlRoot("EVGui_GetRegistrationInfoResp", Namespace="", IsNullable=false)]
public class GetRegistrationInfoResp : ProcessingInfoBase{
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=1996492240)]
    [XmlManagedMsg.ProtoMember(10204851)]
    public RegistrationInformation registrationInformation
    {
        get
        {
            return this.registrationInformationField;
        }
        set
        {
            this.registrationInformationField = value;
            // Any assignment, null included, marks the field as set.
            this.registrationInformationFieldSpecified = true;
        }
    }
    
    public bool isregistrationInformationSet
    {
        get
        {
            return this.registrationInformationFieldSpecified;
        }
        // Writes are ignored; the flag follows the property setter and the public field.
        set
        {
        }
    }
    
    private RegistrationInformation registrationInformationField;
    
    /// <summary>
    /// Writing this field directly bypasses the property, so it can disagree with whether a value
    /// is present.
    /// </summary>
    public bool registrationInformationFieldSpecified;
    
    public override Cdef getClassDef()
    {
        return new Cdef("GetRegistrationInfoResp", "EVGuiMsg", 228410829);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId%10)
        {
            // 10204851 % 10 is 1, which is why the field lives under case 1; ids with another
            // remainder skip straight to the base class.
            case 1: //l = 1
                if((fieldId==10204851)) //external-id = 10204851
                {
                    // A null reference yields a fresh RegistrationInformation and false; that
                    // object is not stored, so changes to it do not reach this message.
                    if((this.registrationInformation==null))
                    {
                        fieldValue = new RegistrationInformation();
                        return false;
                    }
                    fieldValue = this.registrationInformation;
                    // A non-null value whose flag was cleared through the public field is returned
                    // with false.
                    return this.registrationInformationFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
            case 1: //l = 1
                if((fieldId==10204851)) //external-id = 10204851
                {
                    // The cast accepts null, which still marks the field as set; an object of
                    // another type throws InvalidCastException before anything is assigned.
                    this.registrationInformation = ((RegistrationInformation)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // Empty switch: map entries for any id go to the base class.
        switch(fieldId%10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override object getElementInstance(int fieldId)
    {
        // No collection fields, so null for every id without consulting the base class.
        switch(fieldId%10)
        {
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        }
        return null;
    }
    
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "registrationInformation":
                return 10204851;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case 1: //l = 1
                if((fieldId==10204851)) //external-id = 10204851
                {
                    return new Fdef(
                         "registrationInformation"
                        ,XmlManagedMsg.PrimitiveType.class_
                        ,10204851
                        ,false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef(
                 "registrationInformation"
                ,XmlManagedMsg.PrimitiveType.class_
                ,10204851
                ,false, false));
        return fields;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
            case 1: //l = 1
                if((fieldId==10204851)) //external-id = 10204851
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10204851);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    // For this field, attribute kinds other than the two above return null rather
                    // than asking the base class.
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(228410829);
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetRegistrationInfoResp"){Namespace="",IsNullable=false};
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
        }
        // Unlisted kinds give null; each call allocates a fresh attribute.
        return null;
    }
}
}

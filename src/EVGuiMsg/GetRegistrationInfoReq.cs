/*
 * Defines a request message that adds one optional briviLor entity to what ProcessingInfoBase
 * carries, and lets generic code read, write and describe that field by numeric id or by name.
 * Writing the property, directly or through setFieldValue, also raises a flag. getFieldValue
 * returns that flag, so callers can tell an assigned value from an absent one. The id-based
 * overrides first narrow by fieldId%10 and then compare the exact id 542350; anything else goes to
 * the base class, except in the instance factories, which return null. getFieldDef, getAllFields
 * and the two attribute methods restate in data form what the attributes on the class and property
 * declare.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EVGuiMsg
{
/// <summary>
/// The class number 220601089 and the root name here are repeated by hand in getClassDef and
/// getClassAttribute, so a change must be made in all three places to keep them in step.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(220601089)]
[System.Xml.Serialization.XmlRoot("EVGui_GetRegistrationInfoReq", Namespace="", IsNullable=false)]
public class GetRegistrationInfoReq : ProcessingInfoBase{
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=1996492239)]
    [XmlManagedMsg.ProtoMember(542350)]
    public CvEntitiesMsg.BriviLorEntity briviLor
    {
        get
        {
            return this.briviLorField;
        }
        set
        {
            this.briviLorField = value;
            // Every assignment, null included, sets the flag; no code in this class clears it
            // again.
            this.briviLorFieldSpecified = true;
        }
    }
    
    public bool isbriviLorSet
    {
        get
        {
            return this.briviLorFieldSpecified;
        }
        // The setter discards the value, so the flag changes only through the briviLor setter or
        // the public field below.
        set
        {
        }
    }
    
    private CvEntitiesMsg.BriviLorEntity briviLorField;
    
    /// <summary>
    /// Public and writable: setting it to false after an assignment keeps the entity but makes
    /// getFieldValue report the field as unset.
    /// </summary>
    public bool briviLorFieldSpecified;
    
    public override Cdef getClassDef()
    {
        return new Cdef("GetRegistrationInfoReq", "EVGuiMsg", 220601089);
    }
    
    /// <summary>
    /// When briviLor is null, this returns a new BriviLorEntity and reports unset. The new instance
    /// is not stored, so changes made to it are lost.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Example: 542350 % 10 is 0, so that id reaches case 0 and then the exact check. Any other
        // id falls through to the base class, including a negative one, whose remainder in C# is
        // negative.
        switch(fieldId%10)
        {
            case 0: //l = 0
                if((fieldId==542350)) //external-id = 542350
                {
                    if((this.briviLor==null))
                    {
                        fieldValue = new CvEntitiesMsg.BriviLorEntity();
                        return false;
                    }
                    fieldValue = this.briviLor;
                    return this.briviLorFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
            case 0: //l = 0
                if((fieldId==542350)) //external-id = 542350
                {
                    // A null fieldValue is accepted and still marks briviLor as specified.
                    this.briviLor = ((CvEntitiesMsg.BriviLorEntity)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // No cases, so map entries for every id are left wholly to the base class.
        switch(fieldId%10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override object getElementInstance(int fieldId)
    {
        // There is no list field, so every id yields null and the base class is not asked.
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
        // Matching is ordinal and case-sensitive; "BriviLor" would go to the base class.
        switch(fieldName)
        {
            case "briviLor":
                return 542350;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case 0: //l = 0
                if((fieldId==542350)) //external-id = 542350
                {
                    return new Fdef(
                         "briviLor"
                        ,XmlManagedMsg.PrimitiveType.class_
                        ,542350
                        ,false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields()
    {
        // The base list comes first and this class appends its one field, so inherited fields keep
        // their positions.
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef(
                 "briviLor"
                ,XmlManagedMsg.PrimitiveType.class_
                ,542350
                ,false, false));
        return fields;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
            case 0: //l = 0
                if((fieldId==542350)) //external-id = 542350
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(542350);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    // Other kinds for this field, LocaleMsgAttribute included, yield null without
                    // reaching the base class.
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Each call builds a new attribute object; kinds not listed give null and the base class
        // is not consulted.
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(220601089);
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetRegistrationInfoReq"){Namespace="",IsNullable=false};
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
        }
        return null;
    }
}
}

/*
 * Defines a response message holding an optional list of statusOfSubStore records on top of
 * ProcessingInfoBase. XmlSerializer writes each item of the list as a repeated
 * substoreIdStatusList element. Generic code reaches the list through id-based overrides keyed by
 * 16694380. Those overrides hand out the list reference itself, so reading it back and adding
 * items changes the message. getElementInstance supplies a new statusOfSubStore for that id. Ids
 * this class does not claim go to the base class, except in the factories, which return null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EVGuiMsg
{
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(218151144)]
[System.Xml.Serialization.XmlRoot("EVGui_sidbSubStoreMoveStatusResp", Namespace="", IsNullable=false)]
public class sidbSubStoreMoveStatusResp : ProcessingInfoBase{
    /// <summary>
    /// With XmlElement on a list, XmlSerializer writes no wrapper element: each item becomes its
    /// own substoreIdStatusList element directly under the root.
    /// </summary>
    [System.Xml.Serialization.XmlElement("substoreIdStatusList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("EVGuiMsg.statusOfSubStore")]
    [XmlManagedMsg.LocaleMsg(messageId=1996492238)]
    [XmlManagedMsg.ProtoMember(16694380)]
    public List<statusOfSubStore> substoreIdStatusList
    {
        get
        {
            return this.substoreIdStatusListField;
        }
        set
        {
            this.substoreIdStatusListField = value;
            // Assigning the list, even null or an empty one, marks the field as set; the list is
            // stored by reference, not copied.
            this.substoreIdStatusListFieldSpecified = true;
        }
    }
    
    public bool issubstoreIdStatusListSet
    {
        get
        {
            return this.substoreIdStatusListFieldSpecified;
        }
        set
        {
        }
    }
    
    private List<statusOfSubStore> substoreIdStatusListField;
    
    public bool substoreIdStatusListFieldSpecified;
    
    public override Cdef getClassDef()
    {
        return new Cdef("sidbSubStoreMoveStatusResp", "EVGuiMsg", 218151144);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId%10)
        {
            case 0: //l = 0
                // 16694380 % 10 is 0, so this id is matched under case 0.
                if((fieldId==16694380)) //external-id = 16694380
                {
                    if((this.substoreIdStatusList==null))
                    {
                        // When no list is held, a new empty list is returned with false; it is not
                        // stored, so items added to it are lost.
                        fieldValue = new List<statusOfSubStore>();
                        return false;
                    }
                    // The stored list itself is returned, so changes made through fieldValue alter
                    // this message.
                    fieldValue = this.substoreIdStatusList;
                    return this.substoreIdStatusListFieldSpecified;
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
                if((fieldId==16694380)) //external-id = 16694380
                {
                    // The cast keeps the caller's list. A value that is not a
                    // List<statusOfSubStore> throws InvalidCastException, while null is accepted
                    // and marks the field set.
                    this.substoreIdStatusList = ((List<statusOfSubStore>)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId%10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10)
        {
            case 0: //l = 0
                if((fieldId==16694380)) //external-id = 16694380
                {
                    // A new, empty record for each call; the type matches the name carried by the
                    // ListAttribute in getFieldAttribute.
                    return new statusOfSubStore();
                }
                break;
        }
        // Any other id, including ones with remainder 0, gives null without consulting the base
        // class.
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
            case "substoreIdStatusList":
                return 16694380;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case 0: //l = 0
                if((fieldId==16694380)) //external-id = 16694380
                {
                    // The first flag is true for this list field, while the single-object fields
                    // in the other messages pass false.
                    return new Fdef(
                         "substoreIdStatusList"
                        ,XmlManagedMsg.PrimitiveType.class_
                        ,16694380
                        ,true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef(
                 "substoreIdStatusList"
                ,XmlManagedMsg.PrimitiveType.class_
                ,16694380
                ,true, false));
        return fields;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
            case 0: //l = 0
                if((fieldId==16694380)) //external-id = 16694380
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ListAttribute:
                            // The element type is named by string here and must stay in step with
                            // the List attribute on the property and with getElementInstance.
                            return new ListAttribute("EVGuiMsg.statusOfSubStore");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16694380);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("substoreIdStatusList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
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
                return new ProtoClass(218151144);
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_sidbSubStoreMoveStatusResp"){Namespace="",IsNullable=false};
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
        }
        return null;
    }
}
}

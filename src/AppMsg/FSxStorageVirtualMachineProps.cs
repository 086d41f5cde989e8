/*
 * Carries a single optional string, awsProperties, whose setter records that it was assigned. The
 * string is exposed through the same id-based access methods as other ProcessingInfoBase messages.
 * getNameToFieldId maps the name to 9767952, and the get, set, definition and attribute methods
 * handle that id while passing every other id to the base class. The list and map instance methods
 * return null for every id.
 */
using System;
using XmlManagedMsg;

namespace AppMsg;

[Serializable]
[ProtoContract]
[ProtoClass(515571524L)]
[System.Xml.Serialization.XmlRoot("App_FSxStorageVirtualMachineProps", Namespace = "", IsNullable = false)]
public class FSxStorageVirtualMachineProps : ProcessingInfoBase
{
    //
    // Field definitions
    //
    private string awsPropertiesField;
    /// <summary>
    /// The awsProperties setter raises this flag even when it assigns null, so a null value can
    /// still report as set.
    /// </summary>
    private bool awsPropertiesFieldSpecified;

    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(9767952L)]
    public string awsProperties
    {
        get
        {
            return awsPropertiesField;
        }
        set
        {
            awsPropertiesField = value;
            awsPropertiesFieldSpecified = true;
        }
    }        
    /// <summary>
    /// The empty setter discards writes, so in effect this property is read-only.
    /// </summary>
    public bool isawsPropertiesSet { get { return this.awsPropertiesFieldSpecified;  } set { } }
    // getClassDef
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // 515571524 also appears in the ProtoClass attribute and in getClassAttribute, and all
        // three must stay equal.
        return new XmlManagedMsg.Cdef("FSxStorageVirtualMachineProps", "AppMsg", 515571524);
    }
    // getFieldValue
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) {
        // 9767952 % 10 is 2, so only case 2 can match. The bool returned is the presence flag, and
        // fieldValue is filled whether or not the field was set.
        case 2: if (fieldId == 9767952) { fieldValue =  this.awsProperties; return awsPropertiesFieldSpecified; } break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    // setFieldValue
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        // A non-string value makes the cast throw. Null is accepted and still marks the field set.
        case 2: if (fieldId == 9767952) { this.awsProperties = ((string)(fieldValue)); return; } break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    // addMapEntryInField
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    // getElementInstance
    public override object getElementInstance(int fieldId) {
        // No list or map fields exist here, so this method and the two map instance methods below
        // return null without consulting the base class.
        switch (fieldId % 10) {
        }
        return null;
    }
    // getMapKeyInstance
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    // getMapValueInstance
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    // Utility methods
    // getNameToFieldId
    public override int getNameToFieldId( string fieldName ) {
      
        switch (fieldName) {
        case "awsProperties": return 9767952;

        default: break;
        }
        return base.getNameToFieldId(fieldName);
    }
    // getFieldDef
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {            switch (fieldId % 10) {
        case 2: if (fieldId == 9767952) { return new XmlManagedMsg.Fdef("awsProperties",  XmlManagedMsg.PrimitiveType.string_, 9767952, false, false); } break;
        }
        return  base.getFieldDef(fieldId);    }
    // getAllFields
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()    {        System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
        // The entry is appended after the base definitions, so inherited fields come first in the
        // list. Its arguments repeat those in getFieldDef.
        c.Add(new XmlManagedMsg.Fdef("awsProperties",  XmlManagedMsg.PrimitiveType.string_, 9767952, false, false));
        return c;    }

    // getFieldAttribute
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {        switch (fieldId % 10) {
        // Kinds other than ProtoMember and XmlAttributeAttribute give null for this id, and other
        // ids go to the base.
        case 2: if (fieldId == 9767952) { switch(attributeName) { 
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(9767952L); 
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null; } } break;
        }
        return  base.getFieldAttribute(fieldId, attributeName);    }

    // getClassAttribute
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {        switch (attributeName) { 
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(515571524L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_FSxStorageVirtualMachineProps") { Namespace = "", IsNullable = false };
            default: return null;
        }
    } 

}

// AppMsg.SetComcellNotificationResp.cs - App_SetComcellNotificationResp 
 
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using CvDotNetCoreStub;
 
namespace AppMsg
{
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
 
////
// class SetComcellNotificationResp
//
 
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(505763132)]
[System.Xml.Serialization.XmlRootAttribute("App_SetComcellNotificationResp", Namespace="", IsNullable=false)]
public class SetComcellNotificationResp :
    ProcessingInfoBase 
{
    /// <summary>
    /// Holds the assigned response by reference. A null value is kept, and the setter still marks
    /// the field as specified.
    /// </summary>
    private AppMsg.GenericEntityResponse errorField;
 
    private bool errorFieldSpecified;
 
    ////
    // Property: error
    //
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36318218)]
        [XmlManagedMsg.ProtoMember(12898824)]
    public global::AppMsg.GenericEntityResponse
        error
    {
        // The only place errorFieldSpecified is turned on. setFieldValue assigns through this
        // setter as well.
        get { return this.errorField; }
        set { this.errorField = value; errorFieldSpecified=true; }
    }
 
    public bool iserrorSet
    {
        get { return errorFieldSpecified; }
        // Writes are discarded, so the flag tracks only assignments to error.
        set {  }
    }
    

 
    /* Methods */ 
 
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SetComcellNotificationResp", "AppMsg", 505763132); } 

    public override Boolean
    getFieldValue(int fieldId, ref object fieldValue)
    {
        // 12898824 % 10 = 4, so case 4 holds the only field. Any other id, even one ending in 4,
        // is resolved by the base class.
        switch(fieldId % 10)
        {
        case 4:
            if(fieldId == 12898824) 
            {
                // A null error is returned as a new empty GenericEntityResponse with false, even
                // after an explicit null assignment. The field stays null.
                if(error == null)  { fieldValue = new AppMsg.GenericEntityResponse(); return false; }
             fieldValue = error; return errorFieldSpecified;
            }
            break;
        
        }
    
        return base.getFieldValue(fieldId, ref fieldValue);
    }
 
    public override void
    setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
        case 4:
            // A value of any other type throws InvalidCastException. Null is accepted and marks
            // the field specified.
            if(fieldId == 12898824) { error=(AppMsg.GenericEntityResponse)fieldValue; return; }
            break;
        
        }
    
        base.setFieldValue(fieldId, fieldValue);
    }
 
    public override void
    addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // No map fields are declared, so every call forwards to the base class.
        switch(fieldId % 10)
        {
        }
    
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
 
    public override object
    getElementInstance(int fieldId)
    {
        // No list or map fields. This and the two map instance methods return null for every id
        // without consulting the base.
        switch(fieldId % 10)
        {
        }
    
        return null;
    }
 
    public override object
    getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
    
        return null;
    }
 
    public override object
    getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
    
        return null;
    }
 
    public override int
    getNameToFieldId(String fieldName)
    {
        switch(fieldName)
        {
        // Exact, case-sensitive match. Unknown names go to the base class.
        case "error": return 12898824;
        }
    
        return base.getNameToFieldId(fieldName);
    }
 
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
        case 4:
            // Both trailing flags are false: error is a single, non-enum object.
            if(fieldId == 12898824) { return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false); }
            break;
        
        }
    
        return base.getFieldDef(fieldId);
    }
 
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> flds = base.getAllFields();
        // Extends the base list in place with this one field appended last.
        flds.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
    
        return flds;
    }
 
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
        case 4:
            if(fieldId == 12898824)
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36318218 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12898824);
                }
                // For this id, any attribute kind not listed returns null instead of a base
                // result.
                if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                return null;
            }
            break;
        
        }
    
        return base.getFieldAttribute(fieldId, attributeName);
    }
 
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Mirrors the class declaration's attributes. Any other kind returns null without asking
        // ProcessingInfoBase.
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(505763132);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SetComcellNotificationResp"){ Namespace="", IsNullable=false };
        }
    
        return null;
    }
} /* End of SetComcellNotificationResp */
}

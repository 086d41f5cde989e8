// AppMsg.SetComcellNotificationReq.cs - App_SetComcellNotificationReq 
 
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
// class SetComcellNotificationReq
//
 
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(515301810)]
[System.Xml.Serialization.XmlRootAttribute("App_SetComcellNotificationReq", Namespace="", IsNullable=false)]
public class SetComcellNotificationReq :
    ProcessingInfoBase 
{
    /// <summary>
    /// Holds the caller's list by reference. A null value is kept, and the setter still sets the
    /// flag.
    /// </summary>
    private List<BrivilorNotificationInfo> notificationField;
 
    /// <summary>
    /// Turned on by any assignment to notification, including null. The field is private and
    /// nothing here resets it.
    /// </summary>
    private bool notificationFieldSpecified;
 
    ////
    // Property: notification
    //
    [XmlElementAttribute("notification", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.BrivilorNotificationInfo")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36318217)]
        [XmlManagedMsg.ProtoMember(8030443)]
    public List< AppMsg.BrivilorNotificationInfo>
        notification
    {
        get { return this.notificationField; }
        // setFieldValue goes through this setter too, so both paths mark the field present.
        set { this.notificationField = value; notificationFieldSpecified=true; }
    }
 
    public bool isnotificationSet
    {
        get { return notificationFieldSpecified; }
        // Assignments are discarded; only the notification setter changes the flag.
        set {  }
    }
    

 
    /* Methods */ 
 
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SetComcellNotificationReq", "AppMsg", 515301810); } 

    public override Boolean
    getFieldValue(int fieldId, ref object fieldValue)
    {
        // 8030443 % 10 = 3, so case 3 is the only bucket in use. Other ids, and other ids ending
        // in 3, are resolved by the base class.
        switch(fieldId % 10)
        {
        case 3:
            if(fieldId == 8030443) 
            {
                // A null list comes back as a new empty list with false, even if null was assigned
                // and the flag is true. The field is not updated.
                if(notification == null)  { fieldValue = new List< AppMsg.BrivilorNotificationInfo>(); return false; }
             fieldValue = notification; return notificationFieldSpecified;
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
        case 3:
            // A value that is not a List of BrivilorNotificationInfo throws InvalidCastException
            // before anything is stored.
            if(fieldId == 8030443) { notification=(List< AppMsg.BrivilorNotificationInfo>)fieldValue; return; }
            break;
        
        }
    
        base.setFieldValue(fieldId, fieldValue);
    }
 
    public override void
    addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // No map fields exist, so the call always goes to the base class.
        switch(fieldId % 10)
        {
        }
    
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
 
    /// <summary>
    /// Creates a new BrivilorNotificationInfo for each list element being read; other ids yield
    /// null.
    /// </summary>
    public override object
    getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        case 3:
                if(fieldId == 8030443) { return new AppMsg.BrivilorNotificationInfo(); }
            break;
        
        }
    
        // There is no fallback to ProcessingInfoBase, so list fields declared in the base get no
        // element instance from this override.
        return null;
    }
 
    public override object
    getMapKeyInstance(int fieldId)
    {
        // No map fields, so this and getMapValueInstance always return null.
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
        // Exact, case-sensitive name match; other names are resolved by the base class.
        case "notification": return 8030443;
        }
    
        return base.getNameToFieldId(fieldName);
    }
 
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
        case 3:
            // The fourth argument is true here because notification is a list.
            if(fieldId == 8030443) { return new XmlManagedMsg.Fdef("notification", XmlManagedMsg.PrimitiveType.class_, 8030443, true, false); }
            break;
        
        }
    
        return base.getFieldDef(fieldId);
    }
 
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> flds = base.getAllFields();
        // Extends the base list in place with this one field and returns that same list.
        flds.Add(new XmlManagedMsg.Fdef("notification", XmlManagedMsg.PrimitiveType.class_, 8030443, true, false));
    
        return flds;
    }
 
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
        case 3:
            if(fieldId == 8030443)
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("notification"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.BrivilorNotificationInfo");
                    // This message id differs from the one GetBrivilorNotificationResp gives the
                    // same proto member 8030443, so the two classes keep separate locale entries
                    // for one member id.
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36318217 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8030443);
                    // Unlisted attribute kinds return null rather than reaching the base lookup.
                    default: return null;
                }
            }
            break;
        
        }
    
        return base.getFieldAttribute(fieldId, attributeName);
    }
 
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        // Mirrors the class declaration's attributes. Any other kind returns null without
        // consulting the base class.
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(515301810);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SetComcellNotificationReq"){ Namespace="", IsNullable=false };
        }
    
        return null;
    }
} /* End of SetComcellNotificationReq */
}

// AppMsg.GetBrivilorNotificationResp.cs - App_GetBrivilorNotificationResp 
 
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
// class GetBrivilorNotificationResp
//
 
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(518774591)]
[System.Xml.Serialization.XmlRootAttribute("App_GetBrivilorNotificationResp", Namespace="", IsNullable=false)]
public class GetBrivilorNotificationResp :
    ProcessingInfoBase 
{
    private List<BrivilorNotificationInfo> notificationField;
 
    /// <summary>
    /// Presence flag for notification. The setter turns it on even when the assigned value is null.
    /// The field is private and nothing in this class resets it, so it stays true after the first
    /// assignment.
    /// </summary>
    private bool notificationFieldSpecified;
 
    private string msgStrField;
 
    private bool msgStrFieldSpecified;
 
    /// <summary>
    /// Holds the enum's default value until something is assigned. Reading notifType alone cannot
    /// tell an unset value from an assigned default; notifTypeFieldSpecified is what tells them
    /// apart.
    /// </summary>
    private BrivilorNotificationType notifTypeField;
 
    private bool notifTypeFieldSpecified;
 
    private AppMsg.GenericEntityResponse errorField;
 
    private bool errorFieldSpecified;
 
    private string titleField;
 
    private bool titleFieldSpecified;
 
    ////
    // Property: notification
    //
    [XmlElementAttribute("notification", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.BrivilorNotificationInfo")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36318216)]
        [XmlManagedMsg.ProtoMember(8030443)]
    public List< AppMsg.BrivilorNotificationInfo>
        notification
    {
        get { return this.notificationField; }
        // Setting the flag here is what lets getFieldValue report the field as present.
        // setFieldValue also assigns through this property, so both paths set the flag.
        set { this.notificationField = value; notificationFieldSpecified=true; }
    }
 
    public bool isnotificationSet
    {
        get { return notificationFieldSpecified; }
        // Assignments to this property are discarded. The flag can only be turned on by assigning
        // notification itself.
        set {  }
    }
 
    ////
    // Property: msgStr
    //
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36318215)]
        [XmlManagedMsg.ProtoMember(8708848)]
    public System.String
        msgStr
    {
        get { return this.msgStrField; }
        set { this.msgStrField = value; msgStrFieldSpecified=true; }
    }
 
    public bool ismsgStrSet
    {
        get { return msgStrFieldSpecified; }
        // Writing here has no effect either; only the msgStr setter changes the flag.
        set {  }
    }
 
    ////
    // Property: notifType
    //
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36318213)]
        [XmlManagedMsg.ProtoMember(5192330)]
    public BrivilorNotificationType
        notifType
    {
        get { return this.notifTypeField; }
        set { this.notifTypeField = value; notifTypeFieldSpecified=true; }
    }
 
    public bool isnotifTypeSet
    {
        get { return notifTypeFieldSpecified; }
        set {  }
    }
 
    ////
    // Property: error
    //
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36318212)]
        [XmlManagedMsg.ProtoMember(12898824)]
    public global::AppMsg.GenericEntityResponse
        error
    {
        get { return this.errorField; }
        set { this.errorField = value; errorFieldSpecified=true; }
    }
 
    public bool iserrorSet
    {
        get { return errorFieldSpecified; }
        set {  }
    }
 
    ////
    // Property: title
    //
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36318214)]
        [XmlManagedMsg.ProtoMember(9708120)]
    public System.String
        title
    {
        get { return this.titleField; }
        set { this.titleField = value; titleFieldSpecified=true; }
    }
 
    public bool istitleSet
    {
        get { return titleFieldSpecified; }
        set {  }
    }
    

 
    /* Methods */ 
 
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetBrivilorNotificationResp", "AppMsg", 518774591); } 

    public override Boolean
    getFieldValue(int fieldId, ref object fieldValue)
    {
        // Lookup takes two steps: fieldId % 10 picks a bucket, then exact comparisons pick the
        // field. For example, 5192330 % 10 = 0 and 9708120 % 10 = 0, so notifType and title share
        // case 0 and are told apart only by the equality tests. An id whose remainder matches a
        // case but whose value does not falls through to break.
        switch(fieldId % 10)
        {
        case 0:
            // The Boolean result is the presence flag, not a success flag. notifType is boxed even
            // when it was never assigned, so callers must check the return value before trusting
            // fieldValue.
            if(fieldId == 5192330) { fieldValue = notifType; return notifTypeFieldSpecified; }
        
            if(fieldId == 9708120) { fieldValue = title; return titleFieldSpecified; }
            break;
        
        case 3:
            if(fieldId == 8030443) 
            {
                // A null list is handed back as a new empty list and reported as unset, even if
                // null was assigned explicitly and the flag is true. The empty list is not stored
                // in the field, so a later call on a null list builds another new one.
                if(notification == null)  { fieldValue = new List< AppMsg.BrivilorNotificationInfo>(); return false; }
             fieldValue = notification; return notificationFieldSpecified;
            }
            break;
        
        case 4:
            if(fieldId == 12898824) 
            {
                // Same rule as for the list: a null error yields a new GenericEntityResponse and
                // false, and this object is left unchanged.
                if(error == null)  { fieldValue = new AppMsg.GenericEntityResponse(); return false; }
             fieldValue = error; return errorFieldSpecified;
            }
            break;
        
        case 8:
            if(fieldId == 8708848) { fieldValue = msgStr; return msgStrFieldSpecified; }
            break;
        
        }
    
        // Ids not matched above are resolved by ProcessingInfoBase. This includes ids whose
        // remainder matches a case but whose value differs.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
 
    public override void
    setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same remainder-then-equality dispatch as getFieldValue. Each branch assigns
        // through the property, so the matching Specified flag becomes true.
        switch(fieldId % 10)
        {
        case 0:
            // Unboxing to the enum throws NullReferenceException when fieldValue is null. The
            // string and class branches instead store null and still set their flags.
            if(fieldId == 5192330) { notifType=(BrivilorNotificationType)fieldValue; return; }
        
            if(fieldId == 9708120) { title=(System.String)fieldValue; return; }
            break;
        
        case 3:
            // Stores the caller's list by reference. A value of any other type throws
            // InvalidCastException before the field changes.
            if(fieldId == 8030443) { notification=(List< AppMsg.BrivilorNotificationInfo>)fieldValue; return; }
            break;
        
        case 4:
            if(fieldId == 12898824) { error=(AppMsg.GenericEntityResponse)fieldValue; return; }
            break;
        
        case 8:
            if(fieldId == 8708848) { msgStr=(System.String)fieldValue; return; }
            break;
        
        }
    
        base.setFieldValue(fieldId, fieldValue);
    }
 
    public override void
    addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // The switch has no cases because this message declares no map fields, so every call goes
        // straight to the base class.
        switch(fieldId % 10)
        {
        }
    
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
 
    public override object
    getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        case 3:
                // Only the notification list needs a per-element instance. error is a single
                // object and gets none here.
                if(fieldId == 8030443) { return new AppMsg.BrivilorNotificationInfo(); }
            break;
        
        }
    
        // Unlike getFieldValue and getFieldDef, there is no fallback to ProcessingInfoBase, so
        // list fields declared in the base get no element instance from this override.
        return null;
    }
 
    public override object
    getMapKeyInstance(int fieldId)
    {
        // No map fields, so this and getMapValueInstance return null for every id without asking
        // the base class.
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
        // A switch on a string compares by ordinal equality, so names must match exactly,
        // including case. Unknown names are resolved by the base class.
        switch(fieldName)
        {
        case "notification": return 8030443;
        case "msgStr": return 8708848;
        case "notifType": return 5192330;
        case "error": return 12898824;
        case "title": return 9708120;
        }
    
        return base.getNameToFieldId(fieldName);
    }
 
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
        case 0:
            // Across this class, the fourth constructor argument is true only for the list field
            // notification, and the fifth only for the enum field notifType.
            if(fieldId == 5192330) { return new XmlManagedMsg.Fdef("notifType", XmlManagedMsg.PrimitiveType.enum_, 5192330, false, true); }
        
            if(fieldId == 9708120) { return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.string_, 9708120, false, false); }
            break;
        
        case 3:
            if(fieldId == 8030443) { return new XmlManagedMsg.Fdef("notification", XmlManagedMsg.PrimitiveType.class_, 8030443, true, false); }
            break;
        
        case 4:
            if(fieldId == 12898824) { return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false); }
            break;
        
        case 8:
            if(fieldId == 8708848) { return new XmlManagedMsg.Fdef("msgStr", XmlManagedMsg.PrimitiveType.string_, 8708848, false, false); }
            break;
        
        }
    
        return base.getFieldDef(fieldId);
    }
 
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Extends the list the base returned, in place, by appending this class's five fields.
        // They are added in the order msgStr, notifType, title, notification and error, which is
        // not the order the switch cases above use.
        List<XmlManagedMsg.Fdef> flds = base.getAllFields();
        flds.Add(new XmlManagedMsg.Fdef("msgStr", XmlManagedMsg.PrimitiveType.string_, 8708848, false, false));
        flds.Add(new XmlManagedMsg.Fdef("notifType", XmlManagedMsg.PrimitiveType.enum_, 5192330, false, true));
        flds.Add(new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.string_, 9708120, false, false));
        flds.Add(new XmlManagedMsg.Fdef("notification", XmlManagedMsg.PrimitiveType.class_, 8030443, true, false));
        flds.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
    
        return flds;
    }
 
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Builds new attribute objects on each call that match those declared on the properties.
        // Callers get fresh instances rather than the declared ones.
        switch(fieldId % 10)
        {
        case 0:
            if(fieldId == 5192330)
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36318213 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5192330);
                }
                // For a matched field, an attribute kind not listed returns null rather than
                // falling back to the base lookup.
                if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
            }
            
            if(fieldId == 9708120)
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36318214 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9708120);
                }
                if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
            }
            break;
        
        case 3:
            if(fieldId == 8030443)
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("notification"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.BrivilorNotificationInfo");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36318216 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8030443);
                    // notification handles every kind inside the switch, so unlisted kinds also
                    // end in null without reaching the base.
                    default: return null;
                }
            }
            break;
        
        case 4:
            if(fieldId == 12898824)
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36318212 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12898824);
                }
                if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                return null;
            }
            break;
        
        case 8:
            if(fieldId == 8708848)
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36318215 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8708848);
                }
                if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
            }
            break;
        
        }
    
        return base.getFieldAttribute(fieldId, attributeName);
    }
 
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Mirrors the attributes on the class declaration. Any other kind returns null without
        // consulting ProcessingInfoBase.
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(518774591);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetBrivilorNotificationResp"){ Namespace="", IsNullable=false };
        }
    
        return null;
    }
} /* End of GetBrivilorNotificationResp */
}

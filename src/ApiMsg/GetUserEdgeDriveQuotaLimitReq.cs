/*
 * Carries a single user id as a request message, with a flag that records whether the id was
 * assigned, and exposes it to generic code through the ProcessingInfoBase id-based overrides. Id
 * 2829894 falls in last-digit bucket 4 and is the only id this class answers itself; every other
 * id or name goes to the base class. Its class-level answers include a StoredProcedureAttribute
 * that is supplied only by getClassAttribute and is not among the attributes on the declaration.
 */
namespace ApiMsg;
[System.SerializableAttribute]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1982993967L)]
[System.Xml.Serialization.XmlRootAttribute("Api_GetUserEdgeDriveQuotaLimitReq", Namespace="", IsNullable=false)]
public class GetUserEdgeDriveQuotaLimitReq : ProcessingInfoBase {
    
    /// <summary>
    /// Stays 0 until assigned; only userIdFieldSpecified tells a real 0 apart from an unset id.
    /// </summary>
    private int userIdField;
    
    private bool userIdFieldSpecified;
    
    /// <summary>
    /// Any assignment, 0 included, sets the flag; the proto member number is the id the field
    /// methods below answer to.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39716065L)]
    [XmlManagedMsg.ProtoMember(2829894L)]
    public int userId {
        get {
            return this.userIdField;
        }
        set {
            this.userIdField = value;
            this.userIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter does nothing with its value; the flag rises only through the userId setter.
    /// </summary>
    public bool isuserIdSet {
        get {
            return this.userIdFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetUserEdgeDriveQuotaLimitReq", "ApiMsg", (long)1982993967);
    }

    /// <summary>
    /// For 2829894, where 2829894 % 10 is 4, returns userId and whether it was set, so an unset id
    /// comes back as a boxed 0 with false. Any other id is answered by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
                switch(fieldId)
                {
                    case (2829894):
                    fieldValue = (object)this.userId;
                    return this.userIdFieldSpecified;
                    
                    default:
                        return base.getFieldValue(fieldId, ref fieldValue);
                    
                }
                
            
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
                
        }
    }

    /// <summary>
    /// fieldValue must be a boxed int for userId; a boxed long throws InvalidCastException even
    /// when the number would fit, and null throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
                switch(fieldId)
                {
                    case (2829894):
                    this.userId = ((int)(fieldValue));
                    break;
                    
                    default:
                    base.setFieldValue( fieldId, fieldValue);
                    break;
                    
                }
                
                break;
            default:
                base.setFieldValue( fieldId, fieldValue);
                break;
                
        }
    }
    
    /// <summary>
    /// Both branches forward to the base class, so userId gets no map handling of its own.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
            case 4:
                {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            default:
                {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
        }
    }
    
    /// <summary>
    /// Returns null for every id, including userId, without asking the base class; the two methods
    /// that follow behave the same way.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 4:
                {
                    return null;
                }
            default:
                {
                    return null;
                }
        }
    }
    
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 4:
                {
                    return null;
                }
            default:
                {
                    return null;
                }
        }
    }
    
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 4:
                {
                    return null;
                }
            default:
                {
                    return null;
                }
        }
    }

    /// <summary>
    /// Only the exact, case-sensitive name "userId" is answered here; every other name goes to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case ("userId"):
                return 2829894;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
        

    /// <summary>
    /// Describes userId as int_ under its own id and leaves every other id to the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 4:
                switch(fieldId)
                {
                    case (2829894):
                    return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, (uint)2829894, false, false);
                    default:
                        return base.getFieldDef(fieldId);
                }
                
                
            default:
                return base.getFieldDef(fieldId);
        }
    }
        

    /// <summary>
    /// Appends userId after the fields supplied by the base class.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fds = base.getAllFields() ;
        fds.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, (uint)2829894, false, false));
        return fds;
    }

    /// <summary>
    /// Rebuilds the LocaleMsg, ProtoMember and XmlAttributeAttribute found on userId; any other
    /// kind for that id gives null rather than a base lookup.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 4:
                switch(fieldId)
                {
                    case (2829894):
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716065L};
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2829894L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                        
                        
                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
                }
                
                
            default:
                return base.getFieldAttribute(fieldId, attributeName);
        }
    }

    /// <summary>
    /// Beyond the four attributes on the declaration, this also answers StoredProcedureAttribute
    /// with the name AppGetUserEdgeDriveQuotaLimit; this method is where that attribute is
    /// supplied. Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1982993967L);
            
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetUserEdgeDriveQuotaLimitReq") { Namespace = "", IsNullable = false};
            
            case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                return new XmlManagedMsg.StoredProcedureAttribute() { name = "AppGetUserEdgeDriveQuotaLimit"};
            
            default:
                return null;
        }
    }

    
}

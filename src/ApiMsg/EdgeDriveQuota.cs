/*
 * Holds one quota record as a message: a subclient id, the space consumed, the quota limit and an
 * optional GenericResp error, each paired with a flag that turns true the first time its property
 * is assigned. Besides the attributes that drive XML and proto serialization, the class overrides
 * ProcessingInfoBase lookups so generic code can read and write fields by numeric id.
 * getNameToFieldId turns a name into an id, and getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute dispatch on that id. Any id or name not declared here is passed on to
 * ProcessingInfoBase, so inherited fields stay reachable through the same calls.
 */
namespace ApiMsg;
[System.SerializableAttribute]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1982195915L)]
[System.Xml.Serialization.XmlRootAttribute("Api_EdgeDriveQuota", Namespace="", IsNullable=false)]
public class EdgeDriveQuota : ProcessingInfoBase {
    
    /// <summary>
    /// Backing value for subclientId; it stays 0 until assigned, so only subclientIdFieldSpecified
    /// tells a stored 0 from a field that was never set.
    /// </summary>
    private int subclientIdField;
    
    /// <summary>
    /// Raised by the subclientId setter and never cleared anywhere in this class; getFieldValue
    /// returns it as its result for id 10794118.
    /// </summary>
    private bool subclientIdFieldSpecified;
    
    /// <summary>
    /// Backing value for spaceConsumed, 0 until assigned; like the other numeric fields it relies
    /// on its flag to mark a real 0.
    /// </summary>
    private long spaceConsumedField;
    
    private bool spaceConsumedFieldSpecified;
    
    /// <summary>
    /// Null until assigned; getFieldValue never hands this null to a caller and substitutes a new
    /// GenericResp instead.
    /// </summary>
    private GenericResp errorField;
    
    /// <summary>
    /// Turns true even when the error setter is given null, so a true flag alone does not prove an
    /// error object exists; getFieldValue tests for null before it reads this flag.
    /// </summary>
    private bool errorFieldSpecified;
    
    private long quotaLimitField;
    
    private bool quotaLimitFieldSpecified;
    
    /// <summary>
    /// Assigning any value, including 0, marks the field as specified, and nothing in this class
    /// unmarks it. The proto member number is the same id the field-id methods below switch on.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39716062L)]
    [XmlManagedMsg.ProtoMember(10794118L)]
    public int subclientId {
        get {
            return this.subclientIdField;
        }
        set {
            this.subclientIdField = value;
            this.subclientIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether subclientId was ever assigned. The setter accepts a value but discards it,
    /// so the flag can change only through the subclientId setter.
    /// </summary>
    public bool issubclientIdSet {
        get {
            return this.subclientIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Proto member 10842894 is the same id EdgeDriveQuotaAlert uses for its own spaceConsumed,
    /// although the LocaleMsg message id differs between the two classes.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39716064L)]
    [XmlManagedMsg.ProtoMember(10842894L)]
    public long spaceConsumed {
        get {
            return this.spaceConsumedField;
        }
        set {
            this.spaceConsumedField = value;
            this.spaceConsumedFieldSpecified = true;
        }
    }
    
    public bool isspaceConsumedSet {
        get {
            return this.spaceConsumedFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Unlike the three numeric fields, error is written as a child element with an unqualified
    /// name rather than as an XML attribute, and getFieldDef types it as class_.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=39716061L)]
    [XmlManagedMsg.ProtoMember(12898824L)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Proto member 9267235 is shared with quotaLimit in EdgeDriveQuotaAlert; its last digit, 5,
    /// gives it a bucket of its own in the id switches.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39716063L)]
    [XmlManagedMsg.ProtoMember(9267235L)]
    public long quotaLimit {
        get {
            return this.quotaLimitField;
        }
        set {
            this.quotaLimitField = value;
            this.quotaLimitFieldSpecified = true;
        }
    }
    
    public bool isquotaLimitSet {
        get {
            return this.quotaLimitFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a new descriptor on each call from the class name, the namespace and the same number
    /// passed to ProtoClass on the declaration.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("EdgeDriveQuota", "ApiMsg", (long)1982195915);
    }

    /// <summary>
    /// Returns the field's current value through fieldValue and, as the result, whether that field
    /// was ever assigned. Ids are first bucketed by their last decimal digit and then matched
    /// exactly: 10842894 % 10 is 4, so the case-4 block is searched and spaceConsumed is returned.
    /// An id whose bucket or exact value is unknown here goes to base.getFieldValue, which then
    /// decides both outputs.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // A negative id gives a negative remainder in C#, which matches none of the cases and so
        // reaches the default branch.
        switch (fieldId % 10)
        {
            case 4:
                switch(fieldId)
                {
                    case (10842894):
                    // The long is boxed even when unset, so a never-assigned field comes back as 0
                    // with a false result.
                    fieldValue = (object)this.spaceConsumed;
                    return this.spaceConsumedFieldSpecified;
                    
                    case (12898824):
                    // When error is null the caller still receives a non-null GenericResp, but the
                    // false result marks it as absent; this also holds after error was explicitly
                    // set to null, because the null test runs before the flag is read.
                    if((this.error == null))
                     {
                      {
                    fieldValue = new GenericResp();
                    return false;
                       }
                    } else {
                fieldValue = this.error;
                    return this.errorFieldSpecified;
                    }
                    default:
                        // Ends in 4 but is neither 10842894 nor 12898824, so the lookup is handed
                        // to the base class.
                        return base.getFieldValue(fieldId, ref fieldValue);
                    
                }
                
            
            case 5:
                switch(fieldId)
                {
                    case (9267235):
                    fieldValue = (object)this.quotaLimit;
                    return this.quotaLimitFieldSpecified;
                    
                    default:
                        return base.getFieldValue(fieldId, ref fieldValue);
                    
                }
                
            
            case 8:
                switch(fieldId)
                {
                    case (10794118):
                    fieldValue = (object)this.subclientId;
                    return this.subclientIdFieldSpecified;
                    
                    default:
                        return base.getFieldValue(fieldId, ref fieldValue);
                    
                }
                
            
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
                
        }
    }

    /// <summary>
    /// Stores fieldValue through the property setters, so the matching flag becomes true, using the
    /// same last-digit dispatch as getFieldValue. The value is unboxed with a direct cast:
    /// spaceConsumed and quotaLimit need a boxed long and subclientId a boxed int. A boxed value of
    /// another numeric type throws InvalidCastException, and null for a numeric field throws
    /// NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
                switch(fieldId)
                {
                    case (10842894):
                    this.spaceConsumed = ((long)(fieldValue));
                    break;
                    
                    case (12898824):
                    // A null fieldValue is accepted here and still marks error as specified.
                    this.error = ((GenericResp)(fieldValue));
                    break;
                    
                    default:
                    base.setFieldValue( fieldId, fieldValue);
                    break;
                    
                }
                
                // Each outer case needs its own break after the inner switch, since C# does not
                // allow control to fall through into case 5.
                break;
            case 5:
                switch(fieldId)
                {
                    case (9267235):
                    this.quotaLimit = ((long)(fieldValue));
                    break;
                    
                    default:
                    base.setFieldValue( fieldId, fieldValue);
                    break;
                    
                }
                
                break;
            case 8:
                switch(fieldId)
                {
                    case (10794118):
                    this.subclientId = ((int)(fieldValue));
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
    /// Every branch, the default included, forwards to the base class unchanged, so the four fields
    /// declared here get no handling of their own.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
            case 4:
                {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
                }
            case 5:
                {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
                }
            case 8:
                {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
                }
            default:
                {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
                }
        }
    }
    
    /// <summary>
    /// Returns null for every id, whether declared here or not, without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 4:
                {
                    return null;
                }
            case 5:
                {
                    return null;
                }
            case 8:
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
    /// Like getElementInstance, this gives null for every id and never reaches the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 4:
                {
                    return null;
                }
            case 5:
                {
                    return null;
                }
            case 8:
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
            case 5:
                {
                    return null;
                }
            case 8:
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
    /// Maps a property name to its numeric id with an exact, case-sensitive match: "quotaLimit"
    /// gives 9267235, while "QuotaLimit" falls through to base.getNameToFieldId.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case ("subclientId"):
                return 10794118;
            case ("spaceConsumed"):
                return 10842894;
            case ("error"):
                return 12898824;
            case ("quotaLimit"):
                return 9267235;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
        

    /// <summary>
    /// Returns a fresh descriptor holding the name, value kind and id for each of the four declared
    /// ids, with the same last-digit bucketing. subclientId is int_, the two counters are longlong_
    /// and error is class_; unknown ids are resolved by the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 4:
                switch(fieldId)
                {
                    case (10842894):
                    return new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.longlong_, (uint)10842894, false, false);
                    case (12898824):
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, (uint)12898824, false, false);
                    default:
                        return base.getFieldDef(fieldId);
                }
                
                
            case 5:
                switch(fieldId)
                {
                    case (9267235):
                    return new XmlManagedMsg.Fdef("quotaLimit", XmlManagedMsg.PrimitiveType.longlong_, (uint)9267235, false, false);
                    default:
                        return base.getFieldDef(fieldId);
                }
                
                
            case 8:
                switch(fieldId)
                {
                    case (10794118):
                    return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, (uint)10794118, false, false);
                    default:
                        return base.getFieldDef(fieldId);
                }
                
                
            default:
                return base.getFieldDef(fieldId);
        }
    }
        

    /// <summary>
    /// Starts from the base list and appends the four declared fields after it, with the
    /// class-typed error last rather than in declaration order, so a caller walking the list sees
    /// inherited fields first.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fds = base.getAllFields() ;
        fds.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, (uint)10794118, false, false));
        fds.Add(new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.longlong_, (uint)10842894, false, false));
        fds.Add(new XmlManagedMsg.Fdef("quotaLimit", XmlManagedMsg.PrimitiveType.longlong_, (uint)9267235, false, false));
        fds.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, (uint)12898824, false, false));
        return fds;
    }

    /// <summary>
    /// For a declared id, rebuilds the requested attribute exactly as it sits on that property: the
    /// same LocaleMsg message id, proto member id and XML form. A kind the property does not carry
    /// returns null instead of asking the base class; only undeclared ids reach
    /// base.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 4:
                switch(fieldId)
                {
                    case (10842894):
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716064L};
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10842894L);
                            
                            // The numeric fields answer only to XmlAttributeAttribute here, so
                            // asking one of them for XmlElementAttribute gives null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                        
                        
                    case (12898824):
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716061L};
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            default:
                                return null;
                        }
                        
                        
                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
                }
                
                
            case 5:
                switch(fieldId)
                {
                    case (9267235):
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716063L};
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9267235L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                        
                        
                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
                }
                
                
            case 8:
                switch(fieldId)
                {
                    case (10794118):
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716062L};
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10794118L);
                            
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
    /// Mirrors the four attributes on the class declaration, including the root element name
    /// Api_EdgeDriveQuota, and returns null for any other kind without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1982195915L);
            
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_EdgeDriveQuota") { Namespace = "", IsNullable = false};
            
            
            default:
                return null;
        }
    }

    
}

/*
 * Carries the figures for a quota alert tied to a job: a job id, a subclient entity object, an
 * object size, the space consumed and the quota limit, each with a flag that records whether its
 * property was ever assigned. The class overrides ProcessingInfoBase so generic code can find
 * fields by name or numeric id and then read, write or describe them. Each per-id method sorts ids
 * by their last decimal digit before matching the exact id, and passes anything unmatched to the
 * base class. The property setters are the only place the flags turn true, and getFieldValue
 * reports them back as its result.
 */
namespace ApiMsg;
[System.SerializableAttribute]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1987671889L)]
[System.Xml.Serialization.XmlRootAttribute("Api_EdgeDriveQuotaAlert", Namespace="", IsNullable=false)]
public class EdgeDriveQuotaAlert : ProcessingInfoBase {
    
    /// <summary>
    /// Stays 0 until assigned; jobIdFieldSpecified is what separates an unassigned job id from a
    /// real 0.
    /// </summary>
    private long jobIdField;
    
    private bool jobIdFieldSpecified;
    
    /// <summary>
    /// Null until assigned; getFieldValue replaces a null here with a new SubClientEntity when
    /// asked for it.
    /// </summary>
    private CvEntitiesMsg.SubClientEntity subclientEntityField;
    
    /// <summary>
    /// Turns true whenever the subclientEntity setter runs, even when it is given null.
    /// </summary>
    private bool subclientEntityFieldSpecified;
    
    /// <summary>
    /// Backing value for objectSize, 0 until assigned; objectSizeFieldSpecified marks whether that
    /// 0 was ever set on purpose.
    /// </summary>
    private long objectSizeField;
    
    private bool objectSizeFieldSpecified;
    
    private long spaceConsumedField;
    
    private bool spaceConsumedFieldSpecified;
    
    private long quotaLimitField;
    
    private bool quotaLimitFieldSpecified;
    
    /// <summary>
    /// Assigning any value sets jobIdFieldSpecified. Its proto member 633272 ends in 2, so the id
    /// methods look it up in the same bucket as objectSize, 9846752.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39716060L)]
    [XmlManagedMsg.ProtoMember(633272L)]
    public long jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter body is empty, so assigning this property leaves the flag unchanged; only the
    /// jobId setter can raise it.
    /// </summary>
    public bool isjobIdSet {
        get {
            return this.jobIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Written as an unqualified child element: the one field in this class that is not an XML
    /// attribute, and the one getFieldDef types as class_.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=39716056L)]
    [XmlManagedMsg.ProtoMember(8052174L)]
    public CvEntitiesMsg.SubClientEntity subclientEntity {
        get {
            return this.subclientEntityField;
        }
        set {
            this.subclientEntityField = value;
            this.subclientEntityFieldSpecified = true;
        }
    }
    
    public bool issubclientEntitySet {
        get {
            return this.subclientEntityFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Serialized as an XML attribute under proto member 9846752; the id methods find it in bucket
    /// 2 alongside jobId.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39716059L)]
    [XmlManagedMsg.ProtoMember(9846752L)]
    public long objectSize {
        get {
            return this.objectSizeField;
        }
        set {
            this.objectSizeField = value;
            this.objectSizeFieldSpecified = true;
        }
    }
    
    public bool isobjectSizeSet {
        get {
            return this.objectSizeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// spaceConsumed and quotaLimit reuse the proto member ids of the matching properties in
    /// EdgeDriveQuota, with different LocaleMsg message ids.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39716058L)]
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
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39716057L)]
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
    /// Creates a new descriptor on every call, carrying the same number as the ProtoClass attribute
    /// on the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("EdgeDriveQuotaAlert", "ApiMsg", (long)1987671889);
    }

    /// <summary>
    /// Writes the current value into fieldValue and returns whether it was assigned. The five ids
    /// spread over three last-digit buckets: 633272 and 9846752 under 2, 8052174 and 10842894 under
    /// 4, and 9267235 under 5. An id such as 1000002 lands in bucket 2, matches neither entry there
    /// and is resolved by base.getFieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch(fieldId)
                {
                    case (633272):
                    // An unassigned jobId still yields a boxed 0; the false result is the only
                    // sign that it was never set.
                    fieldValue = (object)this.jobId;
                    return this.jobIdFieldSpecified;
                    
                    case (9846752):
                    fieldValue = (object)this.objectSize;
                    return this.objectSizeFieldSpecified;
                    
                    default:
                        return base.getFieldValue(fieldId, ref fieldValue);
                    
                }
                
            
            case 4:
            switch(fieldId)
                {
                    case (8052174):
                    // Hands back a new, empty SubClientEntity rather than null, with a false
                    // result, whenever the reference is null, including after an explicit null
                    // assignment.
                    if((this.subclientEntity == null))
                     {
                      {
                    fieldValue = new CvEntitiesMsg.SubClientEntity();
                    return false;
                       }
                    } else {
                fieldValue = this.subclientEntity;
                    return this.subclientEntityFieldSpecified;
                    }
                    case (10842894):
                    fieldValue = (object)this.spaceConsumed;
                    return this.spaceConsumedFieldSpecified;
                    
                    default:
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
                
            
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
                
        }
    }

    /// <summary>
    /// Writes through the property setters so the matching flag becomes true. fieldValue must box
    /// exactly the property's type: long for jobId, objectSize, spaceConsumed and quotaLimit, and
    /// SubClientEntity or null for subclientEntity. A boxed int for jobId throws
    /// InvalidCastException, and null for any long field throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch(fieldId)
                {
                    case (633272):
                    this.jobId = ((long)(fieldValue));
                    break;
                    
                    case (9846752):
                    this.objectSize = ((long)(fieldValue));
                    break;
                    
                    default:
                    base.setFieldValue( fieldId, fieldValue);
                    break;
                    
                }
                
                // Each outer case needs its own break after the inner switch, because C# forbids
                // falling into the next case.
                break;
            case 4:
                switch(fieldId)
                {
                    case (8052174):
                    this.subclientEntity = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                    break;
                    
                    case (10842894):
                    this.spaceConsumed = ((long)(fieldValue));
                    break;
                    
                    default:
                    base.setFieldValue( fieldId, fieldValue);
                    break;
                    
                }
                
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
            default:
                base.setFieldValue( fieldId, fieldValue);
                break;
                
        }
    }
    
    /// <summary>
    /// Each branch passes the entry straight to the base class, so the buckets here change nothing
    /// and any id, including the five declared here, is handled by ProcessingInfoBase.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
            case 2:
                {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            case 4:
                {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            case 5:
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
    /// Null for every id, declared or not, with no call to the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
                {
                    return null;
                }
            case 4:
                {
                    return null;
                }
            case 5:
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
    /// Also null for every id, and the base class is never consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
                {
                    return null;
                }
            case 4:
                {
                    return null;
                }
            case 5:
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
    /// Same as getMapKeyInstance: null for any id.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
                {
                    return null;
                }
            case 4:
                {
                    return null;
                }
            case 5:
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
    /// Exact, case-sensitive name lookup: "objectSize" returns 9846752, while a name unknown here,
    /// or one cased differently, is passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case ("jobId"):
                return 633272;
            case ("subclientEntity"):
                return 8052174;
            case ("objectSize"):
                return 9846752;
            case ("spaceConsumed"):
                return 10842894;
            case ("quotaLimit"):
                return 9267235;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
        

    /// <summary>
    /// Builds a new descriptor for the matched id, carrying its name, value kind and id: jobId,
    /// objectSize, spaceConsumed and quotaLimit are longlong_, and subclientEntity is class_.
    /// Unmatched ids go to base.getFieldDef.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch(fieldId)
                {
                    case (633272):
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, (uint)633272, false, false);
                    case (9846752):
                    return new XmlManagedMsg.Fdef("objectSize", XmlManagedMsg.PrimitiveType.longlong_, (uint)9846752, false, false);
                    default:
                        return base.getFieldDef(fieldId);
                }
                
                
            case 4:
                switch(fieldId)
                {
                    case (8052174):
                    return new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.class_, (uint)8052174, false, false);
                    case (10842894):
                    return new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.longlong_, (uint)10842894, false, false);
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
                
                
            default:
                return base.getFieldDef(fieldId);
        }
    }
        

    /// <summary>
    /// Appends the five declared fields after those of the base class, the four longlong_ fields
    /// first and subclientEntity last, which is not the order in which the properties are declared.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fds = base.getAllFields() ;
        fds.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, (uint)633272, false, false));
        fds.Add(new XmlManagedMsg.Fdef("objectSize", XmlManagedMsg.PrimitiveType.longlong_, (uint)9846752, false, false));
        fds.Add(new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.longlong_, (uint)10842894, false, false));
        fds.Add(new XmlManagedMsg.Fdef("quotaLimit", XmlManagedMsg.PrimitiveType.longlong_, (uint)9267235, false, false));
        fds.Add(new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.class_, (uint)8052174, false, false));
        return fds;
    }

    /// <summary>
    /// For a declared id, recreates the requested attribute from that property's declaration:
    /// LocaleMsg with its message id, ProtoMember with the field id, and either
    /// XmlAttributeAttribute or, for subclientEntity only, an unqualified XmlElementAttribute.
    /// Asking a declared field for a kind it does not carry gives null; only undeclared ids reach
    /// the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch(fieldId)
                {
                    case (633272):
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716060L};
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                        
                        
                    case (9846752):
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716059L};
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9846752L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                        
                        
                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
                }
                
                
            case 4:
                switch(fieldId)
                {
                    case (8052174):
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716056L};
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8052174L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            default:
                                return null;
                        }
                        
                        
                    case (10842894):
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716058L};
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10842894L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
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
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716057L};
                            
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
                
                
            default:
                return base.getFieldAttribute(fieldId, attributeName);
        }
    }

    /// <summary>
    /// Returns the class-level attributes, with root name Api_EdgeDriveQuotaAlert and ProtoClass
    /// 1987671889, and null for any other kind without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1987671889L);
            
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_EdgeDriveQuotaAlert") { Namespace = "", IsNullable = false};
            
            
            default:
                return null;
        }
    }

    
}

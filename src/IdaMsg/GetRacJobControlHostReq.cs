/*
 * Holds a job id, a list of ClientEntity control hosts, a long briviLorId and a GenericResp error
 * object, each with a public flag recording whether it was assigned. Property setters store values
 * and raise their flags. The override methods let a generic message layer read, write, create and
 * describe the four fields by numeric id or name, passing anything unknown to ProcessingInfoBase.
 * Id lookups bucket an id by its last decimal digit before matching it exactly, and 1107017 and
 * 11228817 share bucket 7. Each field's id and name recur across getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, so these must change together.
 */
namespace IdaMsg;

#pragma warning disable 1591

[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(383895928)]
[System.Xml.Serialization.XmlRootAttribute("Ida_GetRacJobControlHostReq", Namespace="", IsNullable=false)]
public partial class GetRacJobControlHostReq : ProcessingInfoBase {
    
    /// <summary>
    /// Job to look up; stored as long and typed longlong_ in the field definition, while
    /// briviLorId, also long, is typed long_.
    /// </summary>
    private long jobIdField;

    /// <summary>
    /// Raised by the jobId setter only; without it, a jobId of 0 cannot be told apart from an unset
    /// one.
    /// </summary>
    public bool jobIdFieldSpecified;
    
    /// <summary>
    /// Null until assigned, in which case getFieldValue hands out a new empty list. The setter
    /// stores the caller's list reference, so later changes to that list show through here.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> controlHostsField;

    /// <summary>
    /// Marks assignment of the list, not that it has elements: an assigned empty list reports true.
    /// </summary>
    public bool controlHostsFieldSpecified;
    
    /// <summary>
    /// Like jobIdField, defaults to 0 and relies on its flag to mark presence.
    /// </summary>
    private long briviLorIdField;

    public bool briviLorIdFieldSpecified;
    
    /// <summary>
    /// Null until assigned; getFieldValue substitutes a new GenericResp when it is null.
    /// </summary>
    private GenericResp genericerrorField;

    /// <summary>
    /// Public and never lowered here, so it can be cleared directly to hide a stored error object.
    /// </summary>
    public bool genericerrorFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(633272)]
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
    /// The setter ignores its value; the same holds for the other Set-suffixed properties below.
    /// </summary>
    public bool isjobIdSet { get { return jobIdFieldSpecified; } set { } }
    
    [System.Xml.Serialization.XmlElementAttribute("controlHosts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
    [XmlManagedMsg.ProtoMember(16596078)]
    public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> controlHosts {
        get {
            return this.controlHostsField;
        }
        set {
            this.controlHostsField = value;
            // Raised even for null, after which getFieldValue still returns an empty list with
            // false.
            this.controlHostsFieldSpecified = true;
        }
    }
    public bool iscontrolHostsSet { get { return controlHostsFieldSpecified; } set { } }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1107017)]
    public long briviLorId {
        get {
            return this.briviLorIdField;
        }
        set {
            this.briviLorIdField = value;
            this.briviLorIdFieldSpecified = true;
        }
    }
    public bool isbriviLorIdSet { get { return briviLorIdFieldSpecified; } set { } }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11228817)]
    public GenericResp genericerror {
        get {
            return this.genericerrorField;
        }
        set {
            this.genericerrorField = value;
            this.genericerrorFieldSpecified = true;
        }
    }
    public bool isgenericerrorSet { get { return genericerrorFieldSpecified; } set { } }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // 383895928 must equal the ProtoClass value on the class and in getClassAttribute.
        return new XmlManagedMsg.Cdef("GetRacJobControlHostReq", "IdaMsg", (long)(383895928));
    }
    
    public override bool  getFieldValue(int fieldId, ref object fieldValue )
    {
        // Buckets: 633272 % 10 = 2; 1107017 % 10 and 11228817 % 10 are both 7; 16596078 % 10 = 8.
        // Inside bucket 7, the exact id picks briviLorId or genericerror.
        switch(fieldId % 10)
        {
            case 2:
                switch(fieldId)
                {
                    case 633272:
                        // The stored value goes out even when unset, paired with false, so callers
                        // must check the result.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case 1107017:
                        // Shares bucket 7 with genericerror; only the exact id separates them.
                        fieldValue = this.briviLorId;
                        return this.briviLorIdFieldSpecified;
                    case 11228817:
                        // A null genericerror yields a new GenericResp and false rather than null.
                        if (this.genericerror == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.genericerror;
                            return this.genericerrorFieldSpecified;
                        }
                }
                break;
            case 8:
                switch(fieldId)
                {
                    case 16596078:
                        // A null list yields a new empty List<ClientEntity> and false, so callers
                        // can iterate without a null check; that new list is not stored back into
                        // the field.
                        if (this.controlHosts == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.controlHosts;
                            return this.controlHostsFieldSpecified;
                        }
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 2:
                switch(fieldId)
                {
                    case 633272:
                        // The cast unboxes and needs a boxed long exactly; a boxed int throws
                        // InvalidCastException.
                        this.jobId = (long)fieldValue;
                        return;
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case 1107017:
                        // Same unboxing rule as jobId: only a boxed long is accepted.
                        this.briviLorId = (long)fieldValue;
                        return;
                    case 11228817:
                        // Null passes the cast and still raises genericerrorFieldSpecified.
                        this.genericerror = (GenericResp)fieldValue;
                        return;
                }
                break;
            case 8:
                switch(fieldId)
                {
                    case 16596078:
                        // The list reference is stored as given, and the setter raises
                        // controlHostsFieldSpecified; an object of any other collection type
                        // throws InvalidCastException.
                        this.controlHosts = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // No map fields exist, so every id goes to the base implementation.
        switch(fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new ClientEntity for controlHosts, the only list field here; every other id
    /// returns null without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 8:
                switch(fieldId)
                {
                    case 16596078:
                        return new CvEntitiesMsg.ClientEntity();
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// No map fields exist, so this method and getMapValueInstance return null for every id and
    /// never ask the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        // Names match the properties; an unknown name is resolved by the base class.
        switch(fieldName) {
            case "jobId":
                return 633272;
            case "controlHosts":
                return 16596078;
            case "briviLorId":
                return 1107017;
            case "genericerror":
                return 11228817;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 2:
                switch(fieldId)
                {
                    case 633272:
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, (uint)633272, false, false);
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case 1107017:
                        return new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.long_, (uint)1107017, false, false);
                    case 11228817:
                        return new XmlManagedMsg.Fdef("genericerror", XmlManagedMsg.PrimitiveType.class_, (uint)11228817, false, false);
                }
                break;
            case 8:
                switch(fieldId)
                {
                    case 16596078:
                        // The fourth argument is true only for controlHosts, the one List-typed
                        // field; the scalars and genericerror pass false.
                        return new XmlManagedMsg.Fdef("controlHosts", XmlManagedMsg.PrimitiveType.class_, (uint)16596078, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Base fields are listed before this class's four.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
        // The append order here differs from the declaration order, with briviLorId added before
        // controlHosts.
        retList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, (uint)633272, false, false));
        retList.Add(new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.long_, (uint)1107017, false, false));
        retList.Add(new XmlManagedMsg.Fdef("controlHosts", XmlManagedMsg.PrimitiveType.class_, (uint)16596078, true, false));
        retList.Add(new XmlManagedMsg.Fdef("genericerror", XmlManagedMsg.PrimitiveType.class_, (uint)11228817, false, false));
        return retList;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 2:
                switch(fieldId)
                {
                    case 633272:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)633272);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // For an owned id, an attribute kind not handled in its inner switch
                        // returns null instead of the base result.
                        return null;
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case 1107017:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)1107017);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    case 11228817:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)11228817);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                }
                break;
            case 8:
                switch(fieldId)
                {
                    case 16596078:
                        switch (attributeName)
                        {
                            // Only controlHosts answers ListAttribute, naming its element type
                            // CvEntitiesMsg.ClientEntity to match the List attribute on the
                            // property.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)16596078);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is given explicitly here, as on the property,
                                // unlike the other element fields.
                                return new System.Xml.Serialization.XmlElementAttribute("controlHosts") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Attribute kinds not listed return null, and the base class is never consulted.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass((long)383895928);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_GetRacJobControlHostReq") {Namespace = "", IsNullable=false};
        }
        return null;
    }
}

#pragma warning restore 1591

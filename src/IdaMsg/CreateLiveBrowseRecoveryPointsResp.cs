/*
 * Holds the reply to a create-live-browse-recovery-points call: an optional GenericResp and a
 * ulong recoveryPointId, each paired with a public flag that records whether it was assigned.
 * Property setters store the value and raise the flag. The override methods let a generic message
 * layer reach the fields by numeric id instead of by property. Each id-based method first buckets
 * the id by its last decimal digit, then matches the exact id, and passes any id it does not own
 * to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat
 * the same two ids and names, so a field change must be made in all of them together.
 */
namespace IdaMsg;

#pragma warning disable 1591

[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(371928378)]
[System.Xml.Serialization.XmlRootAttribute("Ida_CreateLiveBrowseRecoveryPointsResp", Namespace="", IsNullable=false)]
public partial class CreateLiveBrowseRecoveryPointsResp : ProcessingInfoBase {
    
    /// <summary>
    /// Stays null until assigned; getFieldValue then hands out a fresh GenericResp rather than
    /// null.
    /// </summary>
    private GenericResp responseField;

    /// <summary>
    /// Raised only by the response setter and never lowered by this class; being public, it can
    /// also be cleared directly, which makes getFieldValue report the field as absent while the
    /// value stays stored.
    /// </summary>
    public bool responseFieldSpecified;
    
    /// <summary>
    /// A value type defaulting to 0, so an unset id and an explicit 0 look the same except through
    /// recoveryPointIdFieldSpecified.
    /// </summary>
    private ulong recoveryPointIdField;

    public bool recoveryPointIdFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11998273)]
    public GenericResp response {
        get {
            return this.responseField;
        }
        set {
            this.responseField = value;
            // The flag is raised even when null is assigned, so it records that an assignment
            // happened, not that a value exists.
            this.responseFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards its value; the flag changes only through the response setter or the
    /// public field.
    /// </summary>
    public bool isresponseSet { get { return responseFieldSpecified; } set { } }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9146742)]
    public ulong recoveryPointId {
        get {
            return this.recoveryPointIdField;
        }
        set {
            this.recoveryPointIdField = value;
            this.recoveryPointIdFieldSpecified = true;
        }
    }
    public bool isrecoveryPointIdSet { get { return recoveryPointIdFieldSpecified; } set { } }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // The numeric id must match the ProtoClass value on the class and in getClassAttribute.
        return new XmlManagedMsg.Cdef("CreateLiveBrowseRecoveryPointsResp", "IdaMsg", (long)(371928378));
    }
    
    public override bool  getFieldValue(int fieldId, ref object fieldValue )
    {
        // Bucket by last digit: 9146742 % 10 = 2 and 11998273 % 10 = 3; an id that lands in a
        // handled bucket but matches no exact case breaks out to the base call.
        switch(fieldId % 10)
        {
            case 2:
                switch(fieldId)
                {
                    case 9146742:
                        fieldValue = this.recoveryPointId;
                        return this.recoveryPointIdFieldSpecified;
                }
                break;
            case 3:
                switch(fieldId)
                {
                    case 11998273:
                        // A null response yields a new empty GenericResp and false even if the
                        // flag is raised, so callers never receive null for this field.
                        if (this.response == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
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
                    case 9146742:
                        // The unboxing cast needs a boxed ulong exactly; a boxed int or long
                        // throws InvalidCastException. Assigning through the property also raises
                        // the specified flag.
                        this.recoveryPointId = (ulong)fieldValue;
                        return;
                }
                break;
            case 3:
                switch(fieldId)
                {
                    case 11998273:
                        // Any object that is not a GenericResp throws InvalidCastException, while
                        // null passes the cast and still marks response as specified.
                        this.response = (GenericResp)fieldValue;
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // No map fields exist here, so every id goes straight to the base implementation.
        switch(fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id and, unlike the value methods, never asks the base class; the map
    /// key and value lookups below behave the same way.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }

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
        // Names match the property names, which are also the names used in getFieldDef; an unknown
        // name is resolved by the base class.
        switch(fieldName) {
            case "response":
                return 11998273;
            case "recoveryPointId":
                return 9146742;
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
                    case 9146742:
                        return new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.ulong_, (uint)9146742, false, false);
                }
                break;
            case 3:
                switch(fieldId)
                {
                    case 11998273:
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, (uint)11998273, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Base fields come first, then recoveryPointId and response, so the list order is
        // base-then-own rather than the declaration order.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
        retList.Add(new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.ulong_, (uint)9146742, false, false));
        retList.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, (uint)11998273, false, false));
        return retList;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 2:
                switch(fieldId)
                {
                    case 9146742:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)9146742);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // For an owned id, an attribute kind not listed returns null instead of
                        // falling through to the base class.
                        return null;
                }
                break;
            case 3:
                switch(fieldId)
                {
                    case 11998273:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)11998273);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Returned attributes mirror those on the class declaration; any other kind yields null,
        // and the base class is never consulted.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass((long)371928378);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_CreateLiveBrowseRecoveryPointsResp") {Namespace = "", IsNullable=false};
        }
        return null;
    }
}

#pragma warning restore 1591

/*
 * Carries a request to delete live-browse recovery points, identified by a single ulong
 * recoveryPointId with a companion flag that records whether the id was set. The property setter
 * stores the id and raises the flag. The override methods expose that one field to a generic
 * message layer by numeric id, name, definition and attribute, passing anything they do not own to
 * ProcessingInfoBase. Unlike the other classes shown, its class attributes also include a
 * StoredProcedureAttribute naming AppDeleteLiveBrowseRecoveryPoints.
 */
namespace IdaMsg;

#pragma warning disable 1591

[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(371963877)]
[System.Xml.Serialization.XmlRootAttribute("Ida_DeleteLiveBrowseRecoveryPointsReq", Namespace="", IsNullable=false)]
public partial class DeleteLiveBrowseRecoveryPointsReq : ProcessingInfoBase {
    
    /// <summary>
    /// Defaults to 0, so only recoveryPointIdFieldSpecified tells an unset id from an explicit 0.
    /// </summary>
    private ulong recoveryPointIdField;

    /// <summary>
    /// Raised by the setter and never lowered here; being public, it can be cleared or set directly
    /// without touching the stored id.
    /// </summary>
    public bool recoveryPointIdFieldSpecified;
    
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
    /// <summary>
    /// Assigning this property has no effect because the setter ignores its value.
    /// </summary>
    public bool isrecoveryPointIdSet { get { return recoveryPointIdFieldSpecified; } set { } }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // The id 371963877 must equal the ProtoClass value used on the class and in
        // getClassAttribute.
        return new XmlManagedMsg.Cdef("DeleteLiveBrowseRecoveryPointsReq", "IdaMsg", (long)(371963877));
    }
    
    public override bool  getFieldValue(int fieldId, ref object fieldValue )
    {
        // 9146742 % 10 = 2 selects the only bucket handled; any other id, including another one
        // ending in 2, reaches the base call.
        switch(fieldId % 10)
        {
            case 2:
                switch(fieldId)
                {
                    case 9146742:
                        fieldValue = this.recoveryPointId;
                        // Returns the stored value even when unset (0) together with false, so
                        // callers must check the result before trusting fieldValue.
                        return this.recoveryPointIdFieldSpecified;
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
                        // Unboxing needs a boxed ulong exactly; a boxed int, a long or null
                        // throws. The property setter also raises the specified flag.
                        this.recoveryPointId = (ulong)fieldValue;
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // There are no map fields, so every id passes to the base implementation.
        switch(fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class, as do the map key and value
    /// lookups below.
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
        // An unknown name is resolved by the base class.
        switch(fieldName) {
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
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Base fields are listed before recoveryPointId.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
        retList.Add(new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.ulong_, (uint)9146742, false, false));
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
                        // For 9146742, an attribute kind other than the two listed yields null
                        // rather than the base answer.
                        return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass((long)371963877);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_DeleteLiveBrowseRecoveryPointsReq") {Namespace = "", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                // Only this class exposes a stored procedure name; any attribute kind not listed
                // returns null, and the base class is not consulted.
                return new XmlManagedMsg.StoredProcedureAttribute() {name = "AppDeleteLiveBrowseRecoveryPoints"};
        }
        return null;
    }
}

#pragma warning restore 1591

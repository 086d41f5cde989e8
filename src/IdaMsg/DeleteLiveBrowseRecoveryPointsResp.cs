/*
 * Holds the reply to a delete-live-browse-recovery-points call, which carries only an optional
 * GenericResp and a flag recording whether it was assigned. The response setter stores the object
 * and raises the flag. The override methods let a generic message layer read, write and describe
 * that field by numeric id 11998273 or by name, deferring all other ids and names to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute each
 * repeat the id and name, so they must change together.
 */
namespace IdaMsg;

#pragma warning disable 1591

[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(374031721)]
[System.Xml.Serialization.XmlRootAttribute("Ida_DeleteLiveBrowseRecoveryPointsResp", Namespace="", IsNullable=false)]
public partial class DeleteLiveBrowseRecoveryPointsResp : ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned; getFieldValue substitutes a new GenericResp when it is null.
    /// </summary>
    private GenericResp responseField;

    /// <summary>
    /// Public and never lowered by this class, so outside code can clear it and hide a stored
    /// response from getFieldValue.
    /// </summary>
    public bool responseFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11998273)]
    public GenericResp response {
        get {
            return this.responseField;
        }
        set {
            this.responseField = value;
            // Raised even when null is assigned.
            this.responseFieldSpecified = true;
        }
    }
    /// <summary>
    /// Writes to this property are discarded; it only reports responseFieldSpecified.
    /// </summary>
    public bool isresponseSet { get { return responseFieldSpecified; } set { } }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // 374031721 must match the ProtoClass value on the class and in getClassAttribute.
        return new XmlManagedMsg.Cdef("DeleteLiveBrowseRecoveryPointsResp", "IdaMsg", (long)(374031721));
    }
    
    public override bool  getFieldValue(int fieldId, ref object fieldValue )
    {
        // 11998273 % 10 = 3 picks the only bucket handled here; every other id goes to the base
        // call.
        switch(fieldId % 10)
        {
            case 3:
                switch(fieldId)
                {
                    case 11998273:
                        // With response null, the caller gets a fresh empty GenericResp and false,
                        // even after an explicit null assignment has raised the flag.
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
            case 3:
                switch(fieldId)
                {
                    case 11998273:
                        // Anything other than a GenericResp or null throws InvalidCastException;
                        // the property setter raises the flag.
                        this.response = (GenericResp)fieldValue;
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // No map fields exist, so all ids go to the base implementation.
        switch(fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without asking the base class; the map key and value lookups below
    /// behave the same.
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
        switch(fieldName) {
            case "response":
                return 11998273;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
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
        System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
        // Base fields come first, then response.
        retList.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, (uint)11998273, false, false));
        return retList;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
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
                        // For the owned id, attribute kinds other than ProtoMember and
                        // XmlElementAttribute return null instead of the base result.
                        return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Attribute kinds not listed return null; the base class is never asked.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass((long)374031721);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_DeleteLiveBrowseRecoveryPointsResp") {Namespace = "", IsNullable=false};
        }
        return null;
    }
}

#pragma warning restore 1591

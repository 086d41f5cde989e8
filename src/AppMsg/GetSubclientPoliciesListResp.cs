/*
 * Carries one optional list of SubClientPolicy items with a presence flag, exposed both as a
 * property and through id-based overrides of ProcessingInfoBase. Callers can read and write the
 * list by id, create empty list elements, map its name to an id, and fetch its metadata and
 * attribute objects. Each id-based method checks the last digit of the id and then the full id;
 * ids this class does not own go to the base class, while the factories and the class-attribute
 * lookup answer null themselves.
 */
namespace AppMsg;

[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(513247379L)]
[System.Xml.Serialization.XmlRoot("App_GetSubclientPoliciesListResp", Namespace="", IsNullable=false)]
public class GetSubclientPoliciesListResp : ProcessingInfoBase
{
    /// <summary>
    /// May be null. The property setter marks it present even when the value assigned is null.
    /// </summary>
    private System.Collections.Generic.List<SubClientPolicy> subClientPolicyListField;
    private bool subClientPolicyListFieldSpecified;
    
    [System.Xml.Serialization.XmlElement("subClientPolicyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List( "AppMsg.SubClientPolicy" )]
    [XmlManagedMsg.LocaleMsg( messageId = 36316885L )]
    [XmlManagedMsg.ProtoMember(6566267L)]
    public System.Collections.Generic.List<SubClientPolicy> subClientPolicyList
    {
        get { return subClientPolicyListField; }
        set
        {
            // The list reference is stored as given, so changes the caller makes to that list
            // later are visible through this property.
            subClientPolicyListField = value;
            subClientPolicyListFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter ignores its value; the flag changes only when subClientPolicyList is assigned.
    /// </summary>
    public bool issubClientPolicyListSet { get { return subClientPolicyListFieldSpecified; } set { } }

    /// <summary>
    /// Return the class type definition
    /// </summary>
    /// <returns></returns>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef( "GetSubclientPoliciesListResp", "AppMsg", 513247379);
    }

    /// <summary>
    /// Gets the value of the passed field
    /// </summary>
    /// <return> param name="fieldValue" Value of the field requested</return>
    /// <return> returns true if the value is set, false if the value is null or not set</return>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 6566267 % 10 = 7, so the list field is the only case here; every other last digit goes
        // to the base class.
        switch(fieldId % 10) {
            case 7:
                if (fieldId == 6566267 /* subClientPolicyList */)
                {
                    // The null check runs before the presence flag is read, so a list explicitly
                    // set to null is still reported as unset (false) while
                    // issubClientPolicyListSet stays true.
                    if ( this.subClientPolicyList == null )
                    {
                        // The caller gets a new empty list rather than null. The object itself is
                        // not changed, so adding to this list does not store anything on the
                        // message.
                        fieldValue = new System.Collections.Generic.List<SubClientPolicy>();
                        return false;
                    }
                    fieldValue = this.subClientPolicyList;
                    // A non-null list that was assigned through the property returns true,
                    // including an empty list.
                    return this.issubClientPolicyListSet;
                }
                break;
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10) {
            case 7:
                if (fieldId == 6566267 /* subClientPolicyList */)
                {
                    // Needs a List<SubClientPolicy> or null; a list of another element type throws
                    // InvalidCastException. The property setter marks the field present.
                    this.subClientPolicyList = (System.Collections.Generic.List<SubClientPolicy>)fieldValue;
                    return;
                }
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
        }
        base.setFieldValue(fieldId, fieldValue);    
    }
                
    /// <summary>
    /// Add a map entry into map field
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // There are no map fields, so every entry is forwarded to the base class.
        switch(fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }

    /// <summary>
    /// Factory method for elements
    /// </summary>
    /// <return>an empty new element</return>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10) {
            case 7:
                if (fieldId ==  6566267/* subClientPolicyList */) {
                    // Each call returns a new, empty SubClientPolicy, which the caller fills in
                    // and adds to the list itself.
                    return new SubClientPolicy();
                }
                else {
                    // Ids ending in 7 other than the list's get null; neither this branch nor the
                    // default asks the base class.
                    return null;
                }
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Factory method for map keys
    /// </summary>
    /// <return>an empty new element</return>
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10) {
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Factory method for map values
    /// </summary>
    /// <return>an empty new element</return>
    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10) {
            default:
                return null;
        }
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            // The comparison is case-sensitive, so the name must equal the property name exactly.
            case "subClientPolicyList":
                return 6566267;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Retrieve the field metadata from the field id
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10) {
            case 7:
                if (fieldId == 6566267 /* subClientPolicyList */)
                {
                    // Its fourth Fdef argument is true, unlike the scalar fields of the request
                    // classes; keep it identical to the entry in getAllFields.
                    return new XmlManagedMsg.Fdef("subClientPolicyList", XmlManagedMsg.PrimitiveType.class_, 6566267, true, false);
                }
                break;
            default:
                return base.getFieldDef(fieldId);
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Retrieve all the field metadata
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        var fields = base.getAllFields();
        // Added after the base class fields.
        fields.Add(new XmlManagedMsg.Fdef("subClientPolicyList", XmlManagedMsg.PrimitiveType.class_, 6566267, true, false));
        
        return fields;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 7:
                if (fieldId ==  6566267/* subClientPolicyList */) {
                    switch (attributeName)
                    {
                        // These four cases mirror the attributes on the property; any other kind
                        // returns null without asking the base class.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("subClientPolicyList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.SubClientPolicy");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316885 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6566267);
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {      
        // Mirrors the class attributes; the ProtoClass id must equal the one in getClassDef.
        // Unlisted kinds return null.
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(513247379);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetSubclientPoliciesListResp"){Namespace = "", IsNullable = false};
            default:
                return null;
        }
    }
}

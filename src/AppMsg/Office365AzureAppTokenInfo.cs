/*
 * Holds a token record with three scalar values written as XML attributes (an int length, a ulong
 * time and a resource URI string) and a list of AzureAppToken entries written as repeated
 * tokenValue elements. Each value has a flag that its setter raises. The id-based accessors return
 * every value together with its flag, so a generic layer can tell a stored zero or null from one
 * never set. Ids are bucketed by last digit, and bucket 2 holds two ids, generatedTime and
 * resourceUri, so they are compared in turn. Unmatched ids go to ProcessingInfoBase.
 */
namespace AppMsg;

[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(507578911L)]
[System.Xml.Serialization.XmlRoot("App_Office365AzureAppTokenInfo", Namespace = "", IsNullable = false)]
public class Office365AzureAppTokenInfo : ProcessingInfoBase
{
    private int actualLengthField;
    /// <summary>
    /// Needed because actualLength is a value type: an unset field reads as 0, and only this flag
    /// separates that from an assigned 0.
    /// </summary>
    private bool actualLengthFieldSpecified;
    private ulong generatedTimeField;
    /// <summary>
    /// Serves the same role for generatedTime, whose default of 0 cannot show absence by itself.
    /// </summary>
    private bool generatedTimeFieldSpecified;
    private string resourceUriField;
    /// <summary>
    /// resourceUri can hold null either way; only this flag tells an assigned null from an
    /// untouched field.
    /// </summary>
    private bool resourceUriFieldSpecified;
    private System.Collections.Generic.List<AzureAppToken> tokenValueField;
    /// <summary>
    /// Tracks assignment of the list reference only. Adding tokens to an existing list does not
    /// change it.
    /// </summary>
    private bool tokenValueFieldSpecified;

    /// <summary>
    /// As an XML attribute, this value appears on the root element rather than as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(3468820L)]
    public int actualLength
    {
        get => actualLengthField;
        set
        {
            actualLengthField = value;
            actualLengthFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter ignores its argument; assign actualLength to change this.
    /// </summary>
    public bool isactualLengthSet
    {
        get => actualLengthFieldSpecified;
        set { }
    }

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(2949372L)]
    public ulong generatedTime
    {
        get => generatedTimeField;
        set
        {
            generatedTimeField = value;
            generatedTimeFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter ignores its argument; assign generatedTime to change this.
    /// </summary>
    public bool isgeneratedTimeSet
    {
        get => generatedTimeFieldSpecified;
        set { }
    }

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(9791102L)]
    public string resourceUri
    {
        get => resourceUriField;
        set
        {
            resourceUriField = value;
            resourceUriFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter ignores its argument; assign resourceUri to change this.
    /// </summary>
    public bool isresourceUriSet
    {
        get => resourceUriFieldSpecified;
        set { }
    }

    /// <summary>
    /// The explicit element name makes XmlSerializer write each token as a separate tokenValue
    /// element, with no wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlElement("tokenValue", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.AzureAppToken")]
    [XmlManagedMsg.ProtoMember(8731384L)]
    public System.Collections.Generic.List<AzureAppToken> tokenValue
    {
        get => tokenValueField;
        set
        {
            tokenValueField = value;
            tokenValueFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter ignores its argument; assign tokenValue to change this.
    /// </summary>
    public bool istokenValueSet
    {
        get => tokenValueFieldSpecified;
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("Office365AzureAppTokenInfo", "AppMsg", 507578911);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The buckets are 3468820 % 10 = 0, 2949372 % 10 = 2, 9791102 % 10 = 2 and 8731384 % 10 =
        // 4.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 3468820L)
                {
                    // Value types are returned boxed even when unset. An untouched field gives 0
                    // with false, rather than a placeholder object.
                    fieldValue = actualLength;
                    return actualLengthFieldSpecified;
                }

                break;
            case 2:
                // Two ids share bucket 2, so each is tested in order. An id ending in 2 that
                // matches neither one breaks out to the base class.
                if (fieldId == 2949372L)
                {
                    fieldValue = generatedTime;
                    return generatedTimeFieldSpecified;
                }

                if (fieldId == 9791102L)
                {
                    // Unlike the object fields, a null resourceUri comes back as null with its
                    // flag; no empty-string placeholder is made.
                    fieldValue = resourceUri;
                    return resourceUriFieldSpecified;
                }

                break;
            case 4:
                if (fieldId == 8731384L)
                {
                    // A null list is replaced by a new empty list and false. The new list is not
                    // stored, so filling it does not affect this message.
                    if (tokenValue == null)
                    {
                        fieldValue = new System.Collections.Generic.List<AzureAppToken>();
                        return false;
                    }

                    fieldValue = tokenValue;
                    return tokenValueFieldSpecified;
                }

                break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 3468820L)
                {
                    // Unboxing demands an exact int. A boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException.
                    actualLength = (int)fieldValue;
                    return;
                }

                break;
            case 2:
                if (fieldId == 2949372L)
                {
                    // Follows the same exact-type rule: the object must be a boxed ulong, so a
                    // boxed int or long throws.
                    generatedTime = (ulong)fieldValue;
                    return;
                }

                if (fieldId == 9791102L)
                {
                    // A string cast accepts null, which marks resourceUri as set with a null
                    // value.
                    resourceUri = (string)fieldValue;
                    return;
                }

                break;
            case 4:
                if (fieldId == 8731384L)
                {
                    // The list is kept by reference, so later additions by the caller appear in
                    // this message without raising the flag again.
                    tokenValue = (System.Collections.Generic.List<AzureAppToken>)fieldValue;
                    return;
                }

                break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }

        // There are no map fields, so every entry goes to the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 4:
                switch (fieldId)
                {
                    case 8731384:
                        // This is the only element type here. Each call builds a fresh
                        // AzureAppToken for a reader to fill.
                        return new AzureAppToken();
                }

                break;
        }

        // Other ids, inherited ones included, get null without consulting the base.
        return null!;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }

        return null!;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }

        return null!;
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            // Exact, case-sensitive names. Each returned id must match the one used by
            // getFieldValue and setFieldValue.
            case "actualLength":
                return 3468820;
            case "generatedTime":
                return 2949372;
            case "resourceUri":
                return 9791102;
            case "tokenValue":
                return 8731384;
        }

        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 3468820:
                        // The PrimitiveType tag follows the C# type: int_, ulong_ and string_ for
                        // the scalars, class_ for the list of objects.
                        return new XmlManagedMsg.Fdef("actualLength", XmlManagedMsg.PrimitiveType.int_, 3468820u, false,
                            false);
                }

                break;
            case 2:
                switch (fieldId)
                {
                    case 2949372:
                        return new XmlManagedMsg.Fdef("generatedTime", XmlManagedMsg.PrimitiveType.ulong_, 2949372u,
                            false, false);
                    case 9791102:
                        return new XmlManagedMsg.Fdef("resourceUri", XmlManagedMsg.PrimitiveType.string_, 9791102u, false,
                            false);
                }

                break;
            case 4:
                switch (fieldId)
                {
                    case 8731384:
                        // The fourth argument is true only for this list field.
                        return new XmlManagedMsg.Fdef("tokenValue", XmlManagedMsg.PrimitiveType.class_, 8731384u, true,
                            false);
                }

                break;
        }

        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        var _FdefList = base.getAllFields();
        // The order matches the property declarations, after the inherited fields.
        _FdefList.Add(new XmlManagedMsg.Fdef("actualLength", XmlManagedMsg.PrimitiveType.int_, 3468820u, false, false));
        _FdefList.Add(new XmlManagedMsg.Fdef("generatedTime", XmlManagedMsg.PrimitiveType.ulong_, 2949372u, false,
            false));
        _FdefList.Add(new XmlManagedMsg.Fdef("resourceUri", XmlManagedMsg.PrimitiveType.string_, 9791102u, false, false));
        _FdefList.Add(new XmlManagedMsg.Fdef("tokenValue", XmlManagedMsg.PrimitiveType.class_, 8731384u, true, false));
        return _FdefList;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 3468820:
                        switch (attributeName)
                        {
                            // Scalar fields report XmlAttributeAttribute rather than
                            // XmlElementAttribute, matching their declarations. Asking them for
                            // XmlElementAttribute gives null.
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3468820L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null!;
                }

                break;
            case 2:
                switch (fieldId)
                {
                    case 2949372:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2949372L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null!;
                    case 9791102:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9791102L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null!;
                }

                break;
            case 4:
                switch (fieldId)
                {
                    case 8731384:
                        switch (attributeName)
                        {
                            // The list reports a ListAttribute with the item type's full name,
                            // plus its ProtoMember and element name.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AzureAppToken");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8731384L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("tokenValue")
                                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        // For a known id with any other attribute kind, this returns null, not a
                        // base lookup.
                        return null!;
                }

                break;
        }

        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Mirrors the class declaration. Unlisted kinds, StoredProcedureAttribute among them, give
        // null.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(507578911L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_Office365AzureAppTokenInfo")
                    { Namespace = "", IsNullable = false };
        }

        return null!;
    }
}

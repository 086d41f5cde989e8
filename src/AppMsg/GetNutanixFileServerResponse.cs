/*
 * Holds the answer to a file server lookup: an array entity with the server details and a separate
 * error response, each with a flag recording whether it was assigned. Generic callers reach both
 * fields through numeric ids, 4183341 and 12898824. Every accessor first buckets these ids by
 * their last digit (1 and 4), then matches them exactly, and passes other ids to
 * ProcessingInfoBase. Nothing here ties the two fields together, so both can be set at once, or
 * neither.
 */
namespace AppMsg;

[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(516448691L)]
[System.Xml.Serialization.XmlRoot("App_GetNutanixFileServerResponse", Namespace = "", IsNullable = false)]
public class GetNutanixFileServerResponse : ProcessingInfoBase
{
    private CvEntitiesMsg.ArrayEntity fileServerInfoField;
    /// <summary>
    /// Raised by the fileServerInfo setter and never cleared in this class. A null assignment still
    /// raises it.
    /// </summary>
    private bool fileServerInfoFieldSpecified;
    private GenericEntityResponse errorField;
    /// <summary>
    /// Follows the same rule as the flag above, but for error.
    /// </summary>
    private bool errorFieldSpecified;

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4183341L)]
    public CvEntitiesMsg.ArrayEntity fileServerInfo
    {
        get => fileServerInfoField;
        set
        {
            fileServerInfoField = value;
            fileServerInfoFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter drops its argument; only assigning fileServerInfo changes this value.
    /// </summary>
    public bool isfileServerInfoSet
    {
        get => fileServerInfoFieldSpecified;
        set { }
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12898824L)]
    public GenericEntityResponse error
    {
        get => errorField;
        set
        {
            errorField = value;
            errorFieldSpecified = true;
        }
    }

    public bool iserrorSet
    {
        get => errorFieldSpecified;
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetNutanixFileServerResponse", "AppMsg", 516448691);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 4183341 % 10 = 1 and 12898824 % 10 = 4, so each id has its own case and one comparison
        // settles it.
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 4183341L)
                {
                    // A null value yields a new empty ArrayEntity together with false. The caller
                    // receives an object even when nothing was stored.
                    if (fileServerInfo == null)
                    {
                        fieldValue = new CvEntitiesMsg.ArrayEntity();
                        return false;
                    }

                    fieldValue = fileServerInfo;
                    return fileServerInfoFieldSpecified;
                }

                break;
            case 4:
                if (fieldId == 12898824L)
                {
                    // Follows the same placeholder rule with a blank GenericEntityResponse. If
                    // error was assigned null, this branch still returns false even though
                    // iserrorSet reports true.
                    if (error == null)
                    {
                        fieldValue = new GenericEntityResponse();
                        return false;
                    }

                    fieldValue = error;
                    return errorFieldSpecified;
                }

                break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 4183341L)
                {
                    // Storing through the property raises the flag. A value of the wrong type
                    // throws InvalidCastException before anything is stored.
                    fileServerInfo = (CvEntitiesMsg.ArrayEntity)fieldValue;
                    return;
                }

                break;
            case 4:
                if (fieldId == 12898824L)
                {
                    // Also goes through the property, so the error flag is raised even when the
                    // value is null.
                    error = (GenericEntityResponse)fieldValue;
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

        // There are no map fields, so map entries go straight to the base.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }

        // Neither field is a list, so no element type is offered, and null comes back for every id
        // without a base lookup.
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
        // Names are matched exactly, including case. Others defer to the base.
        switch (fieldName)
        {
            case "fileServerInfo":
                return 4183341;
            case "error":
                return 12898824;
        }

        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 4183341:
                        // The ids in these definitions must stay in step with ProtoMember and
                        // getNameToFieldId, or lookups by name and by id will disagree.
                        return new XmlManagedMsg.Fdef("fileServerInfo", XmlManagedMsg.PrimitiveType.class_, 4183341u,
                            false, false);
                }

                break;
            case 4:
                switch (fieldId)
                {
                    case 12898824:
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false,
                            false);
                }

                break;
        }

        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        var _FdefList = base.getAllFields();
        // Appended in declaration order, after the inherited fields.
        _FdefList.Add(new XmlManagedMsg.Fdef("fileServerInfo", XmlManagedMsg.PrimitiveType.class_, 4183341u, false,
            false));
        _FdefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
        return _FdefList;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 4183341:
                        // Only ProtoMember and XmlElementAttribute are reproduced for a known
                        // field. Other kinds give null instead of falling through to the base.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4183341);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null!;
                }

                break;
            case 4:
                switch (fieldId)
                {
                    case 12898824:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null!;
                }

                break;
        }

        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the attributes on the class declaration. Unlisted kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(516448691L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetNutanixFileServerResponse")
                    { Namespace = "", IsNullable = false };
        }

        return null!;
    }
}

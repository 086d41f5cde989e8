/*
 * Describes a request message that carries one client entity. The entity is reachable in two ways:
 * as an attributed property for XML and proto serialization, and through id-keyed accessors that a
 * generic message layer can drive. Each accessor first narrows by fieldId % 10, then matches the
 * exact id 1242059, and hands anything else to ProcessingInfoBase so that inherited fields keep
 * working. Writing client, directly or through setFieldValue, marks it as set, and nothing in this
 * class clears that mark.
 */
namespace AppMsg;

[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(503656157L)]
[System.Xml.Serialization.XmlRoot("App_GetNutanixFileServerRequest", Namespace = "", IsNullable = false)]
public class GetNutanixFileServerRequest : ProcessingInfoBase
{
    private CvEntitiesMsg.ClientEntity clientField;
    /// <summary>
    /// Becomes true on the first assignment to client, even an assignment of null, and stays true.
    /// getFieldValue passes it back as its "present" result.
    /// </summary>
    private bool clientFieldSpecified;

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1242059L)]
    public CvEntitiesMsg.ClientEntity client
    {
        get => clientField;
        set
        {
            clientField = value;
            clientFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its argument, so only assigning client can change what this reports.
    /// </summary>
    public bool isclientSet
    {
        get => clientFieldSpecified;
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetNutanixFileServerRequest", "AppMsg", 503656157);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit picks a bucket before the exact id is compared. For example,
        // 1242059 % 10 is 9, so only case 9 can hold it.
        switch (fieldId % 10)
        {
            case 9:
                if (fieldId == 1242059L)
                {
                    // An unset or null client yields a fresh empty ClientEntity and false. The
                    // caller gets a non-null object but learns the field is absent. The
                    // placeholder is not stored back into the message.
                    if (client == null)
                    {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }

                    fieldValue = client;
                    return clientFieldSpecified;
                }

                break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 9:
                if (fieldId == 1242059L)
                {
                    // Assigning through the property raises the set flag. A value of another type
                    // throws InvalidCastException. Null is accepted and still counts as set.
                    client = (CvEntitiesMsg.ClientEntity)fieldValue;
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

        // No field here is a map, so every map entry is passed to the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }

        // Returns null for every id, inherited ones included, because this class has no list
        // fields and does not consult the base.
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
        // Matching is exact and case-sensitive. Unknown names fall back to the base mapping.
        switch (fieldName)
        {
            case "client":
                return 1242059;
        }

        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 9:
                switch (fieldId)
                {
                    case 1242059:
                        // The id must agree with the ProtoMember attribute and with
                        // getNameToFieldId. The fourth argument, true only for List-typed fields
                        // in these messages, is false here.
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059u, false,
                            false);
                }

                break;
        }

        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        var _FdefList = base.getAllFields();
        // Own fields are appended after the inherited ones, so base fields come first in the
        // returned list.
        _FdefList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059u, false, false));
        return _FdefList;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 9:
                switch (fieldId)
                {
                    case 1242059:
                        // Rebuilds the attributes declared on client. Any other attribute kind
                        // asked for this id yields null rather than a base lookup.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059);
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

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(503656157L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetNutanixFileServerRequest")
                    { Namespace = "", IsNullable = false };
            // This attribute has no counterpart on the class declaration, so it exists only
            // through this lookup.
            case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                return new XmlManagedMsg.StoredProcedureAttribute { name="AppGetNutanixFileServer" };
        }

        // Unlisted kinds return null without asking the base class.
        return null!;
    }
}

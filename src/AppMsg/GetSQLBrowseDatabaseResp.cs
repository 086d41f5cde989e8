/*
 * Carries the result of browsing SQL databases: a generic response plus a list of per-database
 * entries. The list is serialized as repeated SqlDatabases elements. It is the only field here for
 * which getElementInstance supplies a new item that a generic reader can fill. Both fields are
 * reached by id: first through last-digit buckets (7502922 in 2, 11998273 in 3), then through
 * exact matches. Unknown ids go to ProcessingInfoBase, except in the element, map-key and
 * map-value lookups, which return null.
 */
namespace AppMsg;

[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(507247725L)]
[System.Xml.Serialization.XmlRoot("App_GetSQLBrowseDatabaseResp", Namespace = "", IsNullable = false)]
public class GetSQLBrowseDatabaseResp : ProcessingInfoBase
{
    private GenericResp responseField;
    /// <summary>
    /// Raised when response is assigned, including an assignment of null, and not cleared anywhere
    /// in this class.
    /// </summary>
    private bool responseFieldSpecified;
    private System.Collections.Generic.List<SqlDatabaseBrowseInfo> SqlDatabasesField;
    /// <summary>
    /// Raised when the list reference is assigned, not when items are added. Filling a list
    /// obtained from the getter leaves the flag as it was.
    /// </summary>
    private bool SqlDatabasesFieldSpecified;

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11998273L)]
    public GenericResp response
    {
        get => responseField;
        set
        {
            responseField = value;
            responseFieldSpecified = true;
        }
    }

    public bool isresponseSet
    {
        get => responseFieldSpecified;
        set { }
    }

    /// <summary>
    /// With the element name given explicitly on a List, XmlSerializer writes each item as its own
    /// SqlDatabases element, with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElement("SqlDatabases", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.SqlDatabaseBrowseInfo")]
    [XmlManagedMsg.ProtoMember(7502922L)]
    public System.Collections.Generic.List<SqlDatabaseBrowseInfo> SqlDatabases
    {
        get => SqlDatabasesField;
        set
        {
            SqlDatabasesField = value;
            SqlDatabasesFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter ignores its argument; only assigning SqlDatabases changes this.
    /// </summary>
    public bool isSqlDatabasesSet
    {
        get => SqlDatabasesFieldSpecified;
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetSQLBrowseDatabaseResp", "AppMsg", 507247725);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 7502922 % 10 = 2 and 11998273 % 10 = 3, so each bucket holds exactly one id here.
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 7502922L)
                {
                    // A null list becomes a new empty list, returned with false. An assigned but
                    // empty list returns itself with true. This keeps an empty result
                    // distinguishable from a missing one.
                    if (SqlDatabases == null)
                    {
                        fieldValue = new System.Collections.Generic.List<SqlDatabaseBrowseInfo>();
                        return false;
                    }

                    fieldValue = SqlDatabases;
                    return SqlDatabasesFieldSpecified;
                }

                break;
            case 3:
                if (fieldId == 11998273L)
                {
                    // A null response yields a blank GenericResp and false. The blank object is
                    // not kept on the message.
                    if (response == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }

                    fieldValue = response;
                    return responseFieldSpecified;
                }

                break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 7502922L)
                {
                    // The cast needs a List of SqlDatabaseBrowseInfo exactly; another collection
                    // type throws InvalidCastException. The list is stored by reference, so later
                    // changes made by the caller show up here.
                    SqlDatabases = (System.Collections.Generic.List<SqlDatabaseBrowseInfo>)fieldValue;
                    return;
                }

                break;
            case 3:
                if (fieldId == 11998273L)
                {
                    // Goes through the property, so the response flag is raised even for a null
                    // value.
                    response = (GenericResp)fieldValue;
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

        // There are no map fields, so the base class handles every map entry.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            // Only the list field has an element type. Each call returns a new, separate
            // SqlDatabaseBrowseInfo.
            case 2:
                switch (fieldId)
                {
                    case 7502922:
                        return new SqlDatabaseBrowseInfo();
                }

                break;
        }

        // Other ids, inherited ones included, get null without a base lookup.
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
            // Exact, case-sensitive names. Note that SqlDatabases starts with a capital letter,
            // unlike response.
            case "response":
                return 11998273;
            case "SqlDatabases":
                return 7502922;
        }

        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 7502922:
                        // The fourth argument is true here and for no other field in this class,
                        // matching the List type of SqlDatabases.
                        return new XmlManagedMsg.Fdef("SqlDatabases", XmlManagedMsg.PrimitiveType.class_, 7502922u, true,
                            false);
                }

                break;
            case 3:
                switch (fieldId)
                {
                    case 11998273:
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273u, false,
                            false);
                }

                break;
        }

        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        var _FdefList = base.getAllFields();
        // Inherited fields come first, then response and SqlDatabases in declaration order.
        _FdefList.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273u, false, false));
        _FdefList.Add(new XmlManagedMsg.Fdef("SqlDatabases", XmlManagedMsg.PrimitiveType.class_, 7502922u, true,
            false));
        return _FdefList;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 7502922:
                        switch (attributeName)
                        {
                            // Besides ProtoMember and the XML element, the list field reports a
                            // ListAttribute that names its item type by full name.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SqlDatabaseBrowseInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7502922);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("SqlDatabases")
                                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        // For a known id with an unlisted attribute kind, this returns null, not a
                        // base lookup.
                        return null!;
                }

                break;
            case 3:
                switch (fieldId)
                {
                    case 11998273:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11998273);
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
    /// Returns the class-level attributes as they appear on the declaration. Anything else yields
    /// null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(507247725L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLBrowseDatabaseResp")
                    { Namespace = "", IsNullable = false };
        }

        return null!;
    }
}

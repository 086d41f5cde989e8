/*
 * Defines the response message that carries a list of session audit records and an optional error,
 * with the table-like accessors the XmlManagedMsg framework uses to read, write and describe its
 * fields by numeric id. Each property setter also raises a matching "specified" flag, which the
 * is…Set properties and getFieldValue report back, so callers can tell an assigned value from an
 * untouched default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all first
 * switch on fieldId % 10 and then compare the exact id, and any id not matched here goes to
 * ProcessingInfoBase. The ids, names and attributes returned at run time repeat the ones declared
 * on the members, so a change to one must be copied into all of them.
 */
namespace ApiMsg {
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(1988453962L)]
[global::System.Serializable()]
[global::System.Xml.Serialization.XmlRootAttribute("Api_GetLoggedInSessionsResp", Namespace="", IsNullable=false)]

public class GetLoggedInSessionsResp : ProcessingInfoBase {

    /// <summary>
    /// Null until assigned; the framework fills it through setFieldValue with a list whose elements
    /// come from getElementInstance.
    /// </summary>
    private global::System.Collections.Generic.List<SessionAudit> sessionsField;
    /// <summary>
    /// Becomes true on any assignment through the sessions setter, including null, and no member
    /// here clears it again.
    /// </summary>
    private bool sessionsFieldSpecified;

    [global::System.Xml.Serialization.XmlElementAttribute("sessions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.List("ApiMsg.SessionAudit")]
    [global::XmlManagedMsg.LocaleMsg(messageId = 39715471L)]
    [global::XmlManagedMsg.ProtoMember(12570781L)]
    public global::System.Collections.Generic.List<SessionAudit> sessions
    {
        get { return sessionsField; }
        set { sessionsField = value; sessionsFieldSpecified = true; }
    }

    public bool issessionsSet
    {
        get { return sessionsFieldSpecified; }
        // Writes are ignored, so the flag can only be raised by assigning sessions itself.
        set { }
    }

    private GenericResp errorField;
    private bool errorFieldSpecified;

    [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.LocaleMsg(messageId = 39715472L)]
    [global::XmlManagedMsg.ProtoMember(12898824L)]
    public GenericResp error
    {
        get { return errorField; }
        set { errorField = value; errorFieldSpecified = true; }
    }

    public bool iserrorSet
    {
        get { return errorFieldSpecified; }
        set { }
    }

    public override global::XmlManagedMsg.Cdef getClassDef ()
    {
        // The numeric id must stay equal to the ProtoClass value on the class and in
        // getClassAttribute.
        return new global::XmlManagedMsg.Cdef("GetLoggedInSessionsResp","ApiMsg",1988453962);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Cheap pre-filter on the last decimal digit: 12570781 falls in bucket 1 and 12898824 in
        // bucket 4, and the exact comparison inside each bucket settles the match.
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 12570781)
                {
                    if (sessions != null)
                    {
                        fieldValue = sessions;
                        return sessionsFieldSpecified;
                    }
                    // When the list is null the caller still receives an empty list to work with,
                    // but the false result marks the field as not set.
                    fieldValue = new global::System.Collections.Generic.List<SessionAudit>();
                    return false;
                }
                break;
            case 4:
                if (fieldId == 12898824)
                {
                    if (error != null)
                    {
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    fieldValue = new GenericResp();
                    return false;
                }
                break;
        }
        // Ids this class does not own, such as inherited ones, are resolved by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 12570781)
                {
                    // Going through the property raises sessionsFieldSpecified; a value of another
                    // type makes the cast throw InvalidCastException.
                    this.sessions = (global::System.Collections.Generic.List<ApiMsg.SessionAudit>)fieldValue; return;
                }
                break;
            case 4:
                if (fieldId == 12898824)
                {
                    this.error = (ApiMsg.GenericResp)fieldValue; return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This message has no map fields, so map entries are left entirely to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 12570781)
                {
                    // Supplies a fresh element for the sessions list only; every other id,
                    // including error, yields null without consulting the base class.
                    return new ApiMsg.SessionAudit();
                }
                break;
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        return null;
    }

    /// <summary>
    /// Translates the serialized field names into the ids used by the other accessors, so a name
    /// here must match the one given in getFieldDef.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "sessions":
                return 12570781;
            case "error":
                return 12898824;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 12570781)
                {
                    // The fourth argument is true only for sessions, the one list field of this
                    // class.
                    return new global::XmlManagedMsg.Fdef("sessions", global::XmlManagedMsg.PrimitiveType.class_, 12570781U, true, false);
                }
                break;
            case 4:
                if (fieldId == 12898824)
                {
                    return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824U, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields ()
    {
        // The base class's fields come first and this class's two fields are appended after them.
        global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> l = base.getAllFields();
        l.Add(new global::XmlManagedMsg.Fdef("sessions", global::XmlManagedMsg.PrimitiveType.class_, 12570781U, true, false));
        l.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824U, false, false));
        return l;
    }

    public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 12570781)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute("sessions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new global::XmlManagedMsg.ListAttribute("ApiMsg.SessionAudit");
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715471L };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(12570781L);
                    }
                    // A known field asked for an attribute kind it does not carry gets null rather
                    // than the base class's answer.
                    return null;
                }
                break;
            case 4:
                if (fieldId == 12898824)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Unlike sessions, error's element attribute carries no explicit name,
                            // matching the declaration on the property.
                            return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715472L };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(12898824L);
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass(1988453962L);
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new global::System.Xml.Serialization.XmlRootAttribute("Api_GetLoggedInSessionsResp") { Namespace="", IsNullable = false };
        }
        // Attribute kinds other than the four declared on the class return null here without a
        // call to the base class.
        return null;
    }
}
}

/*
 * Carries a single field, a list of GenericResp entries, plus a flag that tells whether the list
 * was ever assigned. The list is reachable as an XML-serializable property and also, through the
 * ProcessingInfoBase overrides, by the numeric id 10870554. Each lookup picks that id by its last
 * digit, 4, and then by its full value. getElementInstance hands out a blank GenericResp, the
 * list's element type, and ids not owned here go to the base class.
 */
namespace ApiMsg;

/// Generated C# class for message Api_PlanIndexingErrorMessage
/// Package: ApiMsg

[global::System.Serializable]
[global::XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass(1980867512L)]
[global::System.Xml.Serialization.XmlRootAttribute("Api_PlanIndexingErrorMessage", Namespace="", IsNullable=false)]
public partial class PlanIndexingErrorMessage : global::ProcessingInfoBase
{
    #pragma warning disable 1591
    /// <summary>
    /// Backing list, null until assigned. errorDetailsFieldSpecified turns true on any assignment
    /// through errorDetails, including null, and nothing here resets it.
    /// </summary>
    private global::System.Collections.Generic.List<ApiMsg.GenericResp> errorDetailsField;
    private bool errorDetailsFieldSpecified;
    #pragma warning restore 1591

    /// <summary>
    /// Because XmlElement is given a name on a list property, XmlSerializer writes each item as its
    /// own errorDetails element, with no wrapping element around them.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("errorDetails", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.List("ApiMsg.GenericResp")]
    [global::XmlManagedMsg.ProtoMember(10870554L)]
    public global::System.Collections.Generic.List<ApiMsg.GenericResp> errorDetails
    {
        get
        {
            return this.errorDetailsField;
        }
        set
        {
            this.errorDetailsField = value;
            this.errorDetailsFieldSpecified = true;
        }
    }

    /// <summary>
    /// If the field isFieldSet is same as the field name, it is treated as optional field
    /// For optional field without custom datatype, need to set isFieldSet directly
    /// For optional field with custom datatype, will also get isFieldSetSpecified
    /// </summary>
    public bool iserrorDetailsSet
    {
        get
        {
            return this.errorDetailsFieldSpecified;
        }
        // Writes are discarded; only assigning errorDetails raises the flag.
        set
        {
        }
    }

    public override global::XmlManagedMsg.Cdef getClassDef ()
    {
        return new global::XmlManagedMsg.Cdef("PlanIndexingErrorMessage", "ApiMsg", 1980867512);
    }
    /// <summary>
    /// For example, 10870554 % 10 is 4, and the exact match then selects the list. Any other id
    /// ending in 4 breaks out to the base class.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue)
    {
        switch(fieldId%10)
        {
            case 4:
            switch(fieldId)
            {
                case 10870554:
                // A null list is replaced by a new empty list and false, so callers never receive
                // null. A non-null list returns the flag instead.
                if (this.errorDetails == null)
                {
                    fieldValue=new global::System.Collections.Generic.List<ApiMsg.GenericResp>();
                    return false;
                }
                fieldValue=this.errorDetails;
                return this.errorDetailsFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue (int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
            case 4:
            switch(fieldId)
            {
                case 10870554:
                // The cast accepts only a List of GenericResp; any other type throws
                // InvalidCastException. Assigning through the property raises the flag, even for
                // null.
                this.errorDetails=((global::System.Collections.Generic.List<ApiMsg.GenericResp>)(fieldValue));
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId%10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns a new GenericResp for the list's id, the same element type named in the List
    /// attribute. Every other id gets null without a call to the base class.
    /// </summary>
    public override object getElementInstance (int fieldId)
    {
        switch(fieldId%10)
        {
            case 4:
            switch(fieldId)
            {
                case 10870554:
                return new ApiMsg.GenericResp();
            }
            break;
        }
        return null;
    }
    /// <summary>
    /// No field here is a map, so this method and getMapValueInstance return null for every id.
    /// </summary>
    public override object getMapKeyInstance (int fieldId)
    {
        switch(fieldId%10)
        {
        }
        return null;
    }
    public override object getMapValueInstance (int fieldId)
    {
        switch(fieldId%10)
        {
        }
        return null;
    }
    /// <summary>
    /// Exact, case-sensitive match. Unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
        switch(fieldName)
        {
            case "errorDetails":
            return 10870554;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override global::XmlManagedMsg.Fdef getFieldDef (int fieldId)
    {
        switch(fieldId%10)
        {
            case 4:
            switch(fieldId)
            {
                case 10870554:
                // The fourth argument is true for this list field, while the single-object fields
                // in the other messages pass false. Keep it equal to the getAllFields entry.
                return new global::XmlManagedMsg.Fdef("errorDetails", global::XmlManagedMsg.PrimitiveType.class_, 10870554U, true, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
    {
        // Base fields come first, followed by errorDetails.
        global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> defList = base.getAllFields();
        defList.Add(new global::XmlManagedMsg.Fdef("errorDetails", global::XmlManagedMsg.PrimitiveType.class_, 10870554U, true, false));

        return defList;
    }
    public override global::System.Attribute getFieldAttribute (int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
            case 4:
            switch(fieldId)
            {
                case 10870554:
                    switch(attributeName)
                    {
                        // Returns the element type name declared by the List attribute on
                        // errorDetails. A kind not declared on the property returns null rather
                        // than going to the base class.
                        case global::XmlManagedMsg.AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("ApiMsg.GenericResp");
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(10870554L);
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute("errorDetails"){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default: return null;
                    }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four class-level attributes. Any other kind returns null without a base call.
    /// </summary>
    public override global::System.Attribute getClassAttribute (global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(1980867512L);
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("Api_PlanIndexingErrorMessage"){Namespace = "", IsNullable = false};
        }
        return null;
    }
}

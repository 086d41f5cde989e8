/*
 * Holds a response message with two optional object fields, navSettings and error, and pairs each
 * one with a flag that records whether it was assigned. Besides the XML-serializable properties,
 * the ProcessingInfoBase overrides let generic code reach the same fields by numeric id.
 * getNameToFieldId turns a field name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then dispatch on that id. Each of these first branches on the id's last
 * decimal digit and then on the full id. Any id this class does not own goes to the base class.
 */
namespace ApiMsg;

/// Generated C# class for message Api_GetNavItemsResp
/// Package: ApiMsg

[global::System.Serializable]
[global::XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass(1983459363L)]
[global::System.Xml.Serialization.XmlRootAttribute("Api_GetNavItemsResp", Namespace="", IsNullable=false)]
public partial class GetNavItemsResp : global::ProcessingInfoBase
{


    #pragma warning disable 1591
    /// <summary>
    /// Backing store for navSettings. navSettingsFieldSpecified becomes true on the first
    /// assignment through the property, and nothing in this class sets it back to false.
    /// </summary>
    private global::ApiMsg.NavItems navSettingsField;
    private bool navSettingsFieldSpecified;
    #pragma warning restore 1591

    [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.LocaleMsg(messageId = 39715139L)]
    [global::XmlManagedMsg.ProtoMember(63078L)]
    public global::ApiMsg.NavItems navSettings
    {
        get
        {
            return this.navSettingsField;
        }
        set
        {
            this.navSettingsField = value;
            // The flag is raised even when value is null, so after navSettings = null,
            // isnavSettingsSet still reports true.
            this.navSettingsFieldSpecified = true;
        }
    }

    /// <summary>
    /// If the field isFieldSet is same as the field name, it is treated as optional field
    /// For optional field without custom datatype, need to set isFieldSet directly
    /// For optional field with custom datatype, will also get isFieldSetSpecified
    /// </summary>
    public bool isnavSettingsSet
    {
        get
        {
            return this.navSettingsFieldSpecified;
        }
        // The setter discards its value, so writing isnavSettingsSet has no effect. The flag
        // changes only through the navSettings setter.
        set
        {
        }
    }

    #pragma warning disable 1591
    /// <summary>
    /// Same pattern as navSettingsField: errorField backs error, and errorFieldSpecified records
    /// that error was assigned, including an assignment of null.
    /// </summary>
    private global::ApiMsg.GenericResp errorField;
    private bool errorFieldSpecified;
    #pragma warning restore 1591

    [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.LocaleMsg(messageId = 39715140L)]
    [global::XmlManagedMsg.ProtoMember(12898824L)]
    public global::ApiMsg.GenericResp error
    {
        get
        {
            return this.errorField;
        }
        set
        {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }

    /// <summary>
    /// If the field isFieldSet is same as the field name, it is treated as optional field
    /// For optional field without custom datatype, need to set isFieldSet directly
    /// For optional field with custom datatype, will also get isFieldSetSpecified
    /// </summary>
    public bool iserrorSet
    {
        get
        {
            return this.errorFieldSpecified;
        }
        // Writes are ignored here too; assign error to raise the flag.
        set
        {
        }
    }

    public override global::XmlManagedMsg.Cdef getClassDef ()
    {
        // The id 1983459363 equals the ProtoClass value on the class. The name given is the C#
        // class name, not the Api_GetNavItemsResp XML root name.
        return new global::XmlManagedMsg.Cdef("GetNavItemsResp", "ApiMsg", 1983459363);
    }
    /// <summary>
    /// Puts the field's value in fieldValue and returns whether the field counts as set. For
    /// example, 12898824 % 10 is 4, so the error branch runs; 63078 % 10 is 8, so the navSettings
    /// branch runs. An id whose last digit matches but whose full value does not, such as 14,
    /// breaks out and goes to the base class.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue)
    {
        switch(fieldId%10)
        {
            case 4:
            switch(fieldId)
            {
                case 12898824:
                // When error was never assigned or was set to null, the caller gets a fresh empty
                // GenericResp instead of null, and false to mark it absent.
                if (this.error == null)
                {
                    fieldValue = new global::ApiMsg.GenericResp ();
                    return false;
                }
                fieldValue=this.error;
                // For a non-null value, the result is the flag that the property setter raised
                // when the value was stored.
                return this.errorFieldSpecified;
            }
            break;
            case 8:
            switch(fieldId)
            {
                case 63078:
                if (this.navSettings == null)
                {
                    fieldValue = new global::ApiMsg.NavItems ();
                    return false;
                }
                fieldValue=this.navSettings;
                return this.navSettingsFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the properties, so the Specified flags are raised just as with direct
    /// assignment. A value of the wrong type throws InvalidCastException, while null passes the
    /// cast and still marks the field as set.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
            case 4:
            switch(fieldId)
            {
                case 12898824:
                this.error=((global::ApiMsg.GenericResp)(fieldValue));
                return;
            }
            break;
            case 8:
            switch(fieldId)
            {
                case 63078:
                this.navSettings=((global::ApiMsg.NavItems)(fieldValue));
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// Neither field is a map, so the empty switch sends every call to the base class.
    /// </summary>
    public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId%10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Neither field is a list, so every id yields null. Unlike most lookups here, this method does
    /// not consult the base class.
    /// </summary>
    public override object getElementInstance (int fieldId)
    {
        switch(fieldId%10)
        {
        }
        return null;
    }
    /// <summary>
    /// Returns null for every id without asking the base class, because no field here is a map.
    /// </summary>
    public override object getMapKeyInstance (int fieldId)
    {
        switch(fieldId%10)
        {
        }
        return null;
    }
    /// <summary>
    /// Behaves like getMapKeyInstance: null for every id, with no base call.
    /// </summary>
    public override object getMapValueInstance (int fieldId)
    {
        switch(fieldId%10)
        {
        }
        return null;
    }
    /// <summary>
    /// Gives the same ids the other overrides switch on. The string match is exact and
    /// case-sensitive, so "Error" falls through to the base class.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
        switch(fieldName)
        {
            case "navSettings":
            return 63078;
            case "error":
            return 12898824;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Both descriptors pass false for the fourth and fifth arguments. They must stay identical to
    /// the entries getAllFields builds for the same fields.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef (int fieldId)
    {
        switch(fieldId%10)
        {
            case 4:
            switch(fieldId)
            {
                case 12898824:
                return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824U, false, false);
            }
            break;
            case 8:
            switch(fieldId)
            {
                case 63078:
                return new global::XmlManagedMsg.Fdef("navSettings", global::XmlManagedMsg.PrimitiveType.class_, 63078U, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
    {
        // Base fields come first, then this class's fields in declaration order: navSettings, then
        // error.
        global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> defList = base.getAllFields();
        defList.Add(new global::XmlManagedMsg.Fdef("navSettings", global::XmlManagedMsg.PrimitiveType.class_, 63078U, false, false));
        defList.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824U, false, false));

        return defList;
    }
    /// <summary>
    /// Returns a fresh attribute matching one declared on the property. The ProtoMember number
    /// equals the field id, and the LocaleMsg ids are 39715140 for error and 39715139 for
    /// navSettings. If a known field lacks the requested kind, the result is null with no base
    /// fallback.
    /// </summary>
    public override global::System.Attribute getFieldAttribute (int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
            case 4:
            switch(fieldId)
            {
                case 12898824:
                    switch(attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 39715140L};
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(12898824L);
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute(){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default: return null;
                    }
            }
            break;
            case 8:
            switch(fieldId)
            {
                case 63078:
                    switch(attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 39715139L};
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(63078L);
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute(){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default: return null;
                    }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four class-level attributes declared above. Any other kind returns null, and the
    /// base class is not consulted.
    /// </summary>
    public override global::System.Attribute getClassAttribute (global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(1983459363L);
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("Api_GetNavItemsResp"){Namespace = "", IsNullable = false};
        }
        return null;
    }
}

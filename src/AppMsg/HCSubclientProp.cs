/*
 * Holds the properties of a healthcare subclient: the application system type, an enum that
 * defaults to MEDITECH, and a list of MeditechSystem entries. Each setter raises a Specified flag.
 * The inherited id-based methods read, write and describe the two fields by numeric id, testing
 * the id's last digit before the exact value and passing unknown ids to ProcessingInfoBase. The
 * list field also gets element instances from getElementInstance, and the enum is described with
 * its own primitive kind and a default value attribute.
 */
namespace AppMsg;
/// <summary>
/// HCSubclientProp captures the properties of a HCSubclient.
/// </summary>
[System.Serializable]
[global::XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass(514716371L)]
[global::System.Xml.Serialization.XmlRoot(ElementName = "App_HCSubclientProp", Namespace = "", IsNullable = false)]
public class HCSubclientProp: ProcessingInfoBase
{
    /// <summary>
    /// Initialized to MEDITECH, the value the DefaultValue attribute reports, while its flag stays
    /// false; getFieldValue therefore yields MEDITECH with false until systemType is assigned.
    /// </summary>
    private HealthCareAppType systemTypeField = HealthCareAppType.MEDITECH;
    private bool systemTypeFieldSpecified;
    /// <summary>
    /// Null until assigned; the getter returns this same list object, so changing its contents does
    /// not raise the flag.
    /// </summary>
    private global::System.Collections.Generic.List<MeditechSystem> meditechSystemsField;
    private bool meditechSystemsFieldSpecified;

    [global::System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg.DefaultValue(defaultValue = HealthCareAppType.MEDITECH)]
    [global::XmlManagedMsg.LocaleMsg(messageId = 36314118L)]
    [global::XmlManagedMsg.ProtoMember(5359113L)]
    public HealthCareAppType systemType
    {
        get { return this.systemTypeField; }
        set 
        {
            this.systemTypeField = value;
            // Assigning MEDITECH explicitly still raises the flag, which separates it from the
            // initial default.
            this.systemTypeFieldSpecified = true;
        }
    }

    public bool issystemTypeSet
    {
        get { return this.systemTypeFieldSpecified; }
        set 
        {
            //// Empty setter to prevent the serializer from sending IssystemTypeSpecified to the Web services framework.
        }
    }
    
    /// <summary>
    /// The list of meditech Systems
    /// </summary>
    [global::System.Xml.Serialization.XmlElement(ElementName = "meditechSystems", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.List("AppMsg.MeditechSystem")]
    [global::XmlManagedMsg.LocaleMsg(messageId = 36314119L)]
    [global::XmlManagedMsg.ProtoMember(3038321L)]
    public global::System.Collections.Generic.List<MeditechSystem> meditechSystems
    {
        get { return this.meditechSystemsField; }
        set 
        {
            this.meditechSystemsField = value;
            // A null list is stored and flagged like any other.
            this.meditechSystemsFieldSpecified = true;
        }
    }

    public bool ismeditechSystemsSet
    {
        get { return this.meditechSystemsFieldSpecified; }
        set 
        {
            //// Empty setter to prevent the serializer from sending IsmeditechSystemsSpecified to the Web services framework.
        }
    }
    
    public override global::XmlManagedMsg.Cdef getClassDef()
    {
        // 514716371 matches the ProtoClass attribute and getClassAttribute.
        return new global::XmlManagedMsg.Cdef( "HCSubclientProp", "AppMsg", 514716371); 
    }

    #pragma warning disable CS0665, CS8605 // Assignment in conditional expression is always constant; Unboxing a possibly null value.
    /// <summary>
    /// The meditechSystems id 3038321 ends in 1 and systemType's id 5359113 ends in 3; each is
    /// compared only inside its branch, and any other id goes to the base class.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object? fieldValue )
    {
        if ( fieldId % 10 == 1 )
        {
            if ( fieldId == 3038321 )
            {

                // A null list comes back as a new empty list with false, even if the flag is set.
                if ( meditechSystems == null )
                {
                    fieldValue = new System.Collections.Generic.List<MeditechSystem>();
                    return false;
                }
                fieldValue = this.meditechSystems;
                return meditechSystemsFieldSpecified;
            }
        }
        else if ( fieldId % 10 == 3 )
        {
            if ( fieldId == 5359113 )
            {

                // The enum is a value type, so no null substitution is needed; it is boxed into
                // fieldValue.
                fieldValue = this.systemType;
                return systemTypeFieldSpecified;
            }
        }
        return base.getFieldValue( fieldId, ref fieldValue );
    }

    /// <summary>
    /// Writes through the properties so the flags rise; a null fieldValue for systemType throws
    /// when unboxed, while a null list is stored.
    /// </summary>
    public override void setFieldValue( int fieldId, object? fieldValue )
    {
        if ( fieldId % 10 == 1 )
        {
            if ( fieldId == 3038321 )
            {
                this.meditechSystems = ( System.Collections.Generic.List<MeditechSystem> )fieldValue;
                return;
            }
        }
        else if ( fieldId % 10 == 3 )
        {
            if ( fieldId == 5359113 )
            {
                this.systemType = ( HealthCareAppType )fieldValue;
                return;
            }
        }
        base.setFieldValue( fieldId, fieldValue );
    }
    #pragma warning restore CS0665, CS8605 // Assignment in conditional expression is always constant; Unboxing a possibly null value.

    public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
    {
        int fieldCategory = fieldId % 10;
        base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
    }

    /// <summary>
    /// A new empty MeditechSystem for the list id, and null for every other id, with no call to the
    /// base.
    /// </summary>
    public override object? getElementInstance( int fieldId )
    {
        if ( fieldId % 10 == 1 )
        {
            if ( fieldId == 3038321 )
            {
                return new MeditechSystem();
            }
        }
        return null;
    }

    public override object? getMapKeyInstance( int fieldId )
    {
        int fieldCategory = fieldId % 10;
        return null;
    }

    public override object? getMapValueInstance( int fieldId )
    {
        int fieldCategory = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Case-sensitive name lookup; unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId( string fieldName )
    {
        #pragma warning disable IDE0010 // Add missing cases
        switch( fieldName )
        {
            case "systemType":
                return 5359113;
            case "meditechSystems":
                return 3038321;
            default:
                return base.getNameToFieldId( fieldName );
        }
        #pragma warning restore IDE0010 // Add missing cases
    }

    public override global::XmlManagedMsg.Fdef? getFieldDef( int fieldId )
    {
        if ( fieldId % 10 == 1 )
        {
            if ( fieldId == 3038321 )
            {
                return new global::XmlManagedMsg.Fdef( "meditechSystems", global::XmlManagedMsg.PrimitiveType.class_, 3038321, true);
            }
        }
        else if ( fieldId % 10 == 3 )
        {
            if ( fieldId == 5359113 )
            {
                // The enum descriptor passes extra false and true arguments that the list
                // descriptor does not; getAllFields repeats the same arguments.
                return new global::XmlManagedMsg.Fdef( "systemType", global::XmlManagedMsg.PrimitiveType.enum_, 5359113, false, true);
            }
        }
        return base.getFieldDef( fieldId );
    }

    /// <summary>
    /// Inherited descriptors come first, then systemType and meditechSystems appended to the base's
    /// list.
    /// </summary>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
    {
        var res = base.getAllFields();
        res.Add( new global::XmlManagedMsg.Fdef( "systemType", global::XmlManagedMsg.PrimitiveType.enum_, 5359113, false, true));
        res.Add( new global::XmlManagedMsg.Fdef( "meditechSystems", global::XmlManagedMsg.PrimitiveType.class_, 3038321, true));
        return res;
    }

    /// <summary>
    /// For an owned id, a kind the property does not carry gives null without asking the base.
    /// systemType also answers DefaultValueAttribute with MEDITECH, matching the field initializer.
    /// </summary>
    public override System.Attribute? getFieldAttribute( int fieldId, global::XmlManagedMsg.AttributeEnum attributeName )
    {
        if ( fieldId % 10 == 1 )
        {
            if ( fieldId == 3038321 )
            {
                if ( attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute )
                {
                    return new global::System.Xml.Serialization.XmlElementAttribute( elementName: "meditechSystems" ) { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                if ( attributeName == global::XmlManagedMsg.AttributeEnum.ListAttribute )
                {
                    return new global::XmlManagedMsg.ListAttribute( "AppMsg.MeditechSystem" );
                }
                if ( attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute )
                {
                    return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36314119L };
                }
                if ( attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember )
                {
                    return new global::XmlManagedMsg.ProtoMember( 3038321L );
                }
                return null;
            }
        }
        else if ( fieldId % 10 == 3 )
        {
            if ( fieldId == 5359113 )
            {
                if ( attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute )
                {
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ( attributeName == global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute )
                {
                    return new global::XmlManagedMsg.DefaultValueAttribute { defaultValue = HealthCareAppType.MEDITECH };
                }
                if ( attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute )
                {
                    return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36314118L };
                }
                if ( attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember )
                {
                    return new global::XmlManagedMsg.ProtoMember( 5359113L );
                }
                return null;
            }
        }
        return base.getFieldAttribute( fieldId, attributeName );
    }

    /// <summary>
    /// Only the four class-level attributes are answered; any other kind returns null.
    /// </summary>
    public override System.Attribute? getClassAttribute( global::XmlManagedMsg.AttributeEnum attributeName )
    {
        if ( attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute )
        {
            return new global::System.Xml.Serialization.XmlRootAttribute( elementName: "App_HCSubclientProp" ) { Namespace = "", IsNullable = false };
        }
        if ( attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute )
        {
            return new global::System.SerializableAttribute();
        }
        if ( attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract )
        {
            return new global::XmlManagedMsg.ProtoContract();
        }
        if ( attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass )
        {
            return new global::XmlManagedMsg.ProtoClass( 514716371L );
        }
        return null;
    }
}

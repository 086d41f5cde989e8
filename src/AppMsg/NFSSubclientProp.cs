/*
 * Holds one optional property of an NFS subclient, the NFSServerInfo describing its server. It is
 * exposed both as a serializable child element and through the numeric field-id methods of
 * ProcessingInfoBase. The setter raises a Specified flag that getFieldValue returns. Every id
 * other than 2469521 is passed to the base class, except in the element and map instance methods,
 * which return null for all ids.
 */
namespace AppMsg;
/// <summary>
/// NFSSubclientProp captures the properties of a NFS type of Subclient
/// </summary>
[System.Serializable]
[global::XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass(507859507L)]
[global::System.Xml.Serialization.XmlRoot(ElementName = "App_NFSSubclientProp", Namespace = "", IsNullable = false)]
public class NFSSubclientProp: ProcessingInfoBase
{
    /// <summary>
    /// Null until assigned, as there is no initializer.
    /// </summary>
    private NFSServerInfo serverInfoField;
    private bool serverInfoFieldSpecified;

    /// <summary>
    /// NFS Server Info
    /// </summary>
    [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.LocaleMsg(messageId = 36314123L)]
    [global::XmlManagedMsg.ProtoMember(2469521L)]
    public NFSServerInfo serverInfo
    {
        get { return this.serverInfoField; }
        set 
        {
            this.serverInfoField = value;
            // Assigning null still marks the field as specified.
            this.serverInfoFieldSpecified = true;
        }
    }

    public bool isserverInfoSet
    {
        get { return this.serverInfoFieldSpecified; }
        set 
        {
            //// Empty setter to prevent the serializer from sending IsserverInfoSpecified to the Web services framework.
        }
    }
    
    public override global::XmlManagedMsg.Cdef getClassDef()
    {
        // 507859507 matches the ProtoClass attribute.
        return new global::XmlManagedMsg.Cdef( "NFSSubclientProp", "AppMsg", 507859507); 
    }

    #pragma warning disable CS0665, CS8605 // Assignment in conditional expression is always constant; Unboxing a possibly null value.
    /// <summary>
    /// For 2469521, whose last digit is 1, copies serverInfo out and returns its flag; other ids go
    /// to the base.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object? fieldValue )
    {
        if ( fieldId % 10 == 1 )
        {
            if ( fieldId == 2469521 )
            {

                // A null server info is replaced by a new empty NFSServerInfo and reported as
                // unset, even if null was assigned explicitly.
                if ( serverInfo == null )
                {
                    fieldValue = new NFSServerInfo();
                    return false;
                }
                fieldValue = this.serverInfo;
                return serverInfoFieldSpecified;
            }
        }
        return base.getFieldValue( fieldId, ref fieldValue );
    }

    public override void setFieldValue( int fieldId, object? fieldValue )
    {
        if ( fieldId % 10 == 1 )
        {
            if ( fieldId == 2469521 )
            {
                // A null passes the cast and is stored through the property; an object of another
                // type throws InvalidCastException.
                this.serverInfo = ( NFSServerInfo )fieldValue;
                return;
            }
        }
        base.setFieldValue( fieldId, fieldValue );
    }
    #pragma warning restore CS0665, CS8605 // Assignment in conditional expression is always constant; Unboxing a possibly null value.

    /// <summary>
    /// No map fields exist here, so entries go to the base class.
    /// </summary>
    public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
    {
        int fieldCategory = fieldId % 10;
        base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
    }

    /// <summary>
    /// Returns null for every id without consulting the base.
    /// </summary>
    public override object? getElementInstance( int fieldId )
    {
        int fieldCategory = fieldId % 10;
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
    /// Case-sensitive; unknown names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId( string fieldName )
    {
        #pragma warning disable IDE0010 // Add missing cases
        switch( fieldName )
        {
            case "serverInfo":
                return 2469521;
            default:
                return base.getNameToFieldId( fieldName );
        }
        #pragma warning restore IDE0010 // Add missing cases
    }

    public override global::XmlManagedMsg.Fdef? getFieldDef( int fieldId )
    {
        if ( fieldId % 10 == 1 )
        {
            if ( fieldId == 2469521 )
            {
                return new global::XmlManagedMsg.Fdef( "serverInfo", global::XmlManagedMsg.PrimitiveType.class_, 2469521);
            }
        }
        return base.getFieldDef( fieldId );
    }

    /// <summary>
    /// The base's descriptors come first, with serverInfo appended.
    /// </summary>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
    {
        var res = base.getAllFields();
        res.Add( new global::XmlManagedMsg.Fdef( "serverInfo", global::XmlManagedMsg.PrimitiveType.class_, 2469521));
        return res;
    }

    /// <summary>
    /// serverInfo answers only XmlElement, LocaleMsg and ProtoMember kinds; any other kind gives
    /// null for this id, and unknown ids go to the base.
    /// </summary>
    public override System.Attribute? getFieldAttribute( int fieldId, global::XmlManagedMsg.AttributeEnum attributeName )
    {
        if ( fieldId % 10 == 1 )
        {
            if ( fieldId == 2469521 )
            {
                if ( attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute )
                {
                    return new global::System.Xml.Serialization.XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                if ( attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute )
                {
                    return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36314123L };
                }
                if ( attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember )
                {
                    return new global::XmlManagedMsg.ProtoMember( 2469521L );
                }
                return null;
            }
        }
        return base.getFieldAttribute( fieldId, attributeName );
    }

    /// <summary>
    /// Only the four class-level attributes are answered; any other kind returns null without
    /// asking the base.
    /// </summary>
    public override System.Attribute? getClassAttribute( global::XmlManagedMsg.AttributeEnum attributeName )
    {
        if ( attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute )
        {
            return new global::System.Xml.Serialization.XmlRootAttribute( elementName: "App_NFSSubclientProp" ) { Namespace = "", IsNullable = false };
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
            return new global::XmlManagedMsg.ProtoClass( 507859507L );
        }
        return null;
    }
}

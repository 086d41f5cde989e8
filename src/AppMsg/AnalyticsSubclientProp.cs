/*
 * Holds three optional subclient settings: an analytics on/off switch, a stream count and a
 * monitoring policy entity. They are exposed both as ordinary serializable properties and through
 * the numeric field-id methods inherited from ProcessingInfoBase. Each property pairs a value
 * field with a Specified flag that its setter raises, so generic code calling getFieldValue can
 * tell an assigned value from a default. The id-based methods test the last decimal digit of the
 * id, then the exact id, and hand any id they do not own to the base class, which layers these
 * fields over the inherited ones. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute all describe the same three ids, so a new field has to be added to each of
 * them.
 */
namespace AppMsg;
/// <summary>
/// AnalyticsSubclientProp captures the properties of a Analytics type of Subclient.
/// </summary>
[System.Serializable]
[global::XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass(503957064L)]
[global::System.Xml.Serialization.XmlRoot(ElementName = "App_AnalyticsSubclientProp", Namespace = "", IsNullable = false)]
public class AnalyticsSubclientProp: ProcessingInfoBase
{
    #pragma warning disable 649
    /// <summary>
    /// Each value field has a companion ...FieldSpecified flag that starts false and becomes true
    /// on the first assignment through its property; no code here sets it back to false.
    /// </summary>
    private bool enableAnalyticsField;
    private bool enableAnalyticsFieldSpecified;
    private int numOfStreamsField;
    private bool numOfStreamsFieldSpecified;
    /// <summary>
    /// Reference-typed, so it stays null until assigned; getFieldValue substitutes an empty
    /// MonitoringPolicyEntity in that case.
    /// </summary>
    private CvEntitiesMsg.MonitoringPolicyEntity monitoringPolicyField;
    private bool monitoringPolicyFieldSpecified;
    
    /// <summary>
    /// The ProtoMember number doubles as the field id used by the id-based methods below, and its
    /// last digit 7 selects the branch that handles it.
    /// </summary>
    [global::XmlManagedMsg.Text(text = "Enable Analytics")]
    [global::System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg.LocaleMsg(messageId = 36314120L)]
    [global::XmlManagedMsg.ProtoMember(8526147L)]
    public bool enableAnalytics
    {
        get { return this.enableAnalyticsField; }
        set 
        {
            this.enableAnalyticsField = value;
            // Assigning false still raises the flag, so the flag records that a value was given,
            // not that it differs from the default.
            this.enableAnalyticsFieldSpecified = true;
        }
    }

    /// <summary>
    /// The flag can only become true by assigning enableAnalytics.
    /// </summary>
    public bool isenableAnalyticsSet
    {
        get { return this.enableAnalyticsFieldSpecified; }
        set 
        {
            //// Empty setter to prevent the serializer from sending IsenableAnalyticsSpecified to the Web services framework.
        }
    }
    
    /// <summary>
    /// Id 214582 ends in 2, which is the branch the id-based methods test for this field.
    /// </summary>
    [global::XmlManagedMsg.Text(text = "Number of Streams")]
    [global::System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg.LocaleMsg(messageId = 36314122L)]
    [global::XmlManagedMsg.ProtoMember(214582L)]
    public int numOfStreams
    {
        get { return this.numOfStreamsField; }
        set 
        {
            this.numOfStreamsField = value;
            this.numOfStreamsFieldSpecified = true;
        }
    }

    public bool isnumOfStreamsSet
    {
        get { return this.numOfStreamsFieldSpecified; }
        set 
        {
            //// Empty setter to prevent the serializer from sending IsnumOfStreamsSpecified to the Web services framework.
        }
    }
    
    /// <summary>
    /// Serialized as an unqualified child element rather than as an attribute, unlike the two
    /// scalar fields.
    /// </summary>
    [global::XmlManagedMsg.Text(text = "Monitoring Policy")]
    [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.LocaleMsg(messageId = 36314121L)]
    [global::XmlManagedMsg.ProtoMember(15523738L)]
    public CvEntitiesMsg.MonitoringPolicyEntity monitoringPolicy
    {
        get { return this.monitoringPolicyField; }
        set 
        {
            this.monitoringPolicyField = value;
            // Assigning null here still raises the flag, so ismonitoringPolicySet can be true
            // while the value is null.
            this.monitoringPolicyFieldSpecified = true;
        }
    }

    public bool ismonitoringPolicySet
    {
        get { return this.monitoringPolicyFieldSpecified; }
        set 
        {
            //// Empty setter to prevent the serializer from sending IsmonitoringPolicySpecified to the Web services framework.
        }
    }
    
    #pragma warning restore 649
    public override global::XmlManagedMsg.Cdef getClassDef()
    {
        // The class id 503957064 is the same number given in the ProtoClass attribute and returned
        // by getClassAttribute.
        return new global::XmlManagedMsg.Cdef( "AnalyticsSubclientProp", "AppMsg", 503957064); 
    }

    /// <summary>
    /// Copies the value for fieldId into fieldValue and returns whether it was explicitly set; ids
    /// not owned here fall through to the base implementation. For example, 8526147 % 10 is 7, so
    /// only the enableAnalytics comparison runs for that id.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object? fieldValue )
    {
        if ( fieldId % 10 == 2 )
        {
            if ( fieldId == 214582 )
            {

                fieldValue = this.numOfStreams;
                // For a stream count never assigned, fieldValue still receives 0 and the result is
                // false.
                return numOfStreamsFieldSpecified;
            }
        }
        else if ( fieldId % 10 == 7 )
        {
            if ( fieldId == 8526147 )
            {

                fieldValue = this.enableAnalytics;
                return enableAnalyticsFieldSpecified;
            }
        }
        else if ( fieldId % 10 == 8 )
        {
            if ( fieldId == 15523738 )
            {

                // A null policy is reported as a fresh empty entity with false, whatever the flag
                // says, so a policy assigned as null reads back as unset.
                if ( monitoringPolicy == null )
                {
                    fieldValue = new CvEntitiesMsg.MonitoringPolicyEntity();
                    return false;
                }
                fieldValue = this.monitoringPolicy;
                return monitoringPolicyFieldSpecified;
            }
        }
        return base.getFieldValue( fieldId, ref fieldValue );
    }

    /// <summary>
    /// Writes through the public properties so the Specified flags are raised exactly as a direct
    /// assignment would; unknown ids go to base.setFieldValue.
    /// </summary>
    public override void setFieldValue( int fieldId, object? fieldValue )
    {
        if ( fieldId % 10 == 2 )
        {
            if ( fieldId == 214582 )
            {
                // Unboxing a null or non-int object here throws, so callers must pass a boxed int
                // for this id.
                this.numOfStreams = ( int )fieldValue;
                return;
            }
        }
        else if ( fieldId % 10 == 7 )
        {
            if ( fieldId == 8526147 )
            {
                this.enableAnalytics = ( bool )fieldValue;
                return;
            }
        }
        else if ( fieldId % 10 == 8 )
        {
            if ( fieldId == 15523738 )
            {
                // A null passes the cast and is stored, marking the field as specified; an object
                // of another type throws InvalidCastException.
                this.monitoringPolicy = ( CvEntitiesMsg.MonitoringPolicyEntity )fieldValue;
                return;
            }
        }
        base.setFieldValue( fieldId, fieldValue );
    }

    /// <summary>
    /// None of this class's fields is a map, so every map entry is handed to the base class.
    /// </summary>
    public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
    {
        int fieldCategory = fieldId % 10;
        base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
    }

    /// <summary>
    /// None of the three fields here is a list, and this override returns null for every id without
    /// asking the base class.
    /// </summary>
    public override object? getElementInstance( int fieldId )
    {
        int fieldCategory = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Map key and value instances are likewise null for every id.
    /// </summary>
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
    /// Names are matched case-sensitively as written on the properties; any other name is resolved
    /// by the base class.
    /// </summary>
    public override int getNameToFieldId( string fieldName )
    {
        #pragma warning disable IDE0010 // Add missing cases
        switch( fieldName )
        {
            case "enableAnalytics":
                return 8526147;
            case "numOfStreams":
                return 214582;
            case "monitoringPolicy":
                return 15523738;
            default:
                return base.getNameToFieldId( fieldName );
        }
        #pragma warning restore IDE0010 // Add missing cases
    }

    /// <summary>
    /// Builds the descriptor for an owned id from its name, primitive kind and id; monitoringPolicy
    /// is reported as class_ because it holds an entity rather than a scalar.
    /// </summary>
    public override global::XmlManagedMsg.Fdef? getFieldDef( int fieldId )
    {
        if ( fieldId % 10 == 2 )
        {
            if ( fieldId == 214582 )
            {
                return new global::XmlManagedMsg.Fdef( "numOfStreams", global::XmlManagedMsg.PrimitiveType.int_, 214582);
            }
        }
        else if ( fieldId % 10 == 7 )
        {
            if ( fieldId == 8526147 )
            {
                return new global::XmlManagedMsg.Fdef( "enableAnalytics", global::XmlManagedMsg.PrimitiveType.boolean_, 8526147);
            }
        }
        else if ( fieldId % 10 == 8 )
        {
            if ( fieldId == 15523738 )
            {
                return new global::XmlManagedMsg.Fdef( "monitoringPolicy", global::XmlManagedMsg.PrimitiveType.class_, 15523738);
            }
        }
        return base.getFieldDef( fieldId );
    }

    /// <summary>
    /// Starts from the list the base class returns and appends this class's three descriptors to
    /// it, so inherited fields come first.
    /// </summary>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
    {
        var res = base.getAllFields();
        res.Add( new global::XmlManagedMsg.Fdef( "enableAnalytics", global::XmlManagedMsg.PrimitiveType.boolean_, 8526147));
        res.Add( new global::XmlManagedMsg.Fdef( "numOfStreams", global::XmlManagedMsg.PrimitiveType.int_, 214582));
        res.Add( new global::XmlManagedMsg.Fdef( "monitoringPolicy", global::XmlManagedMsg.PrimitiveType.class_, 15523738));
        return res;
    }

    /// <summary>
    /// Returns a new attribute object matching what the property declares for the requested kind.
    /// For an owned id, a kind the property does not carry yields null without asking the base;
    /// asking numOfStreams for XmlElementAttribute, for example, returns null.
    /// </summary>
    public override System.Attribute? getFieldAttribute( int fieldId, global::XmlManagedMsg.AttributeEnum attributeName )
    {
        if ( fieldId % 10 == 2 )
        {
            if ( fieldId == 214582 )
            {
                if ( attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute )
                {
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ( attributeName == global::XmlManagedMsg.AttributeEnum.TextAttribute )
                {
                    return new global::XmlManagedMsg.TextAttribute { text = "Number of Streams" };
                }
                if ( attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute )
                {
                    return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36314122L };
                }
                if ( attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember )
                {
                    return new global::XmlManagedMsg.ProtoMember( 214582L );
                }
                return null;
            }
        }
        else if ( fieldId % 10 == 7 )
        {
            if ( fieldId == 8526147 )
            {
                if ( attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute )
                {
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ( attributeName == global::XmlManagedMsg.AttributeEnum.TextAttribute )
                {
                    return new global::XmlManagedMsg.TextAttribute { text = "Enable Analytics" };
                }
                if ( attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute )
                {
                    return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36314120L };
                }
                if ( attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember )
                {
                    return new global::XmlManagedMsg.ProtoMember( 8526147L );
                }
                return null;
            }
        }
        else if ( fieldId % 10 == 8 )
        {
            if ( fieldId == 15523738 )
            {
                // This field answers XmlElementAttribute instead of XmlAttributeAttribute,
                // matching its element serialization.
                if ( attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute )
                {
                    return new global::System.Xml.Serialization.XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                if ( attributeName == global::XmlManagedMsg.AttributeEnum.TextAttribute )
                {
                    return new global::XmlManagedMsg.TextAttribute { text = "Monitoring Policy" };
                }
                if ( attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute )
                {
                    return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36314121L };
                }
                if ( attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember )
                {
                    return new global::XmlManagedMsg.ProtoMember( 15523738L );
                }
                return null;
            }
        }
        return base.getFieldAttribute( fieldId, attributeName );
    }

    /// <summary>
    /// Answers only the four class-level attributes declared on the type and returns null for any
    /// other kind, without consulting the base class.
    /// </summary>
    public override System.Attribute? getClassAttribute( global::XmlManagedMsg.AttributeEnum attributeName )
    {
        if ( attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute )
        {
            return new global::System.Xml.Serialization.XmlRootAttribute( elementName: "App_AnalyticsSubclientProp" ) { Namespace = "", IsNullable = false };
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
            return new global::XmlManagedMsg.ProtoClass( 503957064L );
        }
        return null;
    }
}

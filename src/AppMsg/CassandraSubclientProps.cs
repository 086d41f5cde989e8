/*
 * Holds the properties of a Cassandra subclient: a flag telling whether user-supplied content was
 * validated, and the list of CassandraContent items created for backup. Each property records in a
 * Specified flag whether it was assigned. Generic code reads and writes both fields by numeric id
 * through getFieldValue and setFieldValue, which branch on the id's last digit and defer unknown
 * ids to the base class. Because contentList is a list, the class also supplies element instances
 * through getElementInstance and marks the field with a List attribute and an extra flag in its
 * descriptor.
 */
namespace AppMsg;
/// <summary>
/// CassandraSubclientProps captures the properties of a Cassandra Subclient.
/// </summary>
[System.Serializable]
[global::XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass(509515245L)]
[global::System.Xml.Serialization.XmlRoot(ElementName = "App_CassandraSubclientProps", Namespace = "", IsNullable = false)]
public class CassandraSubclientProps: ProcessingInfoBase
{
    #pragma warning disable 649
    /// <summary>
    /// Starts false, the same value named by the DefaultValue attribute, so an unset flag and an
    /// explicit false read the same and differ only in isisContentValidatedSet.
    /// </summary>
    private bool isContentValidatedField;
    private bool isContentValidatedFieldSpecified;
    /// <summary>
    /// Stays null until assigned; the getter hands out this same list, so adding items to it
    /// changes the object without raising contentListFieldSpecified.
    /// </summary>
    private global::System.Collections.Generic.List<CassandraContent> contentListField;
    private bool contentListFieldSpecified;

    /// <summary>
    /// input from user for providing custom content for agent side backup.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttribute]
    [global::XmlManagedMsg.DefaultValue(defaultValue = false)]
    [global::XmlManagedMsg.ProtoMember(961247L)]
    public bool isContentValidated
    {
        get { return this.isContentValidatedField; }
        set 
        {
            this.isContentValidatedField = value;
            // Any assignment, including false, marks the flag as specified.
            this.isContentValidatedFieldSpecified = true;
        }
    }

    public bool isisContentValidatedSet
    {
        get { return this.isContentValidatedFieldSpecified; }
        set 
        {
            //// Empty setter to prevent the serializer from sending IsisContentValidatedSpecified to the Web services framework.
        }
    }
    
    /// <summary>
    /// List of contents created for backup.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement(ElementName = "contentList", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.List("AppMsg.CassandraContent")]
    [global::XmlManagedMsg.LocaleMsg(messageId = 36314124L)]
    [global::XmlManagedMsg.ProtoMember(13268151L)]
    public global::System.Collections.Generic.List<CassandraContent> contentList
    {
        get { return this.contentListField; }
        set 
        {
            this.contentListField = value;
            // Storing a null list still raises the flag.
            this.contentListFieldSpecified = true;
        }
    }

    public bool iscontentListSet
    {
        get { return this.contentListFieldSpecified; }
        set 
        {
            //// Empty setter to prevent the serializer from sending IscontentListSpecified to the Web services framework.
        }
    }
    
    #pragma warning restore 649
    /// <summary>
    /// The id 509515245 matches the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef()
    {
        return new global::XmlManagedMsg.Cdef( "CassandraSubclientProps", "AppMsg", 509515245); 
    }

    #pragma warning disable CS0665, CS8605 // Assignment in conditional expression is always constant; Unboxing a possibly null value.
    /// <summary>
    /// Returns the value for an owned id and whether it was explicitly set. 13268151 ends in 1 and
    /// 961247 ends in 7, so each id is compared only inside its digit's branch; other ids go to the
    /// base.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object? fieldValue )
    {
        if ( fieldId % 10 == 1 )
        {
            if ( fieldId == 13268151 )
            {

                // A null list is reported as a new empty list with false, so callers never receive
                // null for this id, even after contentList was assigned null.
                if ( contentList == null )
                {
                    fieldValue = new System.Collections.Generic.List<CassandraContent>();
                    return false;
                }
                fieldValue = this.contentList;
                return contentListFieldSpecified;
            }
        }
        else if ( fieldId % 10 == 7 )
        {
            if ( fieldId == 961247 )
            {

                fieldValue = this.isContentValidated;
                return isContentValidatedFieldSpecified;
            }
        }
        return base.getFieldValue( fieldId, ref fieldValue );
    }

    /// <summary>
    /// Assigns through the properties so the flags rise. A null for isContentValidated throws on
    /// unboxing, while a null list is stored as is.
    /// </summary>
    public override void setFieldValue( int fieldId, object? fieldValue )
    {
        if ( fieldId % 10 == 1 )
        {
            if ( fieldId == 13268151 )
            {
                this.contentList = ( System.Collections.Generic.List<CassandraContent> )fieldValue;
                return;
            }
        }
        else if ( fieldId % 10 == 7 )
        {
            if ( fieldId == 961247 )
            {
                this.isContentValidated = ( bool )fieldValue;
                return;
            }
        }
        base.setFieldValue( fieldId, fieldValue );
    }
    #pragma warning restore CS0665, CS8605 // Assignment in conditional expression is always constant; Unboxing a possibly null value.

    /// <summary>
    /// No map fields exist here; all map entries go to the base class.
    /// </summary>
    public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
    {
        int fieldCategory = fieldId % 10;
        base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
    }

    /// <summary>
    /// Supplies a new, empty CassandraContent for the contentList id, the type also named in its
    /// List attribute. Every other id gets null, without consulting the base class.
    /// </summary>
    public override object? getElementInstance( int fieldId )
    {
        if ( fieldId % 10 == 1 )
        {
            if ( fieldId == 13268151 )
            {
                return new CassandraContent();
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
    /// Case-sensitive name lookup; unknown names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId( string fieldName )
    {
        #pragma warning disable IDE0010 // Add missing cases
        switch( fieldName )
        {
            case "isContentValidated":
                return 961247;
            case "contentList":
                return 13268151;
            default:
                return base.getNameToFieldId( fieldName );
        }
        #pragma warning restore IDE0010 // Add missing cases
    }

    public override global::XmlManagedMsg.Fdef? getFieldDef( int fieldId )
    {
        if ( fieldId % 10 == 1 )
        {
            if ( fieldId == 13268151 )
            {
                // Only the list field's descriptor carries the trailing true argument;
                // getAllFields builds it with the same arguments, so the two must be kept in step.
                return new global::XmlManagedMsg.Fdef( "contentList", global::XmlManagedMsg.PrimitiveType.class_, 13268151, true);
            }
        }
        else if ( fieldId % 10 == 7 )
        {
            if ( fieldId == 961247 )
            {
                return new global::XmlManagedMsg.Fdef( "isContentValidated", global::XmlManagedMsg.PrimitiveType.boolean_, 961247);
            }
        }
        return base.getFieldDef( fieldId );
    }

    /// <summary>
    /// Extends the base class's list with the two descriptors in declaration order, after the
    /// inherited ones.
    /// </summary>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
    {
        var res = base.getAllFields();
        res.Add( new global::XmlManagedMsg.Fdef( "isContentValidated", global::XmlManagedMsg.PrimitiveType.boolean_, 961247));
        res.Add( new global::XmlManagedMsg.Fdef( "contentList", global::XmlManagedMsg.PrimitiveType.class_, 13268151, true));
        return res;
    }

    /// <summary>
    /// For an owned id, unsupported attribute kinds give null rather than the base's answer.
    /// isContentValidated carries no LocaleMsg attribute, so asking it for LocaleMsgAttribute
    /// returns null, and contentList has no DefaultValue.
    /// </summary>
    public override System.Attribute? getFieldAttribute( int fieldId, global::XmlManagedMsg.AttributeEnum attributeName )
    {
        if ( fieldId % 10 == 1 )
        {
            if ( fieldId == 13268151 )
            {
                if ( attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute )
                {
                    return new global::System.Xml.Serialization.XmlElementAttribute( elementName: "contentList" ) { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                if ( attributeName == global::XmlManagedMsg.AttributeEnum.ListAttribute )
                {
                    return new global::XmlManagedMsg.ListAttribute( "AppMsg.CassandraContent" );
                }
                if ( attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute )
                {
                    return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36314124L };
                }
                if ( attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember )
                {
                    return new global::XmlManagedMsg.ProtoMember( 13268151L );
                }
                return null;
            }
        }
        else if ( fieldId % 10 == 7 )
        {
            if ( fieldId == 961247 )
            {
                if ( attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute )
                {
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ( attributeName == global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute )
                {
                    return new global::XmlManagedMsg.DefaultValueAttribute { defaultValue = false };
                }
                if ( attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember )
                {
                    return new global::XmlManagedMsg.ProtoMember( 961247L );
                }
                return null;
            }
        }
        return base.getFieldAttribute( fieldId, attributeName );
    }

    /// <summary>
    /// Only the four class-level attributes are answered; other kinds give null without asking the
    /// base.
    /// </summary>
    public override System.Attribute? getClassAttribute( global::XmlManagedMsg.AttributeEnum attributeName )
    {
        if ( attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute )
        {
            return new global::System.Xml.Serialization.XmlRootAttribute( elementName: "App_CassandraSubclientProps" ) { Namespace = "", IsNullable = false };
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
            return new global::XmlManagedMsg.ProtoClass( 509515245L );
        }
        return null;
    }
}

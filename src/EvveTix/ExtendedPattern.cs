/*
 * Holds a message with two optional sub-objects, an automatic schedule pattern and a plain
 * pattern. It exposes them as ordinary properties and also through integer-id accessors that
 * XmlManagedMsg can call instead of using reflection. Each property setter also raises a companion
 * flag, so the class records whether a field was ever assigned, separately from its value. The
 * id-based methods first pick a branch by fieldId % 10, then compare the full id, and hand any id
 * or name not matched here to ProcessingInfoBase. No member holds a list or map, so the element
 * and map factory hooks return null.
 */
using System;
using System.Xml.Serialization;

namespace EvveTix;

[global::System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(210447351L)]
[global::System.Xml.Serialization.XmlRootAttribute("TMMsg_ExtendedPattern", Namespace="", IsNullable=false)]
public class ExtendedPattern : global::ProcessingInfoBase
{

    private EvveTix.AutomaticSchedulePattern automaticSchedulePatternField;
    /// <summary>
    /// Becomes true on the first assignment through the property and is never cleared by any code
    /// here, even when null is assigned.
    /// </summary>
    private bool automaticSchedulePatternFieldSpecified;

    private EvveTix.Pattern patternField;
    private bool patternFieldSpecified;

    [XmlManagedMsg.Text(text = "Automatic Schedule Pattern")]
    [XmlManagedMsg.LocaleMsg(messageId = 1744835353L)]
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12235598L)]
    public EvveTix.AutomaticSchedulePattern automaticSchedulePattern
    {
        get
        {
            return this.automaticSchedulePatternField;
        }
        set
        {
            this.automaticSchedulePatternField = value;
            // Marks the field as set even when value is null; getFieldValue still reports false in
            // that case because it checks for null first.
            this.automaticSchedulePatternFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards its value, so only assigning automaticSchedulePattern can change this
    /// flag.
    /// </summary>
    public bool isautomaticSchedulePatternSet
    {
        get
        {
            return automaticSchedulePatternFieldSpecified;
        }
        set
        {
        }
    }

    [XmlManagedMsg.Text(text = "Schedule Pattern")]
    [XmlManagedMsg.LocaleMsg(messageId = 1744835352L)]
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(14216080L)]
    public EvveTix.Pattern pattern
    {
        get
        {
            return this.patternField;
        }
        set
        {
            this.patternField = value;
            this.patternFieldSpecified = true;
        }
    }
    /// <summary>
    /// Like isautomaticSchedulePatternSet, writes to this property are ignored; only the pattern
    /// setter raises the flag.
    /// </summary>
    public bool ispatternSet
    {
        get
        {
            return patternFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The id here must stay equal to the ProtoClass id on the class, 210447351.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef( "ExtendedPattern" ,"EvveTix" ,(int) 210447351 );
    }

    // GETFIELD_BEGIN_DESERIALIZER_CLIENT_CODE_HERE

    public override bool getFieldValue( int fieldId , ref object fieldValue )
    {
        // Splits on the last digit before the exact compare. 12235598 % 10 is 8 and 14216080 % 10
        // is 0, so only those two buckets can hold a field of this class, and every other
        // remainder goes straight to the base.
        switch( fieldId % 10 )
        {
            case 8:
                if ( fieldId == 12235598 ) 
                {
                    // A null value yields a new empty AutomaticSchedulePattern and false, so
                    // callers always get a non-null object but are told the field is unset, even
                    // if null was explicitly assigned.
                    if ( automaticSchedulePattern == null )
                    {
                        fieldValue = new EvveTix.AutomaticSchedulePattern(); 
                        return false;
                    }
                    fieldValue = automaticSchedulePattern;
                    // Only the property setter writes the backing field, so a non-null value here
                    // always comes with the flag true.
                    return automaticSchedulePatternFieldSpecified;
                }
                break;
            case 0:
                if ( fieldId == 14216080 ) 
                {
                    if ( pattern == null )
                    {
                        fieldValue = new EvveTix.Pattern(); 
                        return false;
                    }
                    fieldValue = pattern;
                    return patternFieldSpecified;
                }
                break;
            default: /* Ids not handled here belong to the base class */
                return base.getFieldValue( fieldId , ref fieldValue );
        }
        // Reached when the remainder matched but the full id did not; for example, 18 % 10 is 8
        // but 18 is not 12235598, so the base class is asked.
        return base.getFieldValue( fieldId , ref fieldValue );
    }

    public override void setFieldValue( int fieldId ,  object fieldValue)
    {
        switch( fieldId % 10 )
        {
        case 8:
            if ( fieldId == 12235598 ) 
            {
                // The cast throws InvalidCastException if fieldValue has another type; a null
                // value casts without error and still sets the specified flag through the
                // property.
                automaticSchedulePattern = (EvveTix.AutomaticSchedulePattern)fieldValue;
                return;
            }
            break;
        case 0:
            if ( fieldId == 14216080 ) 
            {
                pattern = (EvveTix.Pattern)fieldValue;
                return;
            }
            break;
        }
        // Unmatched ids, including those whose last digit collides with a field here, fall through
        // to the base.
        base.setFieldValue( fieldId , fieldValue );
    }

    // GETFIELD_END_DESERIALIZER_CLIENT_CODE_HERE

    // ADDMAPENTRY_FIELD_BEGIN
    public override void addMapEntryInField( int fieldId , object fieldKeyContent , object fieldValueContent)
    {
        switch( fieldId % 10 )
        {
            default: /* Ids not handled here belong to the base class */
                // This class has no map fields, so every entry is forwarded unchanged.
                base.addMapEntryInField( fieldId , fieldKeyContent , fieldValueContent );
                break;
        }
    }
    // ADDMAPENTRY_FIELD_END

    // GETELEMENT_FIELD_BEGIN

    public override object getElementInstance( int fieldId )
    {
        // Returns null for every id, including ids owned by the base class, because it does not
        // delegate.
        return null;
    }
    // GETELEMENT_FIELD_END

    /* MAP Related methods begin */
    public override object getMapKeyInstance( int fieldId )
    {
        // Like getElementInstance, answers null for any id without asking the base.
        return null;
    }

    public override object getMapValueInstance( int fieldId )
    {
        return null;
    }
    /* MAP Related methods end */

    // GETNAMETOFIELDID_BEGIN

    public override int getNameToFieldId( string fieldName )
    {
        // Names are matched exactly and case-sensitively against the property names; each returned
        // id equals the ProtoMember id on that property.
        switch( fieldName )
        {
            case "automaticSchedulePattern":
                return 12235598;
            case "pattern":
                return 14216080;
            default:
                /* This is a Sub Class so call the method up in Inheritance hierarchy when not
                    found*/
                return  base.getNameToFieldId( fieldName );
        }
    }
    // GETNAMETOFIELDID_END

    public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
    {
        switch( fieldId % 10 )
        {
            case 8:
                // The two false arguments must match the Fdef built for the same field in
                // getAllFields.
                if ( fieldId == 12235598 ) 
                    return new XmlManagedMsg.Fdef( "automaticSchedulePattern" , XmlManagedMsg.PrimitiveType.class_ , (uint) 12235598 ,false , false );
                break;
            case 0:
                if ( fieldId == 14216080 ) 
                    return new XmlManagedMsg.Fdef( "pattern" , XmlManagedMsg.PrimitiveType.class_ , (uint) 14216080 ,false , false );
                break;
            default: /* Ids not handled here belong to the base class */
                return  base.getFieldDef( fieldId );
        }
        return  base.getFieldDef( fieldId );
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Base fields come first, then this class's two in declaration order.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> collection = base.getAllFields();
	collection.Add( new XmlManagedMsg.Fdef( "automaticSchedulePattern" , XmlManagedMsg.PrimitiveType.class_ , 12235598 ,false , false ) );
	collection.Add( new XmlManagedMsg.Fdef( "pattern" , XmlManagedMsg.PrimitiveType.class_ , 14216080 ,false , false ) );
	return collection;
     }

    // GETFIELDATTRIBUTE_BEGIN

    public override System.Attribute getFieldAttribute( int fieldId , XmlManagedMsg.AttributeEnum attributeName )
    {
        // Builds fresh attribute objects that mirror the attributes declared on each property, so
        // callers can read field metadata without reflection.
        switch( fieldId % 10 )
        {
            case 8:
                if ( fieldId == 12235598 ) 
                {
                    switch( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){text = "Automatic Schedule Pattern"}; 
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744835353L}; 
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12235598L); 
                        // An attribute kind this field does not carry returns null instead of
                        // asking the base, since the id is known to belong to this class.
                        default:
                        return null;
                    }
                }
                break;
            case 0:
                if ( fieldId == 14216080 ) 
                {
                    switch( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){text = "Schedule Pattern"}; 
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744835352L}; 
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14216080L); 
                        default:
                        return null;
                    }
                }
                break;
            default: /* Ids not handled here belong to the base class */
                return  base.getFieldAttribute( fieldId , attributeName );
        }
        return  base.getFieldAttribute( fieldId , attributeName );
    }
    // GETFIELDATTRIBUTE_END

    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
    {
        switch( attributeName )
        {
            // default for the System.Attribute return type is null, so this case answers the same
            // as XmlTypeAttribute and any unlisted kind.
            case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return default;
            case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract(); 
            case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass( 210447351L ); 
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute(); 
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            // The root name and settings must match the XmlRootAttribute declared on the class, or
            // the two metadata paths disagree.
            return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_ExtendedPattern"){Namespace="", IsNullable=false}; 
            case XmlManagedMsg.AttributeEnum.XmlTypeAttribute:
            return null;
            default:
            return null;
        }
    }
    /// <summary>
    /// Leaves both fields null and both flags false, so neither field counts as set until it is
    /// assigned.
    /// </summary>
    public ExtendedPattern()
    {
    }
}

/*
 * Holds a response with one object-valued field, performanceMode, paired with a flag recording
 * whether it was assigned. The run-time metadata overrides mirror the property's attributes.
 * getNameToFieldId turns the name into field id 8660467. The other methods bucket the id by its
 * last digit (8660467 % 10 = 7), compare it exactly, and pass anything else to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using XmlManagedMsg;

    /// <summary>
    ///Get Performance Parameters for a deduplication-mode storage policy
    ///</summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(506471189L)]
    [System.Xml.Serialization.XmlRoot("App_GetPerfParamsResp", Namespace = "", IsNullable = false)]
    public partial class GetPerfParamsResp : ProcessingInfoBase
    {
        /// <summary>
        /// Starts null with the flag false; assigning through the property, even assigning null,
        /// sets the flag.
        /// </summary>
        private PerformanceMode performanceModeField;
        private bool performanceModeFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36314589L)]
        [ProtoMember(8660467L)]
        public PerformanceMode performanceMode
        {
            get
            {
                return this.performanceModeField;
            }
            set
            {
                this.performanceModeField = value;
                this.performanceModeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only by assigning performanceMode.
        /// </summary>
        public bool isperformanceModeSet
        {
            get
            {
                return this.performanceModeFieldSpecified;
            }
            set
            {
            }
        }

    /// <summary>
    /// The id must equal the ProtoClass value on the class and the one built in getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef( "GetPerfParamsResp", "AppMsg", 506471189 );
    }

    /// <summary>
    /// When performanceMode is null, this puts a newly constructed PerformanceMode into fieldValue
    /// and returns false, so callers receive an object rather than null. The flag is not consulted
    /// in that branch, so a field explicitly set to null also reports false. Otherwise it returns
    /// the stored instance itself together with its flag.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue )
    {
        switch( fieldId % 10 ) {
        case 7:
            if( fieldId == 8660467L ) {
                if( performanceMode == null ) {
                    fieldValue = new PerformanceMode();
                    return false;
                }
                fieldValue = this.performanceMode;
                return this.performanceModeFieldSpecified;
            }
            break;
        }
        return base.getFieldValue( fieldId, ref fieldValue );
    }

    /// <summary>
    /// The property setter marks the field specified whatever is stored, null included; a value of
    /// another type makes the cast throw.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue )
    {
        switch( fieldId % 10 ) {
        case 7:
            if( fieldId == 8660467L ) {
                this.performanceMode = (PerformanceMode)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue( fieldId, fieldValue );
    }

    public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
    {
        switch( fieldId % 10 ) {
        }
        base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
    }

    /// <summary>
    /// Returns null for every id and never asks the base class; the map key and value methods below
    /// do the same.
    /// </summary>
    public override object getElementInstance( int fieldId )
    {
        switch( fieldId % 10 ) {
        }
        return null;
    }

    public override object getMapKeyInstance( int fieldId )
    {
        switch( fieldId % 10 ) {
        }
        return null;
    }

    public override object getMapValueInstance( int fieldId )
    {
        switch( fieldId % 10 ) {
        }
        return null;
    }

    /// <summary>
    /// Only the exact name "performanceMode" resolves here; every other name goes to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId( string fieldName )
    {
        switch( fieldName ) {
        case "performanceMode":
            return 8660467;
        }
        return base.getNameToFieldId( fieldName );
    }

    /// <summary>
    /// Describes the field as class_ typed, with the same arguments getAllFields appends.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
    {
        switch( fieldId % 10 ) {
        case 7:
            if( fieldId == 8660467L ) {
                return new XmlManagedMsg.Fdef( "performanceMode", XmlManagedMsg.PrimitiveType.class_, 8660467, false, false );
            }
            break;
        }
        return base.getFieldDef( fieldId );
    }

    /// <summary>
    /// Appends the single field after the inherited ones.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
    fdefList.Add( new XmlManagedMsg.Fdef( "performanceMode", XmlManagedMsg.PrimitiveType.class_, 8660467, false, false ) );
        return fdefList;
    }

    /// <summary>
    /// For id 8660467, returns a new LocaleMsg, ProtoMember or XmlElement attribute, the last with
    /// unqualified form as on the property. Any other kind yields null without consulting the base
    /// class.
    /// </summary>
    public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
    {
        switch( fieldId % 10 ) {
        case 7:
            if( fieldId == 8660467L ) {
                switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    { XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                        attribute.messageId = 36314589L;
                    return attribute; }

                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember( 8660467L );

                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    { System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                        attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return attribute; }
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute( fieldId, attributeName );
    }

    /// <summary>
    /// Rebuilds the class attributes with root element App_GetPerfParamsResp and an empty
    /// namespace; other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
    {
        switch( attributeName ) {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();

        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();

        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass( 506471189L );

        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            { System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute();
                attribute.ElementName = "App_GetPerfParamsResp";
                attribute.Namespace = "";
                attribute.IsNullable = false;
            return attribute; }
        }
        return null;
    }}

}

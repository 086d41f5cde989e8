/*
 * Holds four settings: crcOverMedia and crcOverNetwork, two booleans that default to true, plus an
 * int perfMaId and a string perfMa. Each property is paired with a flag that turns true only once
 * the property is assigned. A default true therefore reads back as not specified until someone
 * sets it. The run-time metadata methods reach fields by numeric id. getNameToFieldId maps names
 * to ids, and the value, definition and attribute methods bucket an id by its last digit, match it
 * exactly, and hand unmatched ids to ProcessingInfoBase. Ids, names, types and attribute values
 * are repeated in every method and must be changed together.
 */
namespace AppMsg
{
    using System;
    using XmlManagedMsg;

    /// <summary>
    ///PerfCRC details
    ///</summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(509600183L)]
    [System.Xml.Serialization.XmlRoot("App_PerfCRCDetails", Namespace = "", IsNullable = false)]
    public partial class PerfCRCDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Initialized to true to agree with the DefaultValue attribute on crcOverMedia, while its
        /// flag stays false. A fresh instance therefore reads true but reports the field unset.
        /// </summary>
        private bool crcOverMediaField = true;
        private bool crcOverMediaFieldSpecified;
        /// <summary>
        /// perfMaId defaults to 0; its flag distinguishes an assigned 0 from no value at all.
        /// </summary>
        private int perfMaIdField;
        private bool perfMaIdFieldSpecified;
        /// <summary>
        /// Same default-true pairing as crcOverMedia.
        /// </summary>
        private bool crcOverNetworkField = true;
        private bool crcOverNetworkFieldSpecified;
        /// <summary>
        /// perfMa starts null; assigning null through the property still marks it specified.
        /// </summary>
        private string perfMaField;
        private bool perfMaFieldSpecified;

        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId = 36314586L)]
        [ProtoMember(10785788L)]
        public bool crcOverMedia
        {
            get
            {
                return this.crcOverMediaField;
            }
            // Every assignment sets the flag, even writing the default true back, after which the
            // field counts as specified.
            set
            {
                this.crcOverMediaField = value;
                this.crcOverMediaFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so the flag is never changed or cleared through it. The
        /// other is...Set properties in this class follow the same rule.
        /// </summary>
        public bool iscrcOverMediaSet
        {
            get
            {
                return this.crcOverMediaFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 36314583L)]
        [ProtoMember(10701912L)]
        public int perfMaId
        {
            get
            {
                return this.perfMaIdField;
            }
            set
            {
                this.perfMaIdField = value;
                this.perfMaIdFieldSpecified = true;
            }
        }

        public bool isperfMaIdSet
        {
            get
            {
                return this.perfMaIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId = 36314585L)]
        [ProtoMember(10344518L)]
        public bool crcOverNetwork
        {
            get
            {
                return this.crcOverNetworkField;
            }
            set
            {
                this.crcOverNetworkField = value;
                this.crcOverNetworkFieldSpecified = true;
            }
        }

        public bool iscrcOverNetworkSet
        {
            get
            {
                return this.crcOverNetworkFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 36314584L)]
        [ProtoMember(14902877L)]
        public string perfMa
        {
            get
            {
                return this.perfMaField;
            }
            set
            {
                this.perfMaField = value;
                this.perfMaFieldSpecified = true;
            }
        }

        public bool isperfMaSet
        {
            get
            {
                return this.perfMaFieldSpecified;
            }
            set
            {
            }
        }

    /// <summary>
    /// The id must equal the ProtoClass value on the class and the one returned by
    /// getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef( "PerfCRCDetails", "AppMsg", 509600183 );
    }

    /// <summary>
    /// Switching on fieldId % 10 narrows the candidates: 10701912 ends in 2, 14902877 in 7, and
    /// both 10785788 and 10344518 end in 8. Each branch returns the current value and its flag. On
    /// a fresh object, crcOverMedia yields true with a return of false, and perfMa yields null and
    /// false.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue )
    {
        switch( fieldId % 10 ) {
        case 2:
            if( fieldId == 10701912L ) {
                fieldValue = this.perfMaId;
                return this.perfMaIdFieldSpecified;
            }
            break;

        case 7:
            if( fieldId == 14902877L ) {
                fieldValue = this.perfMa;
                return this.perfMaFieldSpecified;
            }
            break;

        // Two ids share this bucket, so each is compared in full before falling through to the
        // base class.
        case 8:
            if( fieldId == 10785788L ) {
                fieldValue = this.crcOverMedia;
                return this.crcOverMediaFieldSpecified;
            }
            if( fieldId == 10344518L ) {
                fieldValue = this.crcOverNetwork;
                return this.crcOverNetworkFieldSpecified;
            }
            break;
        }
        return base.getFieldValue( fieldId, ref fieldValue );
    }

    /// <summary>
    /// Assigns through the properties so each flag is set. The int and bool casts unbox and throw
    /// on null or on a boxed value of another type. The string cast lets null through and stores it
    /// as specified.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue )
    {
        switch( fieldId % 10 ) {
        case 2:
            if( fieldId == 10701912L ) {
                this.perfMaId = (int)fieldValue;
                return;
            }
            break;

        case 7:
            if( fieldId == 14902877L ) {
                this.perfMa = (string)fieldValue;
                return;
            }
            break;

        case 8:
            if( fieldId == 10785788L ) {
                this.crcOverMedia = (bool)fieldValue;
                return;
            }
            if( fieldId == 10344518L ) {
                this.crcOverNetwork = (bool)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue( fieldId, fieldValue );
    }

    /// <summary>
    /// No field of this class is handled here; every map entry is passed to the base class.
    /// </summary>
    public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
    {
        switch( fieldId % 10 ) {
        }
        base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
    }

    /// <summary>
    /// Returns null for every id and does not consult the base class; the two map-instance methods
    /// below behave the same.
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
    /// Matches exact, case-sensitive names only; any other name is looked up by the base class.
    /// </summary>
    public override int getNameToFieldId( string fieldName )
    {
        switch( fieldName ) {
        case "crcOverMedia":
            return 10785788;

        case "perfMaId":
            return 10701912;

        case "crcOverNetwork":
            return 10344518;

        case "perfMa":
            return 14902877;
        }
        return base.getNameToFieldId( fieldName );
    }

    /// <summary>
    /// Mirrors getAllFields entry by entry and creates a new Fdef per call. The two boolean fields
    /// are typed boolean_, perfMaId int_, and perfMa string_.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
    {
        switch( fieldId % 10 ) {
        case 2:
            if( fieldId == 10701912L ) {
                return new XmlManagedMsg.Fdef( "perfMaId", XmlManagedMsg.PrimitiveType.int_, 10701912, false, false );
            }
            break;

        case 7:
            if( fieldId == 14902877L ) {
                return new XmlManagedMsg.Fdef( "perfMa", XmlManagedMsg.PrimitiveType.string_, 14902877, false, false );
            }
            break;

        case 8:
            if( fieldId == 10785788L ) {
                return new XmlManagedMsg.Fdef( "crcOverMedia", XmlManagedMsg.PrimitiveType.boolean_, 10785788, false, false );
            }
            if( fieldId == 10344518L ) {
                return new XmlManagedMsg.Fdef( "crcOverNetwork", XmlManagedMsg.PrimitiveType.boolean_, 10344518, false, false );
            }
            break;
        }
        return base.getFieldDef( fieldId );
    }

    /// <summary>
    /// Appends this class's four fields after the inherited ones, in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
    fdefList.Add( new XmlManagedMsg.Fdef( "crcOverMedia", XmlManagedMsg.PrimitiveType.boolean_, 10785788, false, false ) );
    fdefList.Add( new XmlManagedMsg.Fdef( "perfMaId", XmlManagedMsg.PrimitiveType.int_, 10701912, false, false ) );
    fdefList.Add( new XmlManagedMsg.Fdef( "crcOverNetwork", XmlManagedMsg.PrimitiveType.boolean_, 10344518, false, false ) );
    fdefList.Add( new XmlManagedMsg.Fdef( "perfMa", XmlManagedMsg.PrimitiveType.string_, 14902877, false, false ) );
        return fdefList;
    }

    /// <summary>
    /// For each known id, returns a new copy of one attribute the property carries. Only the two
    /// CRC booleans answer DefaultValueAttribute, so asking perfMaId or perfMa for it returns null.
    /// A null for a known id is final; the base class is asked only for ids not matched here.
    /// </summary>
    public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
    {
        switch( fieldId % 10 ) {
        case 2:
            if( fieldId == 10701912L ) {
                switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    { XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                        attribute.messageId = 36314583L;
                    return attribute; }

                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember( 10701912L );

                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;

        case 7:
            if( fieldId == 14902877L ) {
                switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    { XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                        attribute.messageId = 36314584L;
                    return attribute; }

                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember( 14902877L );

                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;

        case 8:
            if( fieldId == 10785788L ) {
                switch( attributeName ) {
                // The true here restates the field initializer and the property attribute, and the
                // three must agree; the same holds for crcOverNetwork below.
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                    { XmlManagedMsg.DefaultValueAttribute attribute = new XmlManagedMsg.DefaultValueAttribute();
                        attribute.defaultValue = true;
                    return attribute; }

                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    { XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                        attribute.messageId = 36314586L;
                    return attribute; }

                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember( 10785788L );

                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if( fieldId == 10344518L ) {
                switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                    { XmlManagedMsg.DefaultValueAttribute attribute = new XmlManagedMsg.DefaultValueAttribute();
                        attribute.defaultValue = true;
                    return attribute; }

                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    { XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                        attribute.messageId = 36314585L;
                    return attribute; }

                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember( 10344518L );

                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute( fieldId, attributeName );
    }

    /// <summary>
    /// Rebuilds the class-level attributes with root element App_PerfCRCDetails; unlisted kinds
    /// return null without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
    {
        switch( attributeName ) {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();

        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();

        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass( 509600183L );

        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            { System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute();
                attribute.ElementName = "App_PerfCRCDetails";
                attribute.Namespace = "";
                attribute.IsNullable = false;
            return attribute; }
        }
        return null;
    }}

}

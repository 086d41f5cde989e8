/*
 * Holds authentication settings: whether to use the local system account (default true), a user
 * account of type CommonMsg.UserPassword, and whether to override higher-level settings. Each
 * property pairs a value with a flag that becomes true only when the property is assigned, so
 * defaults read back as unset. Run-time metadata is served by field id. getNameToFieldId maps
 * names to ids, and the value, definition and attribute methods bucket ids by last digit, compare
 * exactly, and pass unmatched ids to ProcessingInfoBase. The Text attribute strings on the two
 * boolean properties are reproduced verbatim by getFieldAttribute.
 */
namespace AppMsg
{
    using System;
    using CommonMsg;
    using XmlManagedMsg;

    /// <summary>
    ///Authentication settings
    ///</summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(519001923L)]
    [System.Xml.Serialization.XmlRoot("App_UserAuthentication", Namespace = "", IsNullable = false)]
    public partial class UserAuthentication : ProcessingInfoBase
    {
        /// <summary>
        /// Starts true to agree with DefaultValue(true) on the property, with the flag false until
        /// the property is assigned.
        /// </summary>
        private bool useLocalSystemAccountField = true;
        private bool useLocalSystemAccountFieldSpecified;
        /// <summary>
        /// Starts null; the property setter marks it specified even when null is assigned.
        /// </summary>
        private CommonMsg.UserPassword userAccountField;
        private bool userAccountFieldSpecified;
        /// <summary>
        /// Defaults to false and has no DefaultValue attribute; its flag tells an explicit false
        /// from an untouched one.
        /// </summary>
        private bool overrideGlobalAuthenticationField;
        private bool overrideGlobalAuthenticationFieldSpecified;

        [Text(text="Use Local System Account", falseText="Impersonate User")]
        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId = 36307620L)]
        [ProtoMember(4813114L)]
        public bool useLocalSystemAccount
        {
            get
            {
                return this.useLocalSystemAccountField;
            }
            // Any write, including writing true back, marks the field specified.
            set
            {
                this.useLocalSystemAccountField = value;
                this.useLocalSystemAccountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning here has no effect; the flag follows only the useLocalSystemAccount setter,
        /// and the same holds for the other is...Set properties.
        /// </summary>
        public bool isuseLocalSystemAccountSet
        {
            get
            {
                return this.useLocalSystemAccountFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307621L)]
        [ProtoMember(13986786L)]
        public CommonMsg.UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }

        public bool isuserAccountSet
        {
            get
            {
                return this.userAccountFieldSpecified;
            }
            set
            {
            }
        }

        [Text(text="Override Higher Levels Settings")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 36307619L)]
        [ProtoMember(11504359L)]
        public bool overrideGlobalAuthentication
        {
            get
            {
                return this.overrideGlobalAuthenticationField;
            }
            set
            {
                this.overrideGlobalAuthenticationField = value;
                this.overrideGlobalAuthenticationFieldSpecified = true;
            }
        }

        public bool isoverrideGlobalAuthenticationSet
        {
            get
            {
                return this.overrideGlobalAuthenticationFieldSpecified;
            }
            set
            {
            }
        }

    /// <summary>
    /// The id matches the ProtoClass attribute and getClassAttribute, so change all three together.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef( "UserAuthentication", "AppMsg", 519001923 );
    }

    /// <summary>
    /// Buckets by last digit: 4813114 ends in 4, 13986786 in 6 and 11504359 in 9, giving one id per
    /// bucket. Each branch returns the value and its specified flag; a fresh instance yields true
    /// and false for useLocalSystemAccount.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue )
    {
        switch( fieldId % 10 ) {
        case 4:
            if( fieldId == 4813114L ) {
                fieldValue = this.useLocalSystemAccount;
                return this.useLocalSystemAccountFieldSpecified;
            }
            break;

        case 6:
            if( fieldId == 13986786L ) {
                // A null account puts a newly constructed UserPassword into fieldValue and returns
                // false whatever the flag says. A non-null account is returned as the same
                // instance held by this object.
                if( userAccount == null ) {
                    fieldValue = new UserPassword();
                    return false;
                }
                fieldValue = this.userAccount;
                return this.userAccountFieldSpecified;
            }
            break;

        case 9:
            if( fieldId == 11504359L ) {
                fieldValue = this.overrideGlobalAuthentication;
                return this.overrideGlobalAuthenticationFieldSpecified;
            }
            break;
        }
        return base.getFieldValue( fieldId, ref fieldValue );
    }

    /// <summary>
    /// Goes through the property setters so the flags are set. The bool casts throw on null or on
    /// another boxed type, while the UserPassword cast accepts null and stores it as specified.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue )
    {
        switch( fieldId % 10 ) {
        case 4:
            if( fieldId == 4813114L ) {
                this.useLocalSystemAccount = (bool)fieldValue;
                return;
            }
            break;

        case 6:
            if( fieldId == 13986786L ) {
                this.userAccount = (CommonMsg.UserPassword)fieldValue;
                return;
            }
            break;

        case 9:
            if( fieldId == 11504359L ) {
                this.overrideGlobalAuthentication = (bool)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue( fieldId, fieldValue );
    }

    /// <summary>
    /// No field here takes map entries, so all calls go to the base class.
    /// </summary>
    public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
    {
        switch( fieldId % 10 ) {
        }
        base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
    }

    /// <summary>
    /// Returns null for every id and does not ask the base class; the map key and value methods
    /// below do the same.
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
    /// Matches exact, case-sensitive names only; anything else goes to the base class.
    /// </summary>
    public override int getNameToFieldId( string fieldName )
    {
        switch( fieldName ) {
        case "useLocalSystemAccount":
            return 4813114;

        case "userAccount":
            return 13986786;

        case "overrideGlobalAuthentication":
            return 11504359;
        }
        return base.getNameToFieldId( fieldName );
    }

    /// <summary>
    /// Returns the same Fdef values that getAllFields appends, with userAccount typed class_ and
    /// the other two boolean_.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
    {
        switch( fieldId % 10 ) {
        case 4:
            if( fieldId == 4813114L ) {
                return new XmlManagedMsg.Fdef( "useLocalSystemAccount", XmlManagedMsg.PrimitiveType.boolean_, 4813114, false, false );
            }
            break;

        case 6:
            if( fieldId == 13986786L ) {
                return new XmlManagedMsg.Fdef( "userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786, false, false );
            }
            break;

        case 9:
            if( fieldId == 11504359L ) {
                return new XmlManagedMsg.Fdef( "overrideGlobalAuthentication", XmlManagedMsg.PrimitiveType.boolean_, 11504359, false, false );
            }
            break;
        }
        return base.getFieldDef( fieldId );
    }

    /// <summary>
    /// Appends after the base fields, with the two boolean fields placed before userAccount rather
    /// than in declaration order; code that relies on list position sees that order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
    fdefList.Add( new XmlManagedMsg.Fdef( "useLocalSystemAccount", XmlManagedMsg.PrimitiveType.boolean_, 4813114, false, false ) );
    fdefList.Add( new XmlManagedMsg.Fdef( "overrideGlobalAuthentication", XmlManagedMsg.PrimitiveType.boolean_, 11504359, false, false ) );
    fdefList.Add( new XmlManagedMsg.Fdef( "userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786, false, false ) );
        return fdefList;
    }

    /// <summary>
    /// Returns new attribute objects matching each property's declaration. useLocalSystemAccount
    /// answers Text, DefaultValue, LocaleMsg, ProtoMember and XmlAttribute.
    /// overrideGlobalAuthentication answers Text without falseText and has no DefaultValue, and
    /// userAccount uses XmlElement in place of XmlAttribute. An unlisted kind for a known id
    /// returns null rather than asking the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
    {
        switch( fieldId % 10 ) {
        case 4:
            if( fieldId == 4813114L ) {
                switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                    { XmlManagedMsg.TextAttribute attribute = new XmlManagedMsg.TextAttribute();
                        // Both strings must match the Text attribute declared on
                        // useLocalSystemAccount.
                        attribute.text = "Use Local System Account";
                        attribute.falseText = "Impersonate User";
                    return attribute; }

                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                    { XmlManagedMsg.DefaultValueAttribute attribute = new XmlManagedMsg.DefaultValueAttribute();
                        attribute.defaultValue = true;
                    return attribute; }

                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    { XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                        attribute.messageId = 36307620L;
                    return attribute; }

                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember( 4813114L );

                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;

        case 6:
            if( fieldId == 13986786L ) {
                switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    { XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                        attribute.messageId = 36307621L;
                    return attribute; }

                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember( 13986786L );

                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    { System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                        attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return attribute; }
                }
                return null;
            }
            break;

        case 9:
            if( fieldId == 11504359L ) {
                switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                    { XmlManagedMsg.TextAttribute attribute = new XmlManagedMsg.TextAttribute();
                        // Must match the Text attribute on overrideGlobalAuthentication, which
                        // sets no falseText.
                        attribute.text = "Override Higher Levels Settings";
                    return attribute; }

                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    { XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                        attribute.messageId = 36307619L;
                    return attribute; }

                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember( 11504359L );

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
    /// Rebuilds the class attributes with root element App_UserAuthentication and an empty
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
            return new XmlManagedMsg.ProtoClass( 519001923L );

        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            { System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute();
                attribute.ElementName = "App_UserAuthentication";
                attribute.Namespace = "";
                attribute.IsNullable = false;
            return attribute; }
        }
        return null;
    }}

}

/*
 * Holds a request carrying a client id and a storage policy id. Each is an int paired with a flag
 * that records whether it was ever assigned. The class serves the same metadata its property
 * attributes declare at run time, keyed by a numeric field id. getNameToFieldId turns a name into
 * that id. The value, definition and attribute methods bucket the id by its last decimal digit,
 * compare it exactly, and pass anything unmatched to ProcessingInfoBase. Ids, names and attribute
 * values repeated across these methods must stay in step with the attributes on the properties.
 */
namespace AppMsg
{
    using System;
    using XmlManagedMsg;

    /// <summary>
    ///Get Performance parameters for storage policy
    ///</summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(513701049L)]
    [System.Xml.Serialization.XmlRoot("App_GetPerfParamsReq", Namespace = "", IsNullable = false)]
    public partial class GetPerfParamsReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for clientId. The paired flag starts false and turns true on the first
        /// assignment through the property, even when the value assigned is 0, so an assigned 0 can
        /// be told apart from an unset field.
        /// </summary>
        private int clientIdField;
        private bool clientIdFieldSpecified;
        /// <summary>
        /// Same value-plus-flag pair for storagePolicyId.
        /// </summary>
        private int storagePolicyIdField;
        private bool storagePolicyIdFieldSpecified;

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 36314587L)]
        [ProtoMember(2438726L)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            // Every assignment, including one made by setFieldValue, marks the field as specified,
            // and nothing in this class clears the flag again.
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter discards the value, so the flag changes only by assigning clientId; the same
        /// holds for isstoragePolicyIdSet.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 36314588L)]
        [ProtoMember(10691976L)]
        public int storagePolicyId
        {
            get
            {
                return this.storagePolicyIdField;
            }
            set
            {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }

        public bool isstoragePolicyIdSet
        {
            get
            {
                return this.storagePolicyIdFieldSpecified;
            }
            set
            {
            }
        }

    /// <summary>
    /// The numeric id equals the one in the ProtoClass attribute and the one returned by
    /// getClassAttribute, so all three must change together.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef( "GetPerfParamsReq", "AppMsg", 513701049 );
    }

    /// <summary>
    /// Copies the current value into fieldValue and returns whether it was specified, so an
    /// untouched clientId yields 0 and false. Both ids end in 6 (2438726 % 10 = 6, 10691976 % 10 =
    /// 6), so they share one case and are told apart by exact comparison. Any other id, including
    /// one ending in 6 that matches neither, is answered by the base class.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue )
    {
        switch( fieldId % 10 ) {
        case 6:
            if( fieldId == 2438726L ) {
                fieldValue = this.clientId;
                return this.clientIdFieldSpecified;
            }
            if( fieldId == 10691976L ) {
                fieldValue = this.storagePolicyId;
                return this.storagePolicyIdFieldSpecified;
            }
            break;
        }
        return base.getFieldValue( fieldId, ref fieldValue );
    }

    /// <summary>
    /// Assigns through the property setters, so the specified flag is set too. The int cast
    /// unboxes, so a null or a boxed value of another type throws instead of being stored.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue )
    {
        switch( fieldId % 10 ) {
        case 6:
            if( fieldId == 2438726L ) {
                this.clientId = (int)fieldValue;
                return;
            }
            if( fieldId == 10691976L ) {
                this.storagePolicyId = (int)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue( fieldId, fieldValue );
    }

    /// <summary>
    /// No field of this class is handled here; every map entry goes to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
    {
        switch( fieldId % 10 ) {
        }
        base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
    }

    /// <summary>
    /// Returns null for every id and never asks the base class; the two map-instance methods below
    /// behave the same.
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
    /// Matches exact, case-sensitive names only; a name such as "ClientId" is resolved by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId( string fieldName )
    {
        switch( fieldName ) {
        case "clientId":
            return 2438726;

        case "storagePolicyId":
            return 10691976;
        }
        return base.getNameToFieldId( fieldName );
    }

    /// <summary>
    /// Builds a new Fdef on each call with the same arguments getAllFields uses; unmatched ids come
    /// from the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
    {
        switch( fieldId % 10 ) {
        case 6:
            if( fieldId == 2438726L ) {
                return new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false );
            }
            if( fieldId == 10691976L ) {
                return new XmlManagedMsg.Fdef( "storagePolicyId", XmlManagedMsg.PrimitiveType.int_, 10691976, false, false );
            }
            break;
        }
        return base.getFieldDef( fieldId );
    }

    /// <summary>
    /// Starts from the base class list and appends this class's two fields, so inherited fields
    /// come first.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
    fdefList.Add( new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false ) );
    fdefList.Add( new XmlManagedMsg.Fdef( "storagePolicyId", XmlManagedMsg.PrimitiveType.int_, 10691976, false, false ) );
        return fdefList;
    }

    /// <summary>
    /// For a known id, returns a new instance of the requested attribute kind. It returns null when
    /// that field does not carry the kind, for example XmlElementAttribute on clientId, and does
    /// not fall back to the base class; only unknown ids reach it.
    /// </summary>
    public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
    {
        switch( fieldId % 10 ) {
        case 6:
            if( fieldId == 2438726L ) {
                switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    { XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                        attribute.messageId = 36314587L;
                    return attribute; }

                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember( 2438726L );

                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if( fieldId == 10691976L ) {
                switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    { XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                        attribute.messageId = 36314588L;
                    return attribute; }

                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember( 10691976L );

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
    /// Rebuilds the class-level attributes declared above; any other kind returns null and the base
    /// class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
    {
        switch( attributeName ) {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();

        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();

        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass( 513701049L );

        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            { System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute();
                attribute.ElementName = "App_GetPerfParamsReq";
                attribute.Namespace = "";
                attribute.IsNullable = false;
            return attribute; }
        }
        return null;
    }}

}

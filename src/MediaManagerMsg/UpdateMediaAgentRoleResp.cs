/*
 * Carries a response made of an error message string and an int error code, readable by property
 * or by numeric field id. The two ids are the same numbers that RunCloudRecallWorkflowResp uses
 * for its fields of the same names. Each property setter raises a public Specified flag that
 * getFieldValue returns with the value, so an unset field can be told apart from null or 0. Id
 * lookups branch on the id's last decimal digit, 3 for errorCode and 7 for errorMessage, then
 * compare the full id and hand anything unmatched to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;
using CvEntitiesMsg;

namespace MediaManagerMsg
{
    [Serializable]
    [ProtoContract]
	[ProtoClass( 173966032 )]
	[XmlRootAttribute( "MediaManager_UpdateMediaAgentRoleResp", Namespace="", IsNullable=false )]
	public  class UpdateMediaAgentRoleResp : global::ProcessingInfoBase
	{
	    /// <summary>
	    /// Null until assigned; a null assigned through the property still counts as specified.
	    /// </summary>
	    private string errorMessageField;
	    private int errorCodeField;
		[XmlAttributeAttribute()]
		[ProtoMember( 12053727 )]
		public string  errorMessage
		{
		    get { return errorMessageField; }
	        // Assigning any value, including null or an empty string, raises the flag below.
	        set { errorMessageField=value; errorMessageFieldSpecified = true; }
		}
	    public bool errorMessageFieldSpecified;
	    public bool iserrorMessageSet
	    {
	        get { return errorMessageFieldSpecified; }
	        // Discards the assigned value, so the flag can be cleared only by writing
	        // errorMessageFieldSpecified directly.
	        set {  }
	    }
		[XmlAttributeAttribute()]
		[ProtoMember( 10268693 )]
		public int errorCode
		{
		    get { return errorCodeField; }
	        // An assigned 0 counts as specified, which distinguishes it from the default 0 of an
	        // unset code.
	        set { errorCodeField=value; errorCodeFieldSpecified = true; }
		}
	    public bool errorCodeFieldSpecified;
	    public bool iserrorCodeSet
	    {
	        get { return errorCodeFieldSpecified; }
	        set {  }
	    }
        public override Cdef getClassDef()
        {
            return new Cdef( "UpdateMediaAgentRoleResp", "MediaManagerMsg", 173966032 );
        }

        /// <summary>
        /// Always writes the current value into fieldValue and returns the Specified flag; e.g. a
        /// fresh object asked for 10268693 takes case 3 (10268693 % 10 = 3), gets 0 and returns
        /// false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            // The digit only picks a branch and the full comparison decides, so any other id,
            // including a negative one whose remainder is negative, reaches the base class.
            switch ( fieldId % 10 )
            {
                case 3:
                    if ( fieldId == 10268693 )
                    {
                        fieldValue = errorCode; 
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if ( fieldId == 12053727 )
                    {
                        fieldValue = errorMessage; 
                        return errorMessageFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// errorCode needs a boxed int: any other boxed type throws InvalidCastException and null
        /// throws as well. errorMessage accepts null and still marks the field as specified.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch ( fieldId % 10 )
            {
                case 3:
                    if ( fieldId == 10268693 )
                    {
                        this.errorCode = (int)(fieldValue);
                        return;
                    }
                    break;
                case 7:
                    if ( fieldId == 12053727 )
                    {
                        this.errorMessage = (string)(fieldValue);
                        return;
                    }
                    break;
            }

            base.setFieldValue( fieldId, fieldValue );
        }

        /// <summary>
        /// No map-valued fields here, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent )
        {
            switch ( fieldId % 10 )
            {
            }

            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }

        /// <summary>
        /// With no cases and no call to the base class, this returns null for every id; the two
        /// map-instance methods below behave the same.
        /// </summary>
        public override Object getElementInstance( int fieldId )
        {
            switch ( fieldId % 10 )
            {
            }

            return null;
        }

        public override Object getMapKeyInstance( int fieldId )
        {
            switch ( fieldId % 10 )
            {
            }

            return null;
        }

        public override Object getMapValueInstance( int fieldId )
        {
            switch ( fieldId % 10 )
            {
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive; a name that does not match exactly is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch ( fieldName )
            {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
            }

            return  base.getNameToFieldId( fieldName );
        }

        /// <summary>
        /// The wstring_ and int_ tags must agree with the property types and with the entries added
        /// in getAllFields.
        /// </summary>
        public override Fdef getFieldDef( int fieldId )
        {
            switch ( fieldId % 10 )
            {
                case 3:
                    if ( fieldId == 10268693 )
                    {
                        return new Fdef( "errorCode", PrimitiveType.int_, 10268693, false, false );
                    }
                    break;

                case 7:
                    if ( fieldId == 12053727 )
                    {
                        return new Fdef( "errorMessage", PrimitiveType.wstring_, 12053727, false, false );
                    }
                    break;

            }

            return  base.getFieldDef( fieldId );
        }

        public override List< Fdef > getAllFields()
        {
            // The returned list holds the base-class fields first, then errorMessage and
            // errorCode.
            List< Fdef > allFields = base.getAllFields();

            allFields.Add( new Fdef( "errorMessage", PrimitiveType.wstring_, 12053727, false, false ) );
            allFields.Add( new Fdef( "errorCode", PrimitiveType.int_, 10268693, false, false ) );

            return allFields;
        }

        /// <summary>
        /// For a matched id, only ProtoMember and XmlAttributeAttribute are answered; any other
        /// kind returns null and is not passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
			switch ( fieldId % 10 )
			{
				case 3:
					if ( fieldId == 10268693 )
					{
						switch ( attributeName )
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember( 10268693 );
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;

				case 7:
					if ( fieldId == 12053727 )
					{
						switch ( attributeName )
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember( 12053727 );
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;

			}
			return  base.getFieldAttribute( fieldId, attributeName );
        }

        /// <summary>
        /// Mirrors the four class attributes declared on the type; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName )
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass( 173966032 );
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute( "MediaManager_UpdateMediaAgentRoleResp" )
					{
						Namespace="", IsNullable=false 
					};
            }

            return null;
        }
    }
}

/*
 * Carries a response made of an error message string, an int error code and an unsigned 64-bit
 * workflowJobId, readable by property or by numeric field id. Each property setter raises a public
 * Specified flag that getFieldValue returns next to the value, so unset fields can be told apart
 * from zero or empty ones. Lookups by id branch on the id's last decimal digit and then compare
 * full ids; two of the three ids end in 7, so that branch tests both in turn. Unmatched ids, names
 * and fields go to ProcessingInfoBase, and the id constants repeated across the methods must stay
 * in step.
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
	[ProtoClass( 176786954 )]
	[XmlRootAttribute( "MediaManager_RunCloudRecallWorkflowResp", Namespace="", IsNullable=false )]
	public  class RunCloudRecallWorkflowResp : global::ProcessingInfoBase
	{
	    /// <summary>
	    /// Null until assigned; assigning null through the property still marks the field as
	    /// specified.
	    /// </summary>
	    private string errorMessageField;
	    private int errorCodeField;
	    /// <summary>
	    /// Unsigned, so getFieldValue hands back a boxed ulong and setFieldValue accepts only a
	    /// boxed ulong.
	    /// </summary>
	    private ulong workflowJobIdField;
		[XmlAttributeAttribute()]
		[ProtoMember( 12053727 )]
		public string  errorMessage
		{
		    get { return errorMessageField; }
	        // Setting the property, including to null or an empty string, raises
	        // errorMessageFieldSpecified.
	        set { errorMessageField=value; errorMessageFieldSpecified = true; }
		}
	    public bool errorMessageFieldSpecified;
	    public bool iserrorMessageSet
	    {
	        get { return errorMessageFieldSpecified; }
	        // Ignores the assigned value; the flag changes only through the property setter or the
	        // public field.
	        set {  }
	    }
		[XmlAttributeAttribute()]
		[ProtoMember( 10268693 )]
		public int errorCode
		{
		    get { return errorCodeField; }
	        // An assigned 0 still counts as specified, which is what separates it from the default
	        // 0.
	        set { errorCodeField=value; errorCodeFieldSpecified = true; }
		}
	    public bool errorCodeFieldSpecified;
	    public bool iserrorCodeSet
	    {
	        get { return errorCodeFieldSpecified; }
	        set {  }
	    }
		[XmlAttributeAttribute()]
		[ProtoMember( 15130937 )]
		public ulong workflowJobId
		{
		    get { return workflowJobIdField; }
	        set { workflowJobIdField=value; workflowJobIdFieldSpecified = true; }
		}
	    public bool workflowJobIdFieldSpecified;
	    public bool isworkflowJobIdSet
	    {
	        get { return workflowJobIdFieldSpecified; }
	        set {  }
	    }
        public override Cdef getClassDef()
        {
            return new Cdef( "RunCloudRecallWorkflowResp", "MediaManagerMsg", 176786954 );
        }

        /// <summary>
        /// Writes the current value even when it is unset and returns the Specified flag; e.g. on a
        /// fresh object, id 12053727 yields null and false, and id 10268693 yields 0 and false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            switch ( fieldId % 10 )
            {
                case 3:
                    if ( fieldId == 10268693 )
                    {
                        fieldValue = errorCode; 
                        return errorCodeFieldSpecified;
                    }
                    break;
                // Both 12053727 and 15130937 end in 7, so this case tells them apart by the full
                // comparisons that follow; any other id ending in 7 breaks out to the base class.
                case 7:
                    if ( fieldId == 12053727 )
                    {
                        fieldValue = errorMessage; 
                        return errorMessageFieldSpecified;
                    }
                    if ( fieldId == 15130937 )
                    {
                        fieldValue = workflowJobId; 
                        return workflowJobIdFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// Each branch unboxes with an exact cast: errorCode needs a boxed int and workflowJobId a
        /// boxed ulong, otherwise InvalidCastException is thrown, and a null value throws there. A
        /// null errorMessage is accepted and still marks that field as specified.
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
                    if ( fieldId == 15130937 )
                    {
                        this.workflowJobId = (ulong)(fieldValue);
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
        /// With no cases and no base-class call, this returns null for every id; the two
        /// map-instance methods below behave the same way.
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
        /// Case-sensitive; a name that does not exactly match one of the three property names is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch ( fieldName )
            {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "workflowJobId":
                    return 15130937;
            }

            return  base.getNameToFieldId( fieldName );
        }

        /// <summary>
        /// The type tags here (int_, wstring_, ulong_) have to agree with the property types and
        /// with the entries added in getAllFields.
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
                    if ( fieldId == 15130937 )
                    {
                        return new Fdef( "workflowJobId", PrimitiveType.ulong_, 15130937, false, false );
                    }
                    break;

            }

            return  base.getFieldDef( fieldId );
        }

        public override List< Fdef > getAllFields()
        {
            // The returned list holds the base-class fields first, followed by this class's three
            // entries in declaration order.
            List< Fdef > allFields = base.getAllFields();

            allFields.Add( new Fdef( "errorMessage", PrimitiveType.wstring_, 12053727, false, false ) );
            allFields.Add( new Fdef( "errorCode", PrimitiveType.int_, 10268693, false, false ) );
            allFields.Add( new Fdef( "workflowJobId", PrimitiveType.ulong_, 15130937, false, false ) );

            return allFields;
        }

        /// <summary>
        /// A matched id answers only ProtoMember and XmlAttributeAttribute; any other kind returns
        /// null without going to the base class.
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
					if ( fieldId == 15130937 )
					{
						switch ( attributeName )
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember( 15130937 );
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
        /// Mirrors the four class attributes declared on the type; any other kind returns null and
        /// is not passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName )
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass( 176786954 );
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute( "MediaManager_RunCloudRecallWorkflowResp" )
					{
						Namespace="", IsNullable=false 
					};
            }

            return null;
        }
    }
}

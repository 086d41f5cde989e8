/*
 * Holds two 64-bit values, lockTimeStamp and AFId, and lets a generic field-access layer read and
 * write them by numeric field id as well as by property. Each property setter also raises a public
 * Specified flag, and getFieldValue returns that flag, so a caller can tell an assigned zero from
 * a field that was never assigned. The id-keyed methods first branch on the last decimal digit of
 * the id and then compare the full id, passing anything unmatched to ProcessingInfoBase. The id
 * constants are repeated in the ProtoMember attributes, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, so a changed id must be changed in every one of them.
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
	[ProtoClass( 173126690 )]
	[XmlRootAttribute( "MediaManager_AFTimestamps", Namespace="", IsNullable=false )]
	public  class AFTimestamps : global::ProcessingInfoBase
	{
	    /// <summary>
	    /// Stays 0 until the property or setFieldValue assigns it; the flag below records whether
	    /// that happened.
	    /// </summary>
	    private long lockTimeStampField;
	    private long AFIdField;
		[XmlAttributeAttribute()]
		[ProtoMember( 6894603 )]
		public long lockTimeStamp
		{
		    get { return lockTimeStampField; }
	        // Any assignment, even of 0, marks the field as specified; nothing in this class
	        // clears the flag except writing the public field directly.
	        set { lockTimeStampField=value; lockTimeStampFieldSpecified = true; }
		}
	    /// <summary>
	    /// Public and writable, so a caller can set it back to false to mark the value absent while
	    /// the stored number is kept.
	    /// </summary>
	    public bool lockTimeStampFieldSpecified;
	    public bool islockTimeStampSet
	    {
	        get { return lockTimeStampFieldSpecified; }
	        // The setter discards its value, so assigning false here leaves the flag unchanged.
	        set {  }
	    }
		[XmlAttributeAttribute()]
		[ProtoMember( 2006048 )]
		public long AFId
		{
		    get { return AFIdField; }
	        set { AFIdField=value; AFIdFieldSpecified = true; }
		}
	    public bool AFIdFieldSpecified;
	    public bool isAFIdSet
	    {
	        get { return AFIdFieldSpecified; }
	        set {  }
	    }
        public override Cdef getClassDef()
        {
            return new Cdef( "AFTimestamps", "MediaManagerMsg", 173126690 );
        }

        /// <summary>
        /// Always writes the current value into fieldValue and returns whether it was specified;
        /// e.g. a fresh object asked for 6894603 takes case 3 (6894603 % 10 = 3), gets 0L and
        /// returns false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            // The last digit only narrows the search and the exact compare selects the field, so
            // another id ending in 3 falls through to the base class; a negative id gives a
            // negative remainder, matches no case and also goes to the base class.
            switch ( fieldId % 10 )
            {
                case 3:
                    if ( fieldId == 6894603 )
                    {
                        fieldValue = lockTimeStamp; 
                        return lockTimeStampFieldSpecified;
                    }
                    break;
                case 8:
                    if ( fieldId == 2006048 )
                    {
                        fieldValue = AFId; 
                        return AFIdFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// Unboxes with an exact cast, so fieldValue must be a boxed long: a boxed int throws
        /// InvalidCastException and null throws NullReferenceException. The value is stored through
        /// the property, so the Specified flag is raised as well.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch ( fieldId % 10 )
            {
                case 3:
                    if ( fieldId == 6894603 )
                    {
                        this.lockTimeStamp = (long)(fieldValue);
                        return;
                    }
                    break;
                case 8:
                    if ( fieldId == 2006048 )
                    {
                        this.AFId = (long)(fieldValue);
                        return;
                    }
                    break;
            }

            base.setFieldValue( fieldId, fieldValue );
        }

        public override void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent )
        {
            switch ( fieldId % 10 )
            {
            }

            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }

        /// <summary>
        /// With no cases and no call to the base class, this returns null for every id.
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

        public override int getNameToFieldId( string fieldName )
        {
            switch ( fieldName )
            {
                case "lockTimeStamp":
                    return 6894603;
                case "AFId":
                    return 2006048;
            }

            return  base.getNameToFieldId( fieldName );
        }

        /// <summary>
        /// Builds a new Fdef on each call, matching the entries that getAllFields appends.
        /// </summary>
        public override Fdef getFieldDef( int fieldId )
        {
            switch ( fieldId % 10 )
            {
                case 3:
                    if ( fieldId == 6894603 )
                    {
                        return new Fdef( "lockTimeStamp", PrimitiveType.longlong_, 6894603, false, false );
                    }
                    break;

                case 8:
                    if ( fieldId == 2006048 )
                    {
                        return new Fdef( "AFId", PrimitiveType.longlong_, 2006048, false, false );
                    }
                    break;

            }

            return  base.getFieldDef( fieldId );
        }

        public override List< Fdef > getAllFields()
        {
            // Base-class fields come first and this class's two entries are appended after them.
            List< Fdef > allFields = base.getAllFields();

            allFields.Add( new Fdef( "lockTimeStamp", PrimitiveType.longlong_, 6894603, false, false ) );
            allFields.Add( new Fdef( "AFId", PrimitiveType.longlong_, 2006048, false, false ) );

            return allFields;
        }

        /// <summary>
        /// For one of this class's ids, an attribute kind other than ProtoMember or
        /// XmlAttributeAttribute returns null and is not passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
			switch ( fieldId % 10 )
			{
				case 3:
					if ( fieldId == 6894603 )
					{
						switch ( attributeName )
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember( 6894603 );
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;

				case 8:
					if ( fieldId == 2006048 )
					{
						switch ( attributeName )
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember( 2006048 );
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
        /// Rebuilds the class-level attributes declared on the type; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName )
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass( 173126690 );
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute( "MediaManager_AFTimestamps" )
					{
						Namespace="", IsNullable=false 
					};
            }

            return null;
        }
    }
}

/*
 * Carries a request made of two int bitmask values and a nested MediaAgentEntity, readable by
 * property or by numeric field id. Each property setter raises a public Specified flag, and
 * getFieldValue returns that flag together with the value. For a null mediaAgent, getFieldValue
 * returns a new empty entity and false. Id lookups branch on the last decimal digit of the id and
 * then compare the full id. Anything unmatched goes to ProcessingInfoBase. The two bitmasks are
 * serialized as XML attributes and mediaAgent as a nested unqualified element, and every method
 * that describes the fields must agree with those attributes.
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
	[ProtoClass( 177713566 )]
	[XmlRootAttribute( "MediaManager_UpdateMediaAgentRoleReq", Namespace="", IsNullable=false )]
	public  class UpdateMediaAgentRoleReq : global::ProcessingInfoBase
	{
	    private int setRoleBitMaskField;
	    /// <summary>
	    /// Reference to a nested entity; it is stored as given and not copied, and stays null until
	    /// assigned.
	    /// </summary>
	    private CvEntitiesMsg.MediaAgentEntity mediaAgentField;
	    private int clearRoleBitMaskField;
		[XmlAttributeAttribute()]
		[ProtoMember( 11545217 )]
		public int setRoleBitMask
		{
		    get { return setRoleBitMaskField; }
	        // Any assignment, including 0, marks the mask as specified, so a 0 assigned on purpose
	        // can be told apart from an unset mask.
	        set { setRoleBitMaskField=value; setRoleBitMaskFieldSpecified = true; }
		}
	    public bool setRoleBitMaskFieldSpecified;
	    public bool issetRoleBitMaskSet
	    {
	        get { return setRoleBitMaskFieldSpecified; }
	        // Discards its value, so assigning false leaves the flag unchanged.
	        set {  }
	    }
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember( 15937921 )]
		public CvEntitiesMsg.MediaAgentEntity mediaAgent
		{
		    get { return mediaAgentField; }
	        // Assigning null still raises mediaAgentFieldSpecified, but getFieldValue reports a
	        // null mediaAgent as unset regardless of this flag.
	        set { mediaAgentField=value; mediaAgentFieldSpecified = true; }
		}
	    public bool mediaAgentFieldSpecified;
	    public bool ismediaAgentSet
	    {
	        get { return mediaAgentFieldSpecified; }
	        set {  }
	    }
		[XmlAttributeAttribute()]
		[ProtoMember( 1662902 )]
		public int clearRoleBitMask
		{
		    get { return clearRoleBitMaskField; }
	        set { clearRoleBitMaskField=value; clearRoleBitMaskFieldSpecified = true; }
		}
	    public bool clearRoleBitMaskFieldSpecified;
	    public bool isclearRoleBitMaskSet
	    {
	        get { return clearRoleBitMaskFieldSpecified; }
	        set {  }
	    }
        public override Cdef getClassDef()
        {
            return new Cdef( "UpdateMediaAgentRoleReq", "MediaManagerMsg", 177713566 );
        }

        /// <summary>
        /// Writes the current value and returns the Specified flag, except for a null mediaAgent;
        /// e.g. a fresh object asked for 1662902 takes case 2 (1662902 % 10 = 2), gets 0 and
        /// returns false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            switch ( fieldId % 10 )
            {
                case 1:
                    if ( fieldId == 15937921 )
                    {
                        // The null check comes before the flag, so a mediaAgent set to null
                        // reports false even though its flag is true. The placeholder entity is
                        // new on each call and is not stored, so changes made to it never reach
                        // this message.
                        if ( this.mediaAgent == null )
                        {
                            fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = mediaAgent; 
                        return mediaAgentFieldSpecified;
                    }
                    break;
                case 2:
                    if ( fieldId == 1662902 )
                    {
                        fieldValue = clearRoleBitMask; 
                        return clearRoleBitMaskFieldSpecified;
                    }
                    break;
                case 7:
                    if ( fieldId == 11545217 )
                    {
                        fieldValue = setRoleBitMask; 
                        return setRoleBitMaskFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// Casts exactly, so the masks need boxed ints and mediaAgent a MediaAgentEntity or null. A
        /// null mask value throws, while a null mediaAgent is stored and marked as specified.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch ( fieldId % 10 )
            {
                case 1:
                    if ( fieldId == 15937921 )
                    {
                        this.mediaAgent = (CvEntitiesMsg.MediaAgentEntity)(fieldValue);
                        return;
                    }
                    break;
                case 2:
                    if ( fieldId == 1662902 )
                    {
                        this.clearRoleBitMask = (int)(fieldValue);
                        return;
                    }
                    break;
                case 7:
                    if ( fieldId == 11545217 )
                    {
                        this.setRoleBitMask = (int)(fieldValue);
                        return;
                    }
                    break;
            }

            base.setFieldValue( fieldId, fieldValue );
        }

        /// <summary>
        /// No map-valued fields here, so every id is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent )
        {
            switch ( fieldId % 10 )
            {
            }

            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }

        /// <summary>
        /// With no cases and no call to the base class, this returns null for every id, including
        /// 15937921; the two map-instance methods below do the same.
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
        /// Case-sensitive; a name that matches none of the three property names is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch ( fieldName )
            {
                case "setRoleBitMask":
                    return 11545217;
                case "mediaAgent":
                    return 15937921;
                case "clearRoleBitMask":
                    return 1662902;
            }

            return  base.getNameToFieldId( fieldName );
        }

        public override Fdef getFieldDef( int fieldId )
        {
            switch ( fieldId % 10 )
            {
                case 1:
                    if ( fieldId == 15937921 )
                    {
                        // Tagged class_, unlike the two int_ masks, because mediaAgent holds a
                        // nested entity and not a primitive.
                        return new Fdef( "mediaAgent", PrimitiveType.class_, 15937921, false, false );
                    }
                    break;

                case 2:
                    if ( fieldId == 1662902 )
                    {
                        return new Fdef( "clearRoleBitMask", PrimitiveType.int_, 1662902, false, false );
                    }
                    break;

                case 7:
                    if ( fieldId == 11545217 )
                    {
                        return new Fdef( "setRoleBitMask", PrimitiveType.int_, 11545217, false, false );
                    }
                    break;

            }

            return  base.getFieldDef( fieldId );
        }

        public override List< Fdef > getAllFields()
        {
            // Base-class fields come first. The three entries added here are in a different order
            // from the property declarations: setRoleBitMask, clearRoleBitMask, then mediaAgent.
            List< Fdef > allFields = base.getAllFields();

            allFields.Add( new Fdef( "setRoleBitMask", PrimitiveType.int_, 11545217, false, false ) );
            allFields.Add( new Fdef( "clearRoleBitMask", PrimitiveType.int_, 1662902, false, false ) );
            allFields.Add( new Fdef( "mediaAgent", PrimitiveType.class_, 15937921, false, false ) );

            return allFields;
        }

        /// <summary>
        /// mediaAgent answers XmlElementAttribute with unqualified form, while the masks answer
        /// XmlAttributeAttribute; for a matched id, any other kind returns null and is not passed
        /// to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
			switch ( fieldId % 10 )
			{
				case 1:
					if ( fieldId == 15937921 )
					{
						switch ( attributeName )
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember( 15937921 );
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified 
								};
						}
						return null;
					}
					break;

				case 2:
					if ( fieldId == 1662902 )
					{
						switch ( attributeName )
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember( 1662902 );
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;

				case 7:
					if ( fieldId == 11545217 )
					{
						switch ( attributeName )
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember( 11545217 );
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
        /// Rebuilds the four class attributes declared on the type; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName )
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass( 177713566 );
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute( "MediaManager_UpdateMediaAgentRoleReq" )
					{
						Namespace="", IsNullable=false 
					};
            }

            return null;
        }
    }
}

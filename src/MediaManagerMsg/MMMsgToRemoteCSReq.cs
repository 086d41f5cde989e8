/*
 * Defines a request message with four optional fields (password bytes, message type enum, user
 * name and XML message text) that can be read and written through typed properties or generically
 * by numeric field id. Every property setter also marks its field as set. The id-based
 * getFieldValue reports that mark, so an unset field can be told from one that holds a default.
 * Id-based calls first pick a case by fieldId modulo ManagedMsg.FIELD_MODULUS and then match the
 * exact id; ids this class does not own go to ProcessingInfoBase. The ids in the ProtoMember
 * attributes, the switch cases, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * must all agree.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerMsg
{
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass( 167772215 )]
[XmlRootAttribute(@"MediaManager_MMMsgToRemoteCSReq",Namespace = "",IsNullable=false)]
public class MMMsgToRemoteCSReq : global::ProcessingInfoBase
{
	private byte[] passwordField;
	/// <summary>
	/// Becomes true on the first assignment through password or setFieldValue, and assigning null
	/// still counts as set; no property resets it, so only a direct write to this public field
	/// clears it.
	/// </summary>
	public bool passwordFieldSpecified;

    [XmlAttribute]
    [ProtoMember(9026203)]	public byte[] password
	{
		get { return this.passwordField; }
		set { this.passwordField = value; passwordFieldSpecified=true; }
	}

	/// <summary>
	/// The setter ignores its value, so assigning ispasswordSet has no effect; it only reports
	/// passwordFieldSpecified.
	/// </summary>
	public Boolean ispasswordSet
	{
		get { return passwordFieldSpecified; }
		set {  }
	}


	private MMMsgType msgTypeField;
	public bool msgTypeFieldSpecified;

    [XmlAttribute]
    [ProtoMember(1573467)]	public MMMsgType msgType
	{
		get { return this.msgTypeField; }
		set { this.msgTypeField = value; msgTypeFieldSpecified=true; }
	}

	public Boolean ismsgTypeSet
	{
		get { return msgTypeFieldSpecified; }
		set {  }
	}


	private string userNameField;
	public bool userNameFieldSpecified;

    [XmlAttribute]
    [ProtoMember(1768694)]	public string userName
	{
		get { return this.userNameField; }
		set { this.userNameField = value; userNameFieldSpecified=true; }
	}

	public Boolean isuserNameSet
	{
		get { return userNameFieldSpecified; }
		set {  }
	}


	// This is the XML message block that is sent to the Remote C&S
	private string sXMLMessageField;
	public bool sXMLMessageFieldSpecified;

    [XmlAttribute]
    [ProtoMember(9272515)]	public string sXMLMessage
	{
		get { return this.sXMLMessageField; }
		set { this.sXMLMessageField = value; sXMLMessageFieldSpecified=true; }
	}

	public Boolean issXMLMessageSet
	{
		get { return sXMLMessageFieldSpecified; }
		set {  }
	}




	/// <summary>
	/// Builds a new Cdef on each call; its id must match the ProtoClass attribute and
	/// getClassAttribute.
	/// </summary>
	override public Cdef getClassDef() 
	{
		return new  Cdef("MMMsgToRemoteCSReq", "MediaManagerMsg", 167772215 );
	}

	/// <summary>
	/// fieldValue is assigned if true is returned
	/// </summary>
	override public bool getFieldValue( int fieldId, ref object fieldValue )
	{
		// A matched value is written into fieldValue even when the field was never set, so callers
		// must test the return value; for an unset msgType this is the enum's zero value.
		bool ret;
		// The remainder only narrows the search; the equality test inside each case identifies the
		// field, so an id with a matching remainder but a different value falls through to the
		// base class.
		switch( fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS )
		{
			case 3:
				if( fieldId == 9026203 )
				{
					fieldValue = password;
					ret = passwordFieldSpecified;
					return ret;
				}
				break;
			case 4:
				if( fieldId == 1768694 )
				{
					fieldValue = userName;
					ret = userNameFieldSpecified;
					return ret;
				}
				break;
			case 5:
				if( fieldId == 9272515 )
				{
					fieldValue = sXMLMessage;
					ret = sXMLMessageFieldSpecified;
					return ret;
				}
				break;
			case 7:
				if( fieldId == 1573467 )
				{
					fieldValue = msgType;
					ret = msgTypeFieldSpecified;
					return ret;
				}
				break;

		}
		// Ids not owned here, including inherited fields, are resolved by ProcessingInfoBase.
		return base.getFieldValue( fieldId, ref fieldValue );
	}
		
	override public void setFieldValue( int fieldId, object fieldValue )
	{
		// Each cast throws InvalidCastException when fieldValue has another runtime type; null is
		// accepted for password, userName and sXMLMessage and still marks them set.
		switch( fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS )
		{

			case 3:
				if( fieldId == 9026203 )
				{
					this.password = (byte[]) fieldValue;
					return;
				}
				break;
			case 4:
				if( fieldId == 1768694 )
				{
					this.userName = (string) fieldValue;
					return;
				}
				break;
			case 5:
				if( fieldId == 9272515 )
				{
					this.sXMLMessage = (string) fieldValue;
					return;
				}
				break;
			case 7:
				if( fieldId == 1573467 )
				{
					// Unboxing a null fieldValue to the enum throws NullReferenceException.
					this.msgType = (MMMsgType) fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue( fieldId, fieldValue );
	}

	override public void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent  )
	{
		{ int ____peg3 = fieldId % ManagedMsg.FIELD_MODULUS;}
		// The remainder computed above is discarded; no field of this class is a map, so every
		// entry is handed to the base class.
		base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
	}

	override public System.Object getElementInstance( int fieldId )
	{
		{ int ____peg3 = fieldId % ManagedMsg.FIELD_MODULUS;}
		// Returns null for every id without consulting the base class.
		return null;
	}

	override public System.Object getMapKeyInstance( int fieldId )
	{
		{ int ____peg3 = fieldId % ManagedMsg.FIELD_MODULUS;}
		return null;
	}

	override public System.Object getMapValueInstance( int fieldId )
	{
		{ int ____peg3 = fieldId % ManagedMsg.FIELD_MODULUS;}
		return null;
	}

	override public int getNameToFieldId( string fieldName )
	{
		// Matching is exact and case-sensitive; unknown names go to the base class.
		switch( fieldName  ) {
			case "password":
				return 9026203;

			case "msgType":
				return 1573467;

			case "userName":
				return 1768694;

			case "sXMLMessage":
				return 9272515;

		}
		return base.getNameToFieldId( fieldName );
	}

	override public Fdef getFieldDef( int fieldId )
	{
		switch( fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS ) {

			case 3:
				if( fieldId == 9026203 )
				{
					return new Fdef("password", PrimitiveType.bstring_, 9026203,false,false );
				}
				break;

			case 4:
				if( fieldId == 1768694 )
				{
					return new Fdef("userName", PrimitiveType.string_, 1768694,false,false );
				}
				break;

			case 5:
				if( fieldId == 9272515 )
				{
					return new Fdef("sXMLMessage", PrimitiveType.string_, 9272515,false,false );
				}
				break;

			case 7:
				if( fieldId == 1573467 )
				{
					// The last flag is true only for msgType, the one enum-typed field of this
					// class.
					return new Fdef("msgType", PrimitiveType.enum_, 1573467,false,true );
				}
				break;

		}
		return base.getFieldDef( fieldId );
	}

	override public System.Collections.Generic.List<Fdef> getAllFields()
	{
		// Inherited definitions come first, then this class's four fields in declaration order.
		System.Collections.Generic.List<Fdef>    fdefList = base.getAllFields();
		fdefList.Add( new Fdef("password", PrimitiveType.bstring_, 9026203,false,false ) );
		fdefList.Add( new Fdef("msgType", PrimitiveType.enum_, 1573467,false,true ) );
		fdefList.Add( new Fdef("userName", PrimitiveType.string_, 1768694,false,false ) );
		fdefList.Add( new Fdef("sXMLMessage", PrimitiveType.string_, 9272515,false,false ) );

		return fdefList;
	}
	override public System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) 
	{
		switch( fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS )
		{
			case 3:
				if( fieldId == 9026203 )
				{
					switch( attributeName )
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember( 9026203);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
					}
					// For a known field, any attribute kind other than the two it declares yields
					// null rather than the base result.
					return null;
				}
				break;
			case 4:
				if( fieldId == 1768694 )
				{
					switch( attributeName )
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember( 1768694);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 5:
				if( fieldId == 9272515 )
				{
					switch( attributeName )
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember( 9272515);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 7:
				if( fieldId == 1573467 )
				{
					switch( attributeName )
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember( 1573467);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
					}
					return null;
				}
				break;

		}
		return base.getFieldAttribute( fieldId, attributeName );
	}

	override public System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) 
	{
		switch( attributeName )
		{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new ProtoClass( 167772215 );
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute(@"MediaManager_MMMsgToRemoteCSReq"){ Namespace="", IsNullable=false };
		}
		// Unlisted attribute kinds return null; the base class is not asked.
		return null;
	}


	/// <summary>
	/// This is the default constructor
	/// </summary>
	public MMMsgToRemoteCSReq() : base()
	{

	}

};

}

/*
 * Defines the response message that carries an error number, an error text and returned XML
 * message text, each readable and writable by property or by numeric field id. Property setters
 * record that a field was set, and the id-based getFieldValue returns that record alongside the
 * value. Field ids are grouped by their remainder modulo ManagedMsg.FIELD_MODULUS and then matched
 * exactly; unmatched ids and names fall through to ProcessingInfoBase. sXMLMessage uses the same
 * id, 9272515, as the field of that name in MMMsgToRemoteCSReq.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerMsg
{
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass( 167772216 )]
[XmlRootAttribute(@"MediaManager_MMMsgToRemoteCSResp",Namespace = "",IsNullable=false)]
public class MMMsgToRemoteCSResp : global::ProcessingInfoBase
{
	private string errorStringField;
	public bool errorStringFieldSpecified;

    [XmlAttribute]
    [ProtoMember(13334585)]	public string errorString
	{
		get { return this.errorStringField; }
		set { this.errorStringField = value; errorStringFieldSpecified=true; }
	}

	public Boolean iserrorStringSet
	{
		get { return errorStringFieldSpecified; }
		set {  }
	}


	private int errorNumField;
	/// <summary>
	/// Needed because errorNum is an int: an unset field and a set zero both read as 0, and only
	/// this flag tells them apart.
	/// </summary>
	public bool errorNumFieldSpecified;

    [XmlAttribute]
    [ProtoMember(3589214)]	public int errorNum
	{
		get { return this.errorNumField; }
		set { this.errorNumField = value; errorNumFieldSpecified=true; }
	}

	/// <summary>
	/// Assigning iserrorNumSet does nothing; the flag changes only through errorNum, setFieldValue
	/// or a direct write to the public field.
	/// </summary>
	public Boolean iserrorNumSet
	{
		get { return errorNumFieldSpecified; }
		set {  }
	}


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




	override public Cdef getClassDef() 
	{
		// Builds a new Cdef on each call; its id must match the ProtoClass attribute and
		// getClassAttribute.
		return new  Cdef("MMMsgToRemoteCSResp", "MediaManagerMsg", 167772216 );
	}

	/// <summary>
	/// fieldValue is assigned if true is returned
	/// </summary>
	override public bool getFieldValue( int fieldId, ref object fieldValue )
	{
		// For an unset errorNum the boxed 0 is still written to fieldValue and false is returned,
		// so the return value, not the value, shows whether it was set.
		bool ret;
		switch( fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS )
		{
			case 4:
				if( fieldId == 3589214 )
				{
					fieldValue = errorNum;
					ret = errorNumFieldSpecified;
					return ret;
				}
				break;
			// Two fields share this remainder, so both exact ids are tried in turn; for example
			// 9272515 fails the first test and matches the second, while any other id here goes to
			// the base class.
			case 5:
				if( fieldId == 13334585 )
				{
					fieldValue = errorString;
					ret = errorStringFieldSpecified;
					return ret;
				}
				if( fieldId == 9272515 )
				{
					fieldValue = sXMLMessage;
					ret = sXMLMessageFieldSpecified;
					return ret;
				}
				break;

		}
		return base.getFieldValue( fieldId, ref fieldValue );
	}
		
	override public void setFieldValue( int fieldId, object fieldValue )
	{
		switch( fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS )
		{

			case 4:
				if( fieldId == 3589214 )
				{
					// Unboxing needs exactly a boxed int: null throws NullReferenceException and a
					// boxed long or short throws InvalidCastException.
					this.errorNum = (int) fieldValue;
					return;
				}
				break;
			case 5:
				if( fieldId == 13334585 )
				{
					this.errorString = (string) fieldValue;
					return;
				}
				if( fieldId == 9272515 )
				{
					this.sXMLMessage = (string) fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue( fieldId, fieldValue );
	}

	override public void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent  )
	{
		{ int ____peg3 = fieldId % ManagedMsg.FIELD_MODULUS;}
		// The remainder computed above is discarded; no field here is a map, so every entry goes
		// to the base class.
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
		switch( fieldName  ) {
			case "errorString":
				return 13334585;

			case "errorNum":
				return 3589214;

			case "sXMLMessage":
				return 9272515;

		}
		// Names are matched exactly and case-sensitively; anything else is resolved by the base
		// class.
		return base.getNameToFieldId( fieldName );
	}

	override public Fdef getFieldDef( int fieldId )
	{
		switch( fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS ) {

			case 4:
				if( fieldId == 3589214 )
				{
					return new Fdef("errorNum", PrimitiveType.int_, 3589214,false,false );
				}
				break;

			case 5:
				if( fieldId == 13334585 )
				{
					return new Fdef("errorString", PrimitiveType.string_, 13334585,false,false );
				}
				if( fieldId == 9272515 )
				{
					return new Fdef("sXMLMessage", PrimitiveType.string_, 9272515,false,false );
				}
				break;

		}
		return base.getFieldDef( fieldId );
	}

	override public System.Collections.Generic.List<Fdef> getAllFields()
	{
		// Inherited definitions come first, then this class's three fields in declaration order.
		System.Collections.Generic.List<Fdef>    fdefList = base.getAllFields();
		fdefList.Add( new Fdef("errorString", PrimitiveType.string_, 13334585,false,false ) );
		fdefList.Add( new Fdef("errorNum", PrimitiveType.int_, 3589214,false,false ) );
		fdefList.Add( new Fdef("sXMLMessage", PrimitiveType.string_, 9272515,false,false ) );

		return fdefList;
	}
	override public System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) 
	{
		switch( fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS )
		{
			case 4:
				if( fieldId == 3589214 )
				{
					switch( attributeName )
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember( 3589214);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
					}
					// For a known field, attribute kinds other than ProtoMember and
					// XmlAttributeAttribute yield null, not the base result.
					return null;
				}
				break;
			case 5:
				if( fieldId == 13334585 )
				{
					switch( attributeName )
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember( 13334585);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
					}
					return null;
				}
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
				return new ProtoClass( 167772216 );
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute(@"MediaManager_MMMsgToRemoteCSResp"){ Namespace="", IsNullable=false };
		}
		// Unlisted attribute kinds return null without asking the base class.
		return null;
	}


	/// <summary>
	/// This is the default constructor
	/// </summary>
	public MMMsgToRemoteCSResp() : base()
	{

	}

};

}

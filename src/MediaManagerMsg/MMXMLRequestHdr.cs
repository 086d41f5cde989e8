/*
 * Defines a header message of seven optional fields: five ints (threadID, seqNo, processID,
 * magicNo, timeout) and two strings (machine, myversion), reachable by typed property or by
 * numeric field id. Each property setter stores the value and raises a public Specified flag.
 * getFieldValue returns that flag, so callers can tell an unset int from a set zero. Id-based
 * lookups choose a case from fieldId modulo ManagedMsg.FIELD_MODULUS, compare the exact id, and
 * hand anything unmatched to ProcessingInfoBase. getFieldDef, getAllFields, getNameToFieldId and
 * getFieldAttribute must list the same ids as the ProtoMember attributes.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerMsg
{
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass( 167772217 )]
[XmlRootAttribute(@"MediaManager_MMXMLRequestHdr",Namespace = "",IsNullable=false)]
public class MMXMLRequestHdr : global::ProcessingInfoBase
{
	private int threadIDField;
	/// <summary>
	/// Stays false after construction until threadID is assigned; a threadID of 0 with this flag
	/// false means the field was never set.
	/// </summary>
	public bool threadIDFieldSpecified;

    [XmlAttribute]
    [ProtoMember(14007461)]	public int threadID
	{
		get { return this.threadIDField; }
		set { this.threadIDField = value; threadIDFieldSpecified=true; }
	}

	/// <summary>
	/// The setter discards its value, as does every is*Set setter in this class, so these
	/// properties only report their flags.
	/// </summary>
	public Boolean isthreadIDSet
	{
		get { return threadIDFieldSpecified; }
		set {  }
	}


	private int seqNoField;
	public bool seqNoFieldSpecified;

    [XmlAttribute]
    [ProtoMember(8661632)]	public int seqNo
	{
		get { return this.seqNoField; }
		set { this.seqNoField = value; seqNoFieldSpecified=true; }
	}

	public Boolean isseqNoSet
	{
		get { return seqNoFieldSpecified; }
		set {  }
	}


	private int processIDField;
	/// <summary>
	/// The public Specified fields can be written directly, which changes what getFieldValue
	/// reports without touching the stored value.
	/// </summary>
	public bool processIDFieldSpecified;

    [XmlAttribute]
    [ProtoMember(12535754)]	public int processID
	{
		get { return this.processIDField; }
		set { this.processIDField = value; processIDFieldSpecified=true; }
	}

	public Boolean isprocessIDSet
	{
		get { return processIDFieldSpecified; }
		set {  }
	}


	private string machineField;
	public bool machineFieldSpecified;

    [XmlAttribute]
    [ProtoMember(3228743)]	public string machine
	{
		get { return this.machineField; }
		set { this.machineField = value; machineFieldSpecified=true; }
	}

	public Boolean ismachineSet
	{
		get { return machineFieldSpecified; }
		set {  }
	}


	private int magicNoField;
	public bool magicNoFieldSpecified;

    [XmlAttribute]
    [ProtoMember(6945870)]	public int magicNo
	{
		get { return this.magicNoField; }
		set { this.magicNoField = value; magicNoFieldSpecified=true; }
	}

	public Boolean ismagicNoSet
	{
		get { return magicNoFieldSpecified; }
		set {  }
	}


	private string myversionField;
	public bool myversionFieldSpecified;

    [XmlAttribute]
    [ProtoMember(8820140)]	public string myversion
	{
		get { return this.myversionField; }
		set { this.myversionField = value; myversionFieldSpecified=true; }
	}

	public Boolean ismyversionSet
	{
		get { return myversionFieldSpecified; }
		set {  }
	}


	private int timeoutField;
	public bool timeoutFieldSpecified;

    [XmlAttribute]
    [ProtoMember(11488609)]	public int timeout
	{
		get { return this.timeoutField; }
		set { this.timeoutField = value; timeoutFieldSpecified=true; }
	}

	public Boolean istimeoutSet
	{
		get { return timeoutFieldSpecified; }
		set {  }
	}




	/// <summary>
	/// Builds a new Cdef on each call; its id must match the ProtoClass attribute and
	/// getClassAttribute.
	/// </summary>
	override public Cdef getClassDef() 
	{
		return new  Cdef("MMXMLRequestHdr", "MediaManagerMsg", 167772217 );
	}

	/// <summary>
	/// fieldValue is assigned if true is returned
	/// </summary>
	override public bool getFieldValue( int fieldId, ref object fieldValue )
	{
		// Int fields are boxed into fieldValue; an unset int field yields a boxed 0 with false
		// returned, and an unset string yields null with false.
		bool ret;
		switch( fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS )
		{
			// magicNo and myversion share this remainder, so each exact id is tested in turn; an
			// id in this case that matches neither leaves the switch and goes to the base class.
			case 0:
				if( fieldId == 6945870 )
				{
					fieldValue = magicNo;
					ret = magicNoFieldSpecified;
					return ret;
				}
				if( fieldId == 8820140 )
				{
					fieldValue = myversion;
					ret = myversionFieldSpecified;
					return ret;
				}
				break;
			case 1:
				if( fieldId == 14007461 )
				{
					fieldValue = threadID;
					ret = threadIDFieldSpecified;
					return ret;
				}
				break;
			case 2:
				if( fieldId == 8661632 )
				{
					fieldValue = seqNo;
					ret = seqNoFieldSpecified;
					return ret;
				}
				break;
			case 3:
				if( fieldId == 3228743 )
				{
					fieldValue = machine;
					ret = machineFieldSpecified;
					return ret;
				}
				break;
			case 4:
				if( fieldId == 12535754 )
				{
					fieldValue = processID;
					ret = processIDFieldSpecified;
					return ret;
				}
				break;
			case 9:
				if( fieldId == 11488609 )
				{
					fieldValue = timeout;
					ret = timeoutFieldSpecified;
					return ret;
				}
				break;

		}
		// Ids not owned here, including inherited ones, are resolved by ProcessingInfoBase.
		return base.getFieldValue( fieldId, ref fieldValue );
	}
		
	override public void setFieldValue( int fieldId, object fieldValue )
	{
		// Each int field requires exactly a boxed int: null throws NullReferenceException and a
		// boxed long throws InvalidCastException instead of converting. The two string fields
		// accept null, which still marks them set.
		switch( fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS )
		{

			case 0:
				if( fieldId == 6945870 )
				{
					this.magicNo = (int) fieldValue;
					return;
				}
				if( fieldId == 8820140 )
				{
					this.myversion = (string) fieldValue;
					return;
				}
				break;
			case 1:
				if( fieldId == 14007461 )
				{
					this.threadID = (int) fieldValue;
					return;
				}
				break;
			case 2:
				if( fieldId == 8661632 )
				{
					this.seqNo = (int) fieldValue;
					return;
				}
				break;
			case 3:
				if( fieldId == 3228743 )
				{
					this.machine = (string) fieldValue;
					return;
				}
				break;
			case 4:
				if( fieldId == 12535754 )
				{
					this.processID = (int) fieldValue;
					return;
				}
				break;
			case 9:
				if( fieldId == 11488609 )
				{
					this.timeout = (int) fieldValue;
					return;
				}
				break;
		}
		// Unmatched ids, including those whose remainder matched a case but whose value did not,
		// are set by the base class.
		base.setFieldValue( fieldId, fieldValue );
	}

	override public void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent  )
	{
		{ int ____peg3 = fieldId % ManagedMsg.FIELD_MODULUS;}
		// The remainder computed above is discarded; no field here is a map, so every entry is
		// handed to the base class.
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
		// Matching is exact and case-sensitive; for example "ThreadID" does not match and is
		// passed to the base class.
		switch( fieldName  ) {
			case "threadID":
				return 14007461;

			case "seqNo":
				return 8661632;

			case "processID":
				return 12535754;

			case "machine":
				return 3228743;

			case "magicNo":
				return 6945870;

			case "myversion":
				return 8820140;

			case "timeout":
				return 11488609;

		}
		return base.getNameToFieldId( fieldName );
	}

	override public Fdef getFieldDef( int fieldId )
	{
		switch( fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS ) {

			// Each Fdef built here must carry the same name, type and id as its entry in
			// getAllFields, because callers can reach a field through either method.
			case 0:
				if( fieldId == 6945870 )
				{
					return new Fdef("magicNo", PrimitiveType.int_, 6945870,false,false );
				}
				if( fieldId == 8820140 )
				{
					return new Fdef("myversion", PrimitiveType.string_, 8820140,false,false );
				}
				break;

			case 1:
				if( fieldId == 14007461 )
				{
					return new Fdef("threadID", PrimitiveType.int_, 14007461,false,false );
				}
				break;

			case 2:
				if( fieldId == 8661632 )
				{
					return new Fdef("seqNo", PrimitiveType.int_, 8661632,false,false );
				}
				break;

			case 3:
				if( fieldId == 3228743 )
				{
					return new Fdef("machine", PrimitiveType.string_, 3228743,false,false );
				}
				break;

			case 4:
				if( fieldId == 12535754 )
				{
					return new Fdef("processID", PrimitiveType.int_, 12535754,false,false );
				}
				break;

			case 9:
				if( fieldId == 11488609 )
				{
					return new Fdef("timeout", PrimitiveType.int_, 11488609,false,false );
				}
				break;

		}
		// Unknown ids get the base class's definition.
		return base.getFieldDef( fieldId );
	}

	override public System.Collections.Generic.List<Fdef> getAllFields()
	{
		// Inherited definitions come first, then the seven fields of this class in declaration
		// order.
		System.Collections.Generic.List<Fdef>    fdefList = base.getAllFields();
		fdefList.Add( new Fdef("threadID", PrimitiveType.int_, 14007461,false,false ) );
		fdefList.Add( new Fdef("seqNo", PrimitiveType.int_, 8661632,false,false ) );
		fdefList.Add( new Fdef("processID", PrimitiveType.int_, 12535754,false,false ) );
		fdefList.Add( new Fdef("machine", PrimitiveType.string_, 3228743,false,false ) );
		fdefList.Add( new Fdef("magicNo", PrimitiveType.int_, 6945870,false,false ) );
		fdefList.Add( new Fdef("myversion", PrimitiveType.string_, 8820140,false,false ) );
		fdefList.Add( new Fdef("timeout", PrimitiveType.int_, 11488609,false,false ) );

		return fdefList;
	}
	override public System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) 
	{
		// Returns new attribute instances that mirror those on the properties, so the ProtoMember
		// ids here must match the attributes above.
		switch( fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS )
		{
			case 0:
				if( fieldId == 6945870 )
				{
					switch( attributeName )
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember( 6945870);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
					}
					// For a known field, attribute kinds other than ProtoMember and
					// XmlAttributeAttribute yield null rather than the base result.
					return null;
				}
				if( fieldId == 8820140 )
				{
					switch( attributeName )
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember( 8820140);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 1:
				if( fieldId == 14007461 )
				{
					switch( attributeName )
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember( 14007461);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 2:
				if( fieldId == 8661632 )
				{
					switch( attributeName )
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember( 8661632);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 3:
				if( fieldId == 3228743 )
				{
					switch( attributeName )
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember( 3228743);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 4:
				if( fieldId == 12535754 )
				{
					switch( attributeName )
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember( 12535754);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 9:
				if( fieldId == 11488609 )
				{
					switch( attributeName )
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember( 11488609);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
					}
					return null;
				}
				break;

		}
		// Attributes of fields this class does not own come from the base class.
		return base.getFieldAttribute( fieldId, attributeName );
	}

	override public System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) 
	{
		switch( attributeName )
		{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				// Must match the id in the ProtoClass attribute on the class and in getClassDef.
				return new ProtoClass( 167772217 );
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute(@"MediaManager_MMXMLRequestHdr"){ Namespace="", IsNullable=false };
		}
		// Unlisted attribute kinds return null; the base class is not asked.
		return null;
	}


	/// <summary>
	/// This is the default constructor
	/// </summary>
	public MMXMLRequestHdr() : base()
	{

	}

};

}

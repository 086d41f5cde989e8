/*
 * Defines three status message types, each deriving from ProcessingInfoBase. Every value sits in a
 * private field behind a property whose setter also raises a public flag, so callers can tell an
 * assigned value, even a null or zero one, from a default. Besides the XML and ProtoMember
 * attributes on the members, each class exposes the same metadata through overrides driven by
 * numeric field id: getNameToFieldId maps names to ids, getFieldDef and getAllFields describe
 * fields, and getFieldValue and setFieldValue read and write values. Ids a class does not handle
 * go to its base, and a shared field name keeps the same id in every class.
 */
namespace IdaMsg
{
	using XmlManagedMsg;
	

	/// <summary>
	/// The ProtoClass number 381288120 is repeated as a literal in getClassDef and
	/// getClassAttribute, and the XmlRoot name Ida_CheckSBTLoadLibrary is repeated in
	/// getClassAttribute, so changing either one here means changing those copies too; the XML
	/// element name differs from the class name.
	/// </summary>
	[global::System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(      381288120  )]
	[global::System.Xml.Serialization.XmlRootAttribute("Ida_CheckSBTLoadLibrary", Namespace="", IsNullable=false)]
public class CheckSBTLoadLibrary : ProcessingInfoBase
{
	/// <summary>
	/// connectStr is written as an XML attribute. Its id 12856551 is hard-coded again in
	/// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
	/// getFieldAttribute, so all of them must change together; 12856551 % 10 is 1, which places it
	/// in the case 1 bucket of those switches.
	/// </summary>
	[global::System.Xml.Serialization.XmlAttributeAttribute()]			[XmlManagedMsg.ProtoMember(           12856551  )]
	public  string  connectStr 
	{
		get {
				return this.connectStrField;
		}
		// Any assignment, including null, marks the field as specified, and nothing in this class
		// clears the flag afterwards.
		set {
				this.connectStrField = value;
				this.connectStrFieldSpecified = true;
		}
	
	}
	
	  /// <summary>
	  /// Read-only view of the flag: the empty setter discards whatever is assigned, so setting
	  /// isconnectStrSet to false leaves connectStrFieldSpecified unchanged.
	  /// </summary>
	  public bool isconnectStrSet
		{
			get {
					return this.connectStrFieldSpecified;
			}
			set{ }
		}
		
	
	private  string  connectStrField;
	
	/// <summary>
	/// Public, so a caller can clear it directly to make the value count as unset again;
	/// getFieldValue returns this flag as its result.
	/// </summary>
	public  bool  connectStrFieldSpecified;

	/// <summary>
	/// errorCode is a uint sent as an attribute; 10268693 % 10 is 3, so it is the only member in
	/// the case 3 bucket.
	/// </summary>
	[global::System.Xml.Serialization.XmlAttributeAttribute()]			[XmlManagedMsg.ProtoMember(           10268693  )]
	public  uint  errorCode 
	{
		get {
				return this.errorCodeField;
		}
		set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
		}
	
	}
	
	  public bool iserrorCodeSet
		{
			get {
					return this.errorCodeFieldSpecified;
			}
			set{ }
		}
		
	
	private  uint  errorCodeField;
	
	public  bool  errorCodeFieldSpecified;

	/// <summary>
	/// sbtLibLoad has id 4738374, whose last digit 4 gives it a bucket of its own.
	/// </summary>
	[global::System.Xml.Serialization.XmlAttributeAttribute()]			[XmlManagedMsg.ProtoMember(           4738374  )]
	public  string  sbtLibLoad 
	{
		get {
				return this.sbtLibLoadField;
		}
		set {
				this.sbtLibLoadField = value;
				this.sbtLibLoadFieldSpecified = true;
		}
	
	}
	
	  public bool issbtLibLoadSet
		{
			get {
					return this.sbtLibLoadFieldSpecified;
			}
			set{ }
		}
		
	
	private  string  sbtLibLoadField;
	
	public  bool  sbtLibLoadFieldSpecified;

	/// <summary>
	/// The only list member: it is written as repeated unqualified errorArgs elements instead of an
	/// attribute. The getter hands out the stored list itself, so adding items through it changes
	/// the message without raising errorArgsFieldSpecified.
	/// </summary>
	[global::System.Xml.Serialization.XmlElementAttribute("errorArgs", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]			[XmlManagedMsg.List( "String")]						[XmlManagedMsg.ProtoMember(           10212101  )]
	
	public  global::System.Collections.Generic.List<string> errorArgs 
	{
		get {
				return this.errorArgsField;
		}
		set {
				this.errorArgsField = value;
				this.errorArgsFieldSpecified = true;
		}
	
	}
	
	  public bool iserrorArgsSet
		{
			get {
					return this.errorArgsFieldSpecified;
			}
			set{ }
		}
		
	
	/// <summary>
	/// Starts as null, and nothing in this class creates a list, so a caller must assign one before
	/// adding items through the getter.
	/// </summary>
	private  global::System.Collections.Generic.List<string>  errorArgsField;
	
	public  bool  errorArgsFieldSpecified;

	/// <summary>
	/// statusCode uses id 12626175, last digit 5, and keeps that id in all three classes of this
	/// namespace.
	/// </summary>
	[global::System.Xml.Serialization.XmlAttributeAttribute()]			[XmlManagedMsg.ProtoMember(           12626175  )]
	public  uint  statusCode 
	{
		get {
				return this.statusCodeField;
		}
		set {
				this.statusCodeField = value;
				this.statusCodeFieldSpecified = true;
		}
	
	}
	
	  public bool isstatusCodeSet
		{
			get {
					return this.statusCodeFieldSpecified;
			}
			set{ }
		}
		
	
	private  uint  statusCodeField;
	
	public  bool  statusCodeFieldSpecified;



	/// <summary>
	/// Returns the class name, the namespace and the same number as the ProtoClass attribute, as a
	/// new object on each call.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef( "CheckSBTLoadLibrary","IdaMsg", 381288120  );		
	}

	/// <summary>
	/// Looks up the id in two steps: first by its last decimal digit, then by exact value. Example:
	/// 10268693 % 10 = 3, so case 3 matches, errorCode is boxed into fieldValue, and the result is
	/// errorCodeFieldSpecified. The bool tells whether the field was assigned, not whether the id
	/// was found. A negative id yields a negative remainder in C#, matches no case, and falls to
	/// the base.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue ) 
	{
		switch( fieldId % 10 )
		{
			case 1:
			{
				switch( fieldId )
				{
					case 12856551:
					{
						fieldValue = connectStr; 
						return connectStrFieldSpecified;
					} 
					case 10212101:
					{
						// With no list stored, the caller receives a fresh empty list that is not
						// kept in the field, together with false, so items added to that list
						// never reach the message.
						if ( errorArgs == null ) { 
							fieldValue=new System.Collections.Generic.List<string>();
							return false;
						}	
						else { 
							fieldValue = this.errorArgs; 
							return errorArgsFieldSpecified;
						}
					} 
				}
				break;
			}
			
			case 3:
			{
				switch( fieldId )
				{
					case 10268693:
					{
						fieldValue = errorCode; 
						return errorCodeFieldSpecified;
					} 
				}
				break;
			}
			
			case 4:
			{
				switch( fieldId )
				{
					case 4738374:
					{
						fieldValue = sbtLibLoad; 
						return sbtLibLoadFieldSpecified;
					} 
				}
				break;
			}
			
			case 5:
			{
				switch( fieldId )
				{
					case 12626175:
					{
						fieldValue = statusCode; 
						return statusCodeFieldSpecified;
					} 
				}
				break;
			}
			
		}
		
		// Reached by ids whose digit matches no bucket and by ids whose digit matched but whose
		// value did not; the base fills fieldValue and decides the result.
		return base.getFieldValue( fieldId, ref fieldValue );
	}


	/// <summary>
	/// Writes go through the properties, so each one also marks its field as specified. The casts
	/// are exact: a uint field needs a boxed uint, a boxed int throws InvalidCastException and null
	/// throws NullReferenceException, while the string and list casts accept null.
	/// </summary>
	public override void setFieldValue( int fieldId, object fieldValue)
	{
		switch( fieldId % 10 )
		{
			case 1:
			{
				switch( fieldId )
				{
					case 12856551:
					{
						connectStr = (string)fieldValue; 
						return;
					} 
					case 10212101:
					{
						// Keeps the caller's list reference itself, so later changes the caller
						// makes to that list show up in the message.
						errorArgs = (System.Collections.Generic.List<string>)fieldValue; 
						return;
					} 
				}
				break;
			}
			
			case 3:
			{
				switch( fieldId )
				{
					case 10268693:
					{
						errorCode = (uint)fieldValue; 
						return;
					} 
				}
				break;
			}
			
			case 4:
			{
				switch( fieldId )
				{
					case 4738374:
					{
						sbtLibLoad = (string)fieldValue; 
						return;
					} 
				}
				break;
			}
			
			case 5:
			{
				switch( fieldId )
				{
					case 12626175:
					{
						statusCode = (uint)fieldValue; 
						return;
					} 
				}
				break;
			}
			
		}
		
		// Ids this class does not declare are written by the base class instead.
		base.setFieldValue( fieldId, fieldValue );
	}

	/// <summary>
	/// None of this class's fields is a map, so the switch has no cases and every entry is passed
	/// to the base unchanged.
	/// </summary>
	public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch( fieldId % 10 )
		{
		}
		
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Returns null for every id without asking the base, errorArgs included.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch( fieldId % 10 )
		{
		}
		
		return null;
	}

	/// <summary>
	/// Like getElementInstance, this returns null for any id, since the class declares no map
	/// fields.
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
		switch( fieldId % 10 )
		{
		}
		
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch( fieldId % 10 )
		{
		}
		
		return null;
	}

	/// <summary>
	/// Matching is exact and case-sensitive on the property names, so "ConnectStr" or a misspelled
	/// name is passed on to the base.
	/// </summary>
	public override int getNameToFieldId( string fieldName ) 
	{
		switch( fieldName )
		{
			case "connectStr":
			{
				return 12856551;  
			} 
			case "errorCode":
			{
				return 10268693;  
			} 
			case "sbtLibLoad":
			{
				return 4738374;  
			} 
			case "errorArgs":
			{
				return 10212101;  
			} 
			case "statusCode":
			{
				return 12626175;  
			} 
		}
		
		return base.getNameToFieldId( fieldName );
	}
	/// <summary>
	/// Builds a new Fdef on each call from name, primitive type and id; the fourth argument is true
	/// only for errorArgs, the one list member.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) 
	{
		switch( fieldId % 10 )
		{
			case 1:
			{
				switch( fieldId )
				{
					case 12856551:
					{
						return new XmlManagedMsg.Fdef( "connectStr",XmlManagedMsg.PrimitiveType.string_, 12856551, false, false );  
					} 
					case 10212101:
					{
						return new XmlManagedMsg.Fdef( "errorArgs",XmlManagedMsg.PrimitiveType.string_, 10212101, true, false );  
					} 
				}
				break;
			}
			
			case 3:
			{
				switch( fieldId )
				{
					case 10268693:
					{
						return new XmlManagedMsg.Fdef( "errorCode",XmlManagedMsg.PrimitiveType.uint_, 10268693, false, false );  
					} 
				}
				break;
			}
			
			case 4:
			{
				switch( fieldId )
				{
					case 4738374:
					{
						return new XmlManagedMsg.Fdef( "sbtLibLoad",XmlManagedMsg.PrimitiveType.string_, 4738374, false, false );  
					} 
				}
				break;
			}
			
			case 5:
			{
				switch( fieldId )
				{
					case 12626175:
					{
						return new XmlManagedMsg.Fdef( "statusCode",XmlManagedMsg.PrimitiveType.uint_, 12626175, false, false );  
					} 
				}
				break;
			}
			
		}
		
		return base.getFieldDef( fieldId );
	}
	
	/// <summary>
	/// Starts from the base's list and appends to it, so inherited fields come first; errorArgs is
	/// added last rather than in the order the members are declared.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
		
		result.Add( new XmlManagedMsg.Fdef( "connectStr",XmlManagedMsg.PrimitiveType.string_, 12856551,false, false ));
		result.Add( new XmlManagedMsg.Fdef( "errorCode",XmlManagedMsg.PrimitiveType.uint_, 10268693,false, false ));
		result.Add( new XmlManagedMsg.Fdef( "sbtLibLoad",XmlManagedMsg.PrimitiveType.string_, 4738374,false, false ));
		result.Add( new XmlManagedMsg.Fdef( "statusCode",XmlManagedMsg.PrimitiveType.uint_, 12626175,false, false ));
		result.Add( new XmlManagedMsg.Fdef( "errorArgs",XmlManagedMsg.PrimitiveType.string_, 10212101,true, false ));

		return result;
	}
	
    /// <summary>
    /// Rebuilds fresh attribute objects equal to the ones on the member declarations. For a known
    /// id, an attribute kind that member does not carry returns null directly and never reaches the
    /// base; only unknown ids reach it.
    /// </summary>
    public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
	{
		switch( fieldId % 10 )
		{
			case 1:
			{
				switch( fieldId )
				{
					case 12856551:
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: 
							{
								return new XmlManagedMsg.ProtoMember(      12856551  );
							}
							case AttributeEnum.XmlAttributeAttribute: 
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						
						return null;
					} 
					case 10212101:
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: 
							{
								return new XmlManagedMsg.ProtoMember(      10212101  );
							}
							case AttributeEnum.XmlElementAttribute: 
							{
								// Carries the same element name and unqualified form as the
								// errorArgs declaration, so both stay in step if either changes.
								return new global::System.Xml.Serialization.XmlElementAttribute("errorArgs"){ Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.ListAttribute: 
							{
								return new XmlManagedMsg.ListAttribute("String");
							}
						}
						
						return null;
					} 
				}
				break;
			}
			
			case 3:
			{
				switch( fieldId )
				{
					case 10268693:
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: 
							{
								return new XmlManagedMsg.ProtoMember(      10268693  );
							}
							case AttributeEnum.XmlAttributeAttribute: 
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						
						return null;
					} 
				}
				break;
			}
			
			case 4:
			{
				switch( fieldId )
				{
					case 4738374:
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: 
							{
								return new XmlManagedMsg.ProtoMember(       4738374  );
							}
							case AttributeEnum.XmlAttributeAttribute: 
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						
						return null;
					} 
				}
				break;
			}
			
			case 5:
			{
				switch( fieldId )
				{
					case 12626175:
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: 
							{
								return new XmlManagedMsg.ProtoMember(      12626175  );
							}
							case AttributeEnum.XmlAttributeAttribute: 
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						
						return null;
					} 
				}
				break;
			}
			
		}
		
		return base.getFieldAttribute( fieldId, attributeName );
	}
	
    /// <summary>
    /// Answers only the four class-level attribute kinds declared on the class; any other kind
    /// returns null instead of asking the base.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{ 
		switch( attributeName)
		{
			case AttributeEnum.ProtoClass:
			{
				return new XmlManagedMsg.ProtoClass(      381288120  );
			}				
			case AttributeEnum.ProtoContract:
			{
				return new XmlManagedMsg.ProtoContract();
			}				
			case AttributeEnum.SerializableAttribute:
			{
				return new global::System.SerializableAttribute();
			}				
			case AttributeEnum.XmlRootAttribute:
			{
				return new global::System.Xml.Serialization.XmlRootAttribute("Ida_CheckSBTLoadLibrary"){ Namespace="", IsNullable=false};
			}				
		}
		
		return null;
	}
	
	
}

/// <summary>
/// Has the same members as CheckSBTLoadLibrary except that sbtLibLoad is replaced by dbMode; its
/// own ProtoClass number and XmlRoot name are repeated in getClassDef and getClassAttribute.
/// </summary>
[global::System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(      382725673  )]
	[global::System.Xml.Serialization.XmlRootAttribute("Ida_CheckDBMode", Namespace="", IsNullable=false)]
public class CheckDBMode : ProcessingInfoBase
{
	[global::System.Xml.Serialization.XmlAttributeAttribute()]			[XmlManagedMsg.ProtoMember(           12856551  )]
	public  string  connectStr 
	{
		get {
				return this.connectStrField;
		}
		set {
				this.connectStrField = value;
				this.connectStrFieldSpecified = true;
		}
	
	}
	
	  public bool isconnectStrSet
		{
			get {
					return this.connectStrFieldSpecified;
			}
			set{ }
		}
		
	
	private  string  connectStrField;
	
	public  bool  connectStrFieldSpecified;

	/// <summary>
	/// errorCode reuses id 10268693, the same id it has in CheckSBTLoadLibrary.
	/// </summary>
	[global::System.Xml.Serialization.XmlAttributeAttribute()]			[XmlManagedMsg.ProtoMember(           10268693  )]
	public  uint  errorCode 
	{
		get {
				return this.errorCodeField;
		}
		set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
		}
	
	}
	
	  public bool iserrorCodeSet
		{
			get {
					return this.errorCodeFieldSpecified;
			}
			set{ }
		}
		
	
	private  uint  errorCodeField;
	
	public  bool  errorCodeFieldSpecified;

	/// <summary>
	/// The list behaves as in CheckSBTLoadLibrary: it starts null, and items added through the
	/// getter do not raise errorArgsFieldSpecified.
	/// </summary>
	[global::System.Xml.Serialization.XmlElementAttribute("errorArgs", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]			[XmlManagedMsg.List( "String")]						[XmlManagedMsg.ProtoMember(           10212101  )]
	
	public  global::System.Collections.Generic.List<string> errorArgs 
	{
		get {
				return this.errorArgsField;
		}
		set {
				this.errorArgsField = value;
				this.errorArgsFieldSpecified = true;
		}
	
	}
	
	  public bool iserrorArgsSet
		{
			get {
					return this.errorArgsFieldSpecified;
			}
			set{ }
		}
		
	
	private  global::System.Collections.Generic.List<string>  errorArgsField;
	
	public  bool  errorArgsFieldSpecified;

	[global::System.Xml.Serialization.XmlAttributeAttribute()]			[XmlManagedMsg.ProtoMember(           12626175  )]
	public  uint  statusCode 
	{
		get {
				return this.statusCodeField;
		}
		set {
				this.statusCodeField = value;
				this.statusCodeFieldSpecified = true;
		}
	
	}
	
	  public bool isstatusCodeSet
		{
			get {
					return this.statusCodeFieldSpecified;
			}
			set{ }
		}
		
	
	private  uint  statusCodeField;
	
	public  bool  statusCodeFieldSpecified;

	/// <summary>
	/// dbMode has id 3033921, whose last digit is 1, so in this class it shares the case 1 bucket
	/// with connectStr and errorArgs, and there is no case 4 bucket.
	/// </summary>
	[global::System.Xml.Serialization.XmlAttributeAttribute()]			[XmlManagedMsg.ProtoMember(            3033921  )]
	public  string  dbMode 
	{
		get {
				return this.dbModeField;
		}
		set {
				this.dbModeField = value;
				this.dbModeFieldSpecified = true;
		}
	
	}
	
	  public bool isdbModeSet
		{
			get {
					return this.dbModeFieldSpecified;
			}
			set{ }
		}
		
	
	private  string  dbModeField;
	
	/// <summary>
	/// Set only by the dbMode setter or directly by a caller; getFieldValue reports it for id
	/// 3033921.
	/// </summary>
	public  bool  dbModeFieldSpecified;



	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef( "CheckDBMode","IdaMsg", 382725673  );		
	}

	/// <summary>
	/// Same two-step lookup as before. Example: 3033921 % 10 = 1, so case 1 matches, the third
	/// inner case returns dbMode, and the result is dbModeFieldSpecified. The id 4738374 from the
	/// other class ends in 4, has no bucket here, and goes to the base.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue ) 
	{
		switch( fieldId % 10 )
		{
			case 1:
			{
				switch( fieldId )
				{
					case 12856551:
					{
						fieldValue = connectStr; 
						return connectStrFieldSpecified;
					} 
					case 10212101:
					{
						// A missing list again yields an unstored empty list and false.
						if ( errorArgs == null ) { 
							fieldValue=new System.Collections.Generic.List<string>();
							return false;
						}	
						else { 
							fieldValue = this.errorArgs; 
							return errorArgsFieldSpecified;
						}
					} 
					case 3033921:
					{
						fieldValue = dbMode; 
						return dbModeFieldSpecified;
					} 
				}
				break;
			}
			
			case 3:
			{
				switch( fieldId )
				{
					case 10268693:
					{
						fieldValue = errorCode; 
						return errorCodeFieldSpecified;
					} 
				}
				break;
			}
			
			case 5:
			{
				switch( fieldId )
				{
					case 12626175:
					{
						fieldValue = statusCode; 
						return statusCodeFieldSpecified;
					} 
				}
				break;
			}
			
		}
		
		return base.getFieldValue( fieldId, ref fieldValue );
	}


	/// <summary>
	/// Each write passes through the property and so marks the field specified; the uint casts need
	/// a boxed uint exactly.
	/// </summary>
	public override void setFieldValue( int fieldId, object fieldValue)
	{
		switch( fieldId % 10 )
		{
			case 1:
			{
				switch( fieldId )
				{
					case 12856551:
					{
						connectStr = (string)fieldValue; 
						return;
					} 
					case 10212101:
					{
						errorArgs = (System.Collections.Generic.List<string>)fieldValue; 
						return;
					} 
					case 3033921:
					{
						dbMode = (string)fieldValue; 
						return;
					} 
				}
				break;
			}
			
			case 3:
			{
				switch( fieldId )
				{
					case 10268693:
					{
						errorCode = (uint)fieldValue; 
						return;
					} 
				}
				break;
			}
			
			case 5:
			{
				switch( fieldId )
				{
					case 12626175:
					{
						statusCode = (uint)fieldValue; 
						return;
					} 
				}
				break;
			}
			
		}
		
		base.setFieldValue( fieldId, fieldValue );
	}

	/// <summary>
	/// No map fields, so every entry goes to the base.
	/// </summary>
	public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch( fieldId % 10 )
		{
		}
		
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Returns null for every id, errorArgs included, without asking the base.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch( fieldId % 10 )
		{
		}
		
		return null;
	}

	public override object getMapKeyInstance(int fieldId)
	{
		switch( fieldId % 10 )
		{
		}
		
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch( fieldId % 10 )
		{
		}
		
		return null;
	}

	/// <summary>
	/// Case-sensitive match on the five property names; any other name goes to the base.
	/// </summary>
	public override int getNameToFieldId( string fieldName ) 
	{
		switch( fieldName )
		{
			case "connectStr":
			{
				return 12856551;  
			} 
			case "errorCode":
			{
				return 10268693;  
			} 
			case "errorArgs":
			{
				return 10212101;  
			} 
			case "statusCode":
			{
				return 12626175;  
			} 
			case "dbMode":
			{
				return 3033921;  
			} 
		}
		
		return base.getNameToFieldId( fieldName );
	}
	/// <summary>
	/// The fourth Fdef argument is true only for errorArgs, as in the first class.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) 
	{
		switch( fieldId % 10 )
		{
			case 1:
			{
				switch( fieldId )
				{
					case 12856551:
					{
						return new XmlManagedMsg.Fdef( "connectStr",XmlManagedMsg.PrimitiveType.string_, 12856551, false, false );  
					} 
					case 10212101:
					{
						return new XmlManagedMsg.Fdef( "errorArgs",XmlManagedMsg.PrimitiveType.string_, 10212101, true, false );  
					} 
					case 3033921:
					{
						return new XmlManagedMsg.Fdef( "dbMode",XmlManagedMsg.PrimitiveType.string_, 3033921, false, false );  
					} 
				}
				break;
			}
			
			case 3:
			{
				switch( fieldId )
				{
					case 10268693:
					{
						return new XmlManagedMsg.Fdef( "errorCode",XmlManagedMsg.PrimitiveType.uint_, 10268693, false, false );  
					} 
				}
				break;
			}
			
			case 5:
			{
				switch( fieldId )
				{
					case 12626175:
					{
						return new XmlManagedMsg.Fdef( "statusCode",XmlManagedMsg.PrimitiveType.uint_, 12626175, false, false );  
					} 
				}
				break;
			}
			
		}
		
		return base.getFieldDef( fieldId );
	}
	
	/// <summary>
	/// Inherited fields come first; here statusCode is added before dbMode, and errorArgs comes
	/// last.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
		
		result.Add( new XmlManagedMsg.Fdef( "connectStr",XmlManagedMsg.PrimitiveType.string_, 12856551,false, false ));
		result.Add( new XmlManagedMsg.Fdef( "errorCode",XmlManagedMsg.PrimitiveType.uint_, 10268693,false, false ));
		result.Add( new XmlManagedMsg.Fdef( "statusCode",XmlManagedMsg.PrimitiveType.uint_, 12626175,false, false ));
		result.Add( new XmlManagedMsg.Fdef( "dbMode",XmlManagedMsg.PrimitiveType.string_, 3033921,false, false ));
		result.Add( new XmlManagedMsg.Fdef( "errorArgs",XmlManagedMsg.PrimitiveType.string_, 10212101,true, false ));

		return result;
	}
	
    public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
	{
		switch( fieldId % 10 )
		{
			case 1:
			{
				switch( fieldId )
				{
					case 12856551:
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: 
							{
								return new XmlManagedMsg.ProtoMember(      12856551  );
							}
							case AttributeEnum.XmlAttributeAttribute: 
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						
						return null;
					} 
					case 10212101:
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: 
							{
								return new XmlManagedMsg.ProtoMember(      10212101  );
							}
							case AttributeEnum.XmlElementAttribute: 
							{
								return new global::System.Xml.Serialization.XmlElementAttribute("errorArgs"){ Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.ListAttribute: 
							{
								return new XmlManagedMsg.ListAttribute("String");
							}
						}
						
						return null;
					} 
					// dbMode carries only the ProtoMember and XmlAttribute kinds; asking for
					// another kind returns null.
					case 3033921:
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: 
							{
								return new XmlManagedMsg.ProtoMember(       3033921  );
							}
							case AttributeEnum.XmlAttributeAttribute: 
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						
						return null;
					} 
				}
				break;
			}
			
			case 3:
			{
				switch( fieldId )
				{
					case 10268693:
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: 
							{
								return new XmlManagedMsg.ProtoMember(      10268693  );
							}
							case AttributeEnum.XmlAttributeAttribute: 
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						
						return null;
					} 
				}
				break;
			}
			
			case 5:
			{
				switch( fieldId )
				{
					case 12626175:
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: 
							{
								return new XmlManagedMsg.ProtoMember(      12626175  );
							}
							case AttributeEnum.XmlAttributeAttribute: 
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						
						return null;
					} 
				}
				break;
			}
			
		}
		
		return base.getFieldAttribute( fieldId, attributeName );
	}
	
    /// <summary>
    /// Only the four declared class-level kinds are answered; anything else gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{ 
		switch( attributeName)
		{
			case AttributeEnum.ProtoClass:
			{
				return new XmlManagedMsg.ProtoClass(      382725673  );
			}				
			case AttributeEnum.ProtoContract:
			{
				return new XmlManagedMsg.ProtoContract();
			}				
			case AttributeEnum.SerializableAttribute:
			{
				return new global::System.SerializableAttribute();
			}				
			case AttributeEnum.XmlRootAttribute:
			{
				return new global::System.Xml.Serialization.XmlRootAttribute("Ida_CheckDBMode"){ Namespace="", IsNullable=false};
			}				
		}
		
		return null;
	}
	
	
}

/// <summary>
/// Carries only description, suggestedAction and statusCode, with no connection string or error
/// fields; its ProtoClass number and XmlRoot name are repeated in getClassDef and
/// getClassAttribute.
/// </summary>
[global::System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(      369368473  )]
	[global::System.Xml.Serialization.XmlRootAttribute("Ida_CheckCatalogConnect", Namespace="", IsNullable=false)]
public class CheckCatalogConnect : ProcessingInfoBase
{
	/// <summary>
	/// description has id 3507196, last digit 6, alone in the case 6 bucket.
	/// </summary>
	[global::System.Xml.Serialization.XmlAttributeAttribute()]			[XmlManagedMsg.ProtoMember(            3507196  )]
	public  string  description 
	{
		get {
				return this.descriptionField;
		}
		set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
		}
	
	}
	
	  public bool isdescriptionSet
		{
			get {
					return this.descriptionFieldSpecified;
			}
			set{ }
		}
		
	
	private  string  descriptionField;
	
	public  bool  descriptionFieldSpecified;

	/// <summary>
	/// suggestedAction has id 11792185, last digit 5, so it shares the case 5 bucket with
	/// statusCode and the inner switch tells the two apart.
	/// </summary>
	[global::System.Xml.Serialization.XmlAttributeAttribute()]			[XmlManagedMsg.ProtoMember(           11792185  )]
	public  string  suggestedAction 
	{
		get {
				return this.suggestedActionField;
		}
		set {
				this.suggestedActionField = value;
				this.suggestedActionFieldSpecified = true;
		}
	
	}
	
	  public bool issuggestedActionSet
		{
			get {
					return this.suggestedActionFieldSpecified;
			}
			set{ }
		}
		
	
	private  string  suggestedActionField;
	
	public  bool  suggestedActionFieldSpecified;

	/// <summary>
	/// Same id 12626175 as statusCode in the other two classes.
	/// </summary>
	[global::System.Xml.Serialization.XmlAttributeAttribute()]			[XmlManagedMsg.ProtoMember(           12626175  )]
	public  uint  statusCode 
	{
		get {
				return this.statusCodeField;
		}
		set {
				this.statusCodeField = value;
				this.statusCodeFieldSpecified = true;
		}
	
	}
	
	  public bool isstatusCodeSet
		{
			get {
					return this.statusCodeFieldSpecified;
			}
			set{ }
		}
		
	
	private  uint  statusCodeField;
	
	public  bool  statusCodeFieldSpecified;



	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef( "CheckCatalogConnect","IdaMsg", 369368473  );		
	}

	/// <summary>
	/// Only buckets 5 and 6 exist here. Example: connectStr's id 12856551 ends in 1, matches no
	/// case, and goes to the base, because this class does not declare that field.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue ) 
	{
		switch( fieldId % 10 )
		{
			case 5:
			{
				switch( fieldId )
				{
					// 11792185 and 12626175 both reach the case 5 bucket; the exact id selects
					// suggestedAction here.
					case 11792185:
					{
						fieldValue = suggestedAction; 
						return suggestedActionFieldSpecified;
					} 
					case 12626175:
					{
						fieldValue = statusCode; 
						return statusCodeFieldSpecified;
					} 
				}
				break;
			}
			
			case 6:
			{
				switch( fieldId )
				{
					case 3507196:
					{
						fieldValue = description; 
						return descriptionFieldSpecified;
					} 
				}
				break;
			}
			
		}
		
		return base.getFieldValue( fieldId, ref fieldValue );
	}


	/// <summary>
	/// Both string fields accept null and still become specified; statusCode needs a boxed uint.
	/// </summary>
	public override void setFieldValue( int fieldId, object fieldValue)
	{
		switch( fieldId % 10 )
		{
			case 5:
			{
				switch( fieldId )
				{
					case 11792185:
					{
						suggestedAction = (string)fieldValue; 
						return;
					} 
					case 12626175:
					{
						statusCode = (uint)fieldValue; 
						return;
					} 
				}
				break;
			}
			
			case 6:
			{
				switch( fieldId )
				{
					case 3507196:
					{
						description = (string)fieldValue; 
						return;
					} 
				}
				break;
			}
			
		}
		
		base.setFieldValue( fieldId, fieldValue );
	}

	/// <summary>
	/// With no map fields the switch is empty, so every entry goes to the base.
	/// </summary>
	public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch( fieldId % 10 )
		{
		}
		
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Returns null for any id without asking the base.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch( fieldId % 10 )
		{
		}
		
		return null;
	}

	public override object getMapKeyInstance(int fieldId)
	{
		switch( fieldId % 10 )
		{
		}
		
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch( fieldId % 10 )
		{
		}
		
		return null;
	}

	/// <summary>
	/// Case-sensitive match on the three property names; other names go to the base.
	/// </summary>
	public override int getNameToFieldId( string fieldName ) 
	{
		switch( fieldName )
		{
			case "description":
			{
				return 3507196;  
			} 
			case "suggestedAction":
			{
				return 11792185;  
			} 
			case "statusCode":
			{
				return 12626175;  
			} 
		}
		
		return base.getNameToFieldId( fieldName );
	}
	/// <summary>
	/// None of these fields is a list, so every Fdef here passes false as its fourth argument.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) 
	{
		switch( fieldId % 10 )
		{
			case 5:
			{
				switch( fieldId )
				{
					case 11792185:
					{
						return new XmlManagedMsg.Fdef( "suggestedAction",XmlManagedMsg.PrimitiveType.string_, 11792185, false, false );  
					} 
					case 12626175:
					{
						return new XmlManagedMsg.Fdef( "statusCode",XmlManagedMsg.PrimitiveType.uint_, 12626175, false, false );  
					} 
				}
				break;
			}
			
			case 6:
			{
				switch( fieldId )
				{
					case 3507196:
					{
						return new XmlManagedMsg.Fdef( "description",XmlManagedMsg.PrimitiveType.string_, 3507196, false, false );  
					} 
				}
				break;
			}
			
		}
		
		return base.getFieldDef( fieldId );
	}
	
	/// <summary>
	/// Inherited fields come first, and these three follow in the order the members are declared.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
		
		result.Add( new XmlManagedMsg.Fdef( "description",XmlManagedMsg.PrimitiveType.string_, 3507196,false, false ));
		result.Add( new XmlManagedMsg.Fdef( "suggestedAction",XmlManagedMsg.PrimitiveType.string_, 11792185,false, false ));
		result.Add( new XmlManagedMsg.Fdef( "statusCode",XmlManagedMsg.PrimitiveType.uint_, 12626175,false, false ));

		return result;
	}
	
    /// <summary>
    /// Each of the three members carries only ProtoMember and XmlAttribute; any other kind returns
    /// null, and unknown ids go to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
	{
		switch( fieldId % 10 )
		{
			case 5:
			{
				switch( fieldId )
				{
					case 11792185:
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: 
							{
								return new XmlManagedMsg.ProtoMember(      11792185  );
							}
							case AttributeEnum.XmlAttributeAttribute: 
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						
						return null;
					} 
					case 12626175:
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: 
							{
								return new XmlManagedMsg.ProtoMember(      12626175  );
							}
							case AttributeEnum.XmlAttributeAttribute: 
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						
						return null;
					} 
				}
				break;
			}
			
			case 6:
			{
				switch( fieldId )
				{
					case 3507196:
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: 
							{
								return new XmlManagedMsg.ProtoMember(       3507196  );
							}
							case AttributeEnum.XmlAttributeAttribute: 
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						
						return null;
					} 
				}
				break;
			}
			
		}
		
		return base.getFieldAttribute( fieldId, attributeName );
	}
	
    /// <summary>
    /// Answers the four declared class-level kinds with fresh objects; any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{ 
		switch( attributeName)
		{
			case AttributeEnum.ProtoClass:
			{
				return new XmlManagedMsg.ProtoClass(      369368473  );
			}				
			case AttributeEnum.ProtoContract:
			{
				return new XmlManagedMsg.ProtoContract();
			}				
			case AttributeEnum.SerializableAttribute:
			{
				return new global::System.SerializableAttribute();
			}				
			case AttributeEnum.XmlRootAttribute:
			{
				return new global::System.Xml.Serialization.XmlRootAttribute("Ida_CheckCatalogConnect"){ Namespace="", IsNullable=false};
			}				
		}
		
		return null;
	}
	
	
}

}

/*
 * Holds six optional settings for a data path (four 64-bit numbers, an operation enum and a flags
 * word) and lets a serializer read or write them by numeric field id instead of by property. Each
 * property setter stores the value and marks it as specified, and getFieldValue returns that mark
 * so a caller can tell a value that was set from a default. Field-id lookups first branch on the
 * id's last digit, then match the exact id, and hand any unmatched id to the base class.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild at run time the same
 * metadata that the attributes on the class and properties declare.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
  using XmlManagedMsg;
  using CommonMsg = global::CommonMsg;


    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass( 518721702 )]
    [System.Xml.Serialization.XmlRoot("App_DataPathsForSubclient",Namespace="",IsNullable=false)]
    [System.Serializable() ]
    public class DataPathsForSubclient : global::ProcessingInfoBase
    {
    /// <summary>
    /// Each backing field is paired with a bool recording whether its property setter has run; the
    /// pair is how the class tells a deliberate 0 from a value that was never supplied.
    /// </summary>
    private System.UInt64 dataTypeField;
    private bool  dataTypeFieldSpecified;
    private System.UInt64 flagsField;
    private bool  flagsFieldSpecified;
    private System.UInt64 dataPathIdField;
    private bool  dataPathIdFieldSpecified;
    private CommonMsg.OperationType operationField;
    private bool  operationFieldSpecified;
    private System.UInt64 precedenceField;
    private bool  precedenceFieldSpecified;
    private System.UInt64 backupTypeField;
    private bool  backupTypeFieldSpecified;

    [XmlManagedMsg.LocaleMsg( messageId = 36308139)]
    [XmlManagedMsg.ProtoMember( 10685956 )]
    [System.Xml.Serialization.XmlAttribute()]
  public System.UInt64 dataType
  {
    get
    {
      return this.dataTypeField;
    } 
    // Any assignment marks the field specified, including 0, and nothing in this class sets the
    // flag back to false.
    set
    {
        this.dataTypeField = value ;

        dataTypeFieldSpecified = true;

    }
  }

  /// <summary>
  /// The setter does nothing, so assigning to this property has no effect; only assigning dataType
  /// turns the flag on.
  /// </summary>
  public bool isdataTypeSet
    {      
        get { return dataTypeFieldSpecified ; }
        set {}
    }

    [XmlManagedMsg.LocaleMsg( messageId = 36308142)]
    [XmlManagedMsg.ProtoMember( 13627015 )]
    [System.Xml.Serialization.XmlAttribute()]
  public System.UInt64 flags
  {
    get
    {
      return this.flagsField;
    } 
    set
    {
        this.flagsField = value ;

        flagsFieldSpecified = true;

    }
  }

  public bool isflagsSet
    {      
        get { return flagsFieldSpecified ; }
        set {}
    }

    /// <summary>
    /// dataPathId is the only field here with a Text attribute, and getFieldAttribute returns a
    /// matching TextAttribute with the same text for this field id.
    /// </summary>
    [XmlManagedMsg.Text( text = "DataPath")]
    [XmlManagedMsg.LocaleMsg( messageId = 36308138)]
    [XmlManagedMsg.ProtoMember( 15985770 )]
    [System.Xml.Serialization.XmlAttribute()]
  public System.UInt64 dataPathId
  {
    get
    {
      return this.dataPathIdField;
    } 
    set
    {
        this.dataPathIdField = value ;

        dataPathIdFieldSpecified = true;

    }
  }

  public bool isdataPathIdSet
    {      
        get { return dataPathIdFieldSpecified ; }
        set {}
    }

    /// <summary>
    /// operation is the only field whose type is an enum, so getFieldDef and getAllFields describe
    /// it as enum_ rather than ulong_.
    /// </summary>
    [XmlManagedMsg.LocaleMsg( messageId = 36308137)]
    [XmlManagedMsg.ProtoMember( 1758567 )]
    [System.Xml.Serialization.XmlAttribute()]
  public CommonMsg.OperationType operation
  {
    get
    {
      return this.operationField;
    } 
    // The flag is set for any enum value assigned, including values that have no named member.
    set
    {
        this.operationField = value ;

        operationFieldSpecified = true;

    }
  }

  public bool isoperationSet
    {      
        get { return operationFieldSpecified ; }
        set {}
    }

    [XmlManagedMsg.LocaleMsg( messageId = 36308141)]
    [XmlManagedMsg.ProtoMember( 8700426 )]
    [System.Xml.Serialization.XmlAttribute()]
  public System.UInt64 precedence
  {
    get
    {
      return this.precedenceField;
    } 
    set
    {
        this.precedenceField = value ;

        precedenceFieldSpecified = true;

    }
  }

  public bool isprecedenceSet
    {      
        get { return precedenceFieldSpecified ; }
        set {}
    }

    [XmlManagedMsg.LocaleMsg( messageId = 36308140)]
    [XmlManagedMsg.ProtoMember( 5490716 )]
    [System.Xml.Serialization.XmlAttribute()]
  public System.UInt64 backupType
  {
    get
    {
      return this.backupTypeField;
    } 
    set
    {
        this.backupTypeField = value ;

        backupTypeFieldSpecified = true;

    }
  }

  public bool isbackupTypeSet
    {      
        get { return backupTypeFieldSpecified ; }
        set {}
    }


    	
	/// <summary>
	/// The class name, namespace and class id passed here match the ProtoClass attribute on the
	/// class, so both ways of asking for the class identity agree.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new  XmlManagedMsg.Cdef("DataPathsForSubclient", "AppMsg", 518721702);
	}

    
	/// <summary>
	/// Copies the current value of the field with this id into fieldValue and returns whether it
	/// was ever set. A field that was never set still writes its default (0, or the enum's zero
	/// value) but returns false. Ids not handled here, including those whose last digit matches a
	/// bucket but whose full value does not, go to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Switching on the last digit first narrows the exact-id search. For example, 15985770 %
		// 10 is 0 and lands in the first bucket, while 10685956, 8700426 and 5490716 all end in 6
		// and share one bucket. A negative id gives a negative remainder in C#, matches no case
		// and goes straight to the base.
		switch( fieldId % 10)
		{
			case 0:
				switch( fieldId)
				{
						case 15985770:
							fieldValue =  dataPathId;
							return dataPathIdFieldSpecified ;
				}
			// An id that shares a last digit with a known field but matches none leaves the inner
			// switch and reaches the base call below.
			break;
			case 5:
				switch( fieldId)
				{
						case 13627015:
							fieldValue =  flags;
							return flagsFieldSpecified ;
				}
			break;
			case 6:
				switch( fieldId)
				{
						case 10685956:
							fieldValue =  dataType;
							return dataTypeFieldSpecified ;
						case 8700426:
							fieldValue =  precedence;
							return precedenceFieldSpecified ;
						case 5490716:
							fieldValue =  backupType;
							return backupTypeFieldSpecified ;
				}
			break;
			case 7:
				switch( fieldId)
				{
						case 1758567:
							fieldValue =  operation;
							return operationFieldSpecified ;
				}
			break;
		}
		// Reached only for ids that are not one of this class's six fields.
		return base.getFieldValue(fieldId, ref fieldValue );
	
	}


    /// <summary>
    /// Sets a field by id through its property, so the specified flag is set exactly as with direct
    /// assignment. The casts unbox, so the boxed value must be exactly a UInt64 for the numeric
    /// fields: a boxed int or long throws InvalidCastException and null throws
    /// NullReferenceException. Unknown ids are passed to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {    
        switch( fieldId % 10)
        {
            case 0:
                switch( fieldId)
                {
                        case 15985770:
                            this.dataPathId = (System.UInt64)fieldValue  ;
                            return;
                }
            break;
            case 5:
                switch( fieldId)
                {
                        case 13627015:
                            this.flags = (System.UInt64)fieldValue  ;
                            return;
                }
            break;
            case 6:
                switch( fieldId)
                {
                        case 10685956:
                            this.dataType = (System.UInt64)fieldValue  ;
                            return;
                        case 8700426:
                            this.precedence = (System.UInt64)fieldValue  ;
                            return;
                        case 5490716:
                            this.backupType = (System.UInt64)fieldValue  ;
                            return;
                }
            break;
            case 7:
                switch( fieldId)
                {
                        case 1758567:
                            // The boxed value must be an OperationType, or a boxed value of the
                            // enum's underlying type, for this unbox to succeed.
                            this.operation = (CommonMsg.OperationType)fieldValue  ;
                            return;
                }
            break;
        }
        // Reached only when no case above returned, so the base class handles ids it owns.
        base.setFieldValue(fieldId, fieldValue );
    
    }
    

	/// <summary>
	/// No field of this class is a map, so every map entry is passed on to the base class whatever
	/// the id.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
	    /// temp assignment to avoif warnings /// 
              int _ = fieldId % 10;
	/// when no maps in a class
		  base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
	}


	/// <summary>
	/// Returns null for every id because none of this class's fields holds a list of elements, and
	/// it does not consult the base class.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
	    /// temp assignment to avoif warnings /// 
              int _ = fieldId % 10;
		return default;
	}

	/// <summary>
	/// Returns null for any id; there is no map key type to create here.
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
	    /// temp assignment to avoif warnings /// 
              int _ = fieldId % 10;
		return default;
	}

	/// <summary>
	/// Returns null for any id; there is no map value type to create here.
	/// </summary>
	public override object getMapValueInstance(int fieldId)
	{
	    /// temp assignment to avoif warnings /// 
              int _ = fieldId % 10;
		return default;
	}


    	/// <summary>
    	/// Turns a property name into its field id by exact, case-sensitive match, so "DataType"
    	/// misses this switch and goes to the base class. The ids returned here are the same ones
    	/// used in the ProtoMember attributes and in every other by-id method.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName)
	{
		switch( fieldName)
		{
				case "dataType":
					return 10685956 ;
				case "flags":
					return 13627015 ;
				case "dataPathId":
					return 15985770 ;
				case "operation":
					return 1758567 ;
				case "precedence":
					return 8700426 ;
				case "backupType":
					return 5490716 ;
		}
		return base.getNameToFieldId(fieldName );
	}

	
    /// <summary>
    /// Builds a new field descriptor for the id on each call, using the same last-digit dispatch as
    /// getFieldValue; unknown ids get the base class's answer.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch( fieldId % 10)
        {
            case 0:
            switch( fieldId)
            {
                    case 15985770:
                        return new  XmlManagedMsg.Fdef("dataPathId",XmlManagedMsg.PrimitiveType.ulong_,15985770 ,false ,false);
                }
            break;
            case 5:
            switch( fieldId)
            {
                    case 13627015:
                        return new  XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.ulong_,13627015 ,false ,false);
                }
            break;
            case 6:
            switch( fieldId)
            {
                    case 10685956:
                        return new  XmlManagedMsg.Fdef("dataType",XmlManagedMsg.PrimitiveType.ulong_,10685956 ,false ,false);
                    case 8700426:
                        return new  XmlManagedMsg.Fdef("precedence",XmlManagedMsg.PrimitiveType.ulong_,8700426 ,false ,false);
                    case 5490716:
                        return new  XmlManagedMsg.Fdef("backupType",XmlManagedMsg.PrimitiveType.ulong_,5490716 ,false ,false);
                }
            break;
            case 7:
            switch( fieldId)
            {
                    case 1758567:
                        // The operation field is the only one here whose final constructor
                        // argument is true.
                        return new  XmlManagedMsg.Fdef("operation",XmlManagedMsg.PrimitiveType.enum_,1758567 ,false ,true);
                }
            break;
        }
        return base.getFieldDef(fieldId);
    }


	/// <summary>
	/// Starts from the base class's list and appends this class's six fields in declaration order,
	/// so inherited fields come first.
	/// </summary>
	public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		var ret = base.getAllFields() ;
	  		ret.Add(new XmlManagedMsg.Fdef("dataType",XmlManagedMsg.PrimitiveType.ulong_ ,10685956 ,false ,false)); 
  		ret.Add(new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.ulong_ ,13627015 ,false ,false)); 
  		ret.Add(new XmlManagedMsg.Fdef("dataPathId",XmlManagedMsg.PrimitiveType.ulong_ ,15985770 ,false ,false)); 
  		ret.Add(new XmlManagedMsg.Fdef("operation",XmlManagedMsg.PrimitiveType.enum_ ,1758567 ,false ,true)); 
  		ret.Add(new XmlManagedMsg.Fdef("precedence",XmlManagedMsg.PrimitiveType.ulong_ ,8700426 ,false ,false)); 
  		ret.Add(new XmlManagedMsg.Fdef("backupType",XmlManagedMsg.PrimitiveType.ulong_ ,5490716 ,false ,false)); 
  		return ret;
	}

  
    /// <summary>
    /// Recreates one attribute of one field on request. For a known field id, a requested attribute
    /// kind that the field does not carry gives null, not the base class's answer; only ids that
    /// match no field here reach the base call.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
    {
        switch( fieldId % 10)
        {
            case 0:
            switch( fieldId)
            {
                case 15985770:
            switch( attributeName)
            {
                // Only dataPathId answers a TextAttribute request; for the other five fields the
                // same request returns null.
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                {
                    var txt = new XmlManagedMsg.TextAttribute();
                    txt.text = "DataPath";
                    return txt;
                }
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36308138,};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15985770);
    
            }
            // Any other attribute kind for dataPathId ends here with null.
            return null;
            }
            break;
            case 5:
            switch( fieldId)
            {
                case 13627015:
                    switch( attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36308142,};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13627015);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                return null;
            }
            break;
            case 6:
            switch( fieldId)
            {
                case 10685956:
                    switch( attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36308139,};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10685956);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                return null;
                case 8700426:
                    switch( attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36308141,};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8700426);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                return null;
                case 5490716:
                    switch( attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36308140,};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5490716);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                return null;
            }
            break;
            case 7:
            switch( fieldId)
            {
                case 1758567:
                    switch( attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36308137,};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1758567);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                return null;
            }
            break;
        }
        // Only ids that match none of the six fields reach here.
        return base.getFieldAttribute( fieldId, attributeName );
    
    }



    /// <summary>
    /// Mirrors the four attributes declared on the class. Any other attribute kind returns null and
    /// is not passed to the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch( attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(518721702);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The root name and options match the XmlRoot attribute on the class, so XML
                // written through either path uses the same element name.
                return new System.Xml.Serialization.XmlRootAttribute("App_DataPathsForSubclient") {Namespace = "", IsNullable = false,};
        }
        return null;
    }

    
    }
}

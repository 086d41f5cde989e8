/*
 * Describes an item by two 64-bit ids and a string name, and exposes each through a property and
 * through numeric field ids used by a generic serializer. Setting a property records that the
 * field was supplied, and getFieldValue returns that record along with the value. Each by-id
 * method branches on the id's last digit, then the exact id, and sends ids it does not recognise
 * to the base class. The metadata methods rebuild at run time the attributes declared on the class
 * and its properties.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
  using XmlManagedMsg;
  using CommonMsg = global::CommonMsg;


    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass( 510133686 )]
    [System.Xml.Serialization.XmlRoot("App_EntityItem",Namespace="",IsNullable=false)]
    [System.Serializable() ]
    public class EntityItem : global::ProcessingInfoBase
    {
    /// <summary>
    /// Each value field has a companion flag that turns true when its property is assigned; the
    /// flags start false and nothing in this class clears them.
    /// </summary>
    private System.UInt64 id2Field;
    private bool  id2FieldSpecified;
    private System.UInt64 id1Field;
    private bool  id1FieldSpecified;
    private string nameField;
    private bool  nameFieldSpecified;

    [XmlManagedMsg.LocaleMsg( messageId = 36307617)]
    [XmlManagedMsg.ProtoMember( 104055 )]
    [System.Xml.Serialization.XmlAttribute()]
  public System.UInt64 id2
  {
    get
    {
      return this.id2Field;
    } 
    set
    {
        this.id2Field = value ;

        id2FieldSpecified = true;

    }
  }

  /// <summary>
  /// The setter discards its value, so only assigning id2 itself changes this flag.
  /// </summary>
  public bool isid2Set
    {      
        get { return id2FieldSpecified ; }
        set {}
    }

    [XmlManagedMsg.LocaleMsg( messageId = 36307616)]
    [XmlManagedMsg.ProtoMember( 104054 )]
    [System.Xml.Serialization.XmlAttribute()]
  public System.UInt64 id1
  {
    get
    {
      return this.id1Field;
    } 
    set
    {
        this.id1Field = value ;

        id1FieldSpecified = true;

    }
  }

  public bool isid1Set
    {      
        get { return id1FieldSpecified ; }
        set {}
    }

    [XmlManagedMsg.LocaleMsg( messageId = 36307618)]
    [XmlManagedMsg.ProtoMember( 3373707 )]
    [System.Xml.Serialization.XmlAttribute()]
  public string name
  {
    get
    {
      return this.nameField;
    } 
    // Assigning null still counts as setting the name, so isnameSet becomes true even though the
    // stored value is null.
    set
    {
        this.nameField = value ;

        nameFieldSpecified = true;

    }
  }

  /// <summary>
  /// Reports whether name was assigned at all, not whether it holds text; the setter here ignores
  /// assignment.
  /// </summary>
  public bool isnameSet
    {      
        get { return nameFieldSpecified ; }
        set {}
    }


    	
	/// <summary>
	/// Returns a fresh descriptor each call whose class id matches the ProtoClass attribute.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new  XmlManagedMsg.Cdef("EntityItem", "AppMsg", 510133686);
	}

    
	/// <summary>
	/// Writes the field's current value into fieldValue and returns whether it was set. The ids end
	/// in different digits (104054 ends in 4, 104055 in 5, 3373707 in 7), so each bucket holds a
	/// single case. For name, an unset field writes null and returns false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch( fieldId % 10)
		{
			case 4:
				switch( fieldId)
				{
						case 104054:
							fieldValue =  id1;
							return id1FieldSpecified ;
				}
			break;
			case 5:
				switch( fieldId)
				{
						case 104055:
							fieldValue =  id2;
							return id2FieldSpecified ;
				}
			break;
			case 7:
				switch( fieldId)
				{
						case 3373707:
							fieldValue =  name;
							return nameFieldSpecified ;
				}
			break;
		}
		// Handles every id that is not id1, id2 or name, including negative ids, whose remainder
		// matches no case.
		return base.getFieldValue(fieldId, ref fieldValue );
	
	}


    /// <summary>
    /// Assigns through the properties so the specified flags are set. The UInt64 casts unbox and
    /// throw if the boxed value is any other numeric type or null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {    
        switch( fieldId % 10)
        {
            case 4:
                switch( fieldId)
                {
                        case 104054:
                            this.id1 = (System.UInt64)fieldValue  ;
                            return;
                }
            break;
            case 5:
                switch( fieldId)
                {
                        case 104055:
                            this.id2 = (System.UInt64)fieldValue  ;
                            return;
                }
            break;
            case 7:
                switch( fieldId)
                {
                        case 3373707:
                            // A null value is accepted here and still marks name as set.
                            this.name = (string)fieldValue  ;
                            return;
                }
            break;
        }
        base.setFieldValue(fieldId, fieldValue );
    
    }
    

	/// <summary>
	/// This class has no map fields, so entries are handed to the base class unchanged.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
	    /// temp assignment to avoif warnings /// 
              int _ = fieldId % 10;
	/// when no maps in a class
		  base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
	}


	/// <summary>
	/// Always returns null because no field here is a collection.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
	    /// temp assignment to avoif warnings /// 
              int _ = fieldId % 10;
		return default;
	}

	/// <summary>
	/// Always returns null; there are no map keys to create.
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
	    /// temp assignment to avoif warnings /// 
              int _ = fieldId % 10;
		return default;
	}

	/// <summary>
	/// Always returns null; there are no map values to create.
	/// </summary>
	public override object getMapValueInstance(int fieldId)
	{
	    /// temp assignment to avoif warnings /// 
              int _ = fieldId % 10;
		return default;
	}


    	/// <summary>
    	/// Matches property names exactly and case-sensitively; the returned ids are the same as
    	/// those in the ProtoMember attributes.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName)
	{
		switch( fieldName)
		{
				case "id2":
					return 104055 ;
				case "id1":
					return 104054 ;
				case "name":
					return 3373707 ;
		}
		return base.getNameToFieldId(fieldName );
	}

	
    /// <summary>
    /// The string field is described as wstring_, and the two ids as ulong_.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch( fieldId % 10)
        {
            case 4:
            switch( fieldId)
            {
                    case 104054:
                        return new  XmlManagedMsg.Fdef("id1",XmlManagedMsg.PrimitiveType.ulong_,104054 ,false ,false);
                }
            break;
            case 5:
            switch( fieldId)
            {
                    case 104055:
                        return new  XmlManagedMsg.Fdef("id2",XmlManagedMsg.PrimitiveType.ulong_,104055 ,false ,false);
                }
            break;
            case 7:
            switch( fieldId)
            {
                    case 3373707:
                        return new  XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.wstring_,3373707 ,false ,false);
                }
            break;
        }
        return base.getFieldDef(fieldId);
    }


	/// <summary>
	/// Appends after the base class's fields in declaration order, so id2 comes before id1.
	/// </summary>
	public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		var ret = base.getAllFields() ;
	  		ret.Add(new XmlManagedMsg.Fdef("id2",XmlManagedMsg.PrimitiveType.ulong_ ,104055 ,false ,false)); 
  		ret.Add(new XmlManagedMsg.Fdef("id1",XmlManagedMsg.PrimitiveType.ulong_ ,104054 ,false ,false)); 
  		ret.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.wstring_ ,3373707 ,false ,false)); 
  		return ret;
	}

  
    /// <summary>
    /// For a known id this returns only LocaleMsg, ProtoMember or XmlAttribute attributes, and null
    /// for any other requested kind without asking the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
    {
        switch( fieldId % 10)
        {
            case 4:
            switch( fieldId)
            {
                case 104054:
                    switch( attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36307616,};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(104054);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                return null;
            }
            break;
            case 5:
            switch( fieldId)
            {
                case 104055:
                    switch( attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36307617,};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(104055);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                return null;
            }
            break;
            case 7:
            switch( fieldId)
            {
                case 3373707:
                    switch( attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36307618,};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3373707);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                return null;
            }
            break;
        }
        // Only ids that are none of this class's three fields reach the base class.
        return base.getFieldAttribute( fieldId, attributeName );
    
    }



    /// <summary>
    /// Rebuilds the four class-level attributes; any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch( attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(510133686);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_EntityItem") {Namespace = "", IsNullable = false,};
        }
        return null;
    }

    
    }
}

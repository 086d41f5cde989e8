/*
 * Holds two optional filters, each an EntityItem, and lets a serializer read or write them by
 * numeric field id. Unlike the value fields in the other message classes, both are references and
 * are written as child XML elements rather than attributes. Setting either property marks it
 * supplied, and getFieldValue reports that mark, but it substitutes a new empty EntityItem
 * whenever the stored reference is null. Unmatched ids go to the base class, and the metadata
 * methods recreate the declared attributes on request.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
  using XmlManagedMsg;
  using CommonMsg = global::CommonMsg;


    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass( 511192038 )]
    [System.Xml.Serialization.XmlRoot("App_FilterOptions",Namespace="",IsNullable=false)]
    [System.Serializable() ]
    public class FilterOptions : global::ProcessingInfoBase
    {
    /// <summary>
    /// Each filter reference is paired with a flag set by its property setter; both start false.
    /// </summary>
    private AppMsg.EntityItem subclientSCPFilterField;
    private bool  subclientSCPFilterFieldSpecified;
    private AppMsg.EntityItem subclientFilterField;
    private bool  subclientFilterFieldSpecified;

    [XmlManagedMsg.LocaleMsg( messageId = 36308136)]
    [XmlManagedMsg.ProtoMember( 4985325 )]
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  public AppMsg.EntityItem subclientSCPFilter
  {
    get
    {
      return this.subclientSCPFilterField;
    } 
    // Assigning null still sets the flag, so a filter can be marked as set while holding no
    // object.
    set
    {
        this.subclientSCPFilterField = value ;

        subclientSCPFilterFieldSpecified = true;

    }
  }

  /// <summary>
  /// The empty setter ignores assignment, so the flag follows only the subclientSCPFilter setter.
  /// </summary>
  public bool issubclientSCPFilterSet
    {      
        get { return subclientSCPFilterFieldSpecified ; }
        set {}
    }

    [XmlManagedMsg.LocaleMsg( messageId = 36308135)]
    [XmlManagedMsg.ProtoMember( 15058275 )]
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  public AppMsg.EntityItem subclientFilter
  {
    get
    {
      return this.subclientFilterField;
    } 
    set
    {
        this.subclientFilterField = value ;

        subclientFilterFieldSpecified = true;

    }
  }

  public bool issubclientFilterSet
    {      
        get { return subclientFilterFieldSpecified ; }
        set {}
    }


    	
	/// <summary>
	/// The class id here matches the ProtoClass attribute on the class.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new  XmlManagedMsg.Cdef("FilterOptions", "AppMsg", 511192038);
	}

    
	/// <summary>
	/// Both field ids end in 5 (4985325 and 15058275), so they share one bucket and are told apart
	/// by the inner switch. The caller always receives a non-null EntityItem for either id.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch( fieldId % 10)
		{
			case 5:
				switch( fieldId)
				{
				    case 4985325:
				        // When the reference is null the caller gets a newly created, empty
				        // EntityItem and false, even if the property was explicitly set to null
				        // and its flag is true. The new object is not stored in the field.
				        if ( subclientSCPFilter == null ) {
				            fieldValue = new EntityItem();
				            return false;
				        }
						fieldValue =  subclientSCPFilter;
						return subclientSCPFilterFieldSpecified ;
						case 15058275:
				        if ( subclientFilter == null ) {
				            fieldValue = new EntityItem();
				            return false;
				        }
						fieldValue =  subclientFilter;
						return subclientFilterFieldSpecified ;
				}
			break;
		}
		// Any id other than the two filter ids, including ones ending in 5, is answered by the
		// base class.
		return base.getFieldValue(fieldId, ref fieldValue );
	
	}


    /// <summary>
    /// The casts are reference casts, so null is accepted and marks the field set, while an object
    /// of another type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {    
        switch( fieldId % 10)
        {
            case 5:
                switch( fieldId)
                {
                    case 4985325:
						this.subclientSCPFilter = (EntityItem)fieldValue;
						return;
                    case 15058275:
						this.subclientFilter = (EntityItem)fieldValue;
						return;
                }
            break;
        }
        base.setFieldValue(fieldId, fieldValue );
    
    }
    

	/// <summary>
	/// No field here is a map, so every call goes straight to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
	    /// temp assignment to avoif warnings /// 
              int _ = fieldId % 10;
	/// when no maps in a class
		  base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
	}


	/// <summary>
	/// Returns null for every id; neither field is a list.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
	    /// temp assignment to avoif warnings /// 
              int _ = fieldId % 10;
		return default;
	}

	public override object getMapKeyInstance(int fieldId)
	{
	    /// temp assignment to avoif warnings /// 
              int _ = fieldId % 10;
		return default;
	}

	public override object getMapValueInstance(int fieldId)
	{
	    /// temp assignment to avoif warnings /// 
              int _ = fieldId % 10;
		return default;
	}


    	/// <summary>
    	/// Exact, case-sensitive name match; other names go to the base class.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName)
	{
		switch( fieldName)
		{
				case "subclientSCPFilter":
					return 4985325 ;
				case "subclientFilter":
					return 15058275 ;
		}
		return base.getNameToFieldId(fieldName );
	}

	
    /// <summary>
    /// Both filters are described as class_, marking them as nested objects rather than primitive
    /// values.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch( fieldId % 10)
        {
            case 5:
            switch( fieldId)
            {
                case 4985325:
                        return new XmlManagedMsg.Fdef("subclientSCPFilter",XmlManagedMsg.PrimitiveType.class_,4985325 ,false ,false);
                case 15058275:
                        return new XmlManagedMsg.Fdef("subclientFilter",XmlManagedMsg.PrimitiveType.class_,15058275 ,false ,false);
                }
            break;
        }
        return base.getFieldDef(fieldId);
    }


	/// <summary>
	/// The base class's fields come first, followed by the two filters in declaration order.
	/// </summary>
	public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		var ret = base.getAllFields() ;
	  		ret.Add(new XmlManagedMsg.Fdef("subclientSCPFilter",XmlManagedMsg.PrimitiveType.class_ ,4985325 ,false ,false)); 
  		ret.Add(new XmlManagedMsg.Fdef("subclientFilter",XmlManagedMsg.PrimitiveType.class_ ,15058275 ,false ,false)); 
  		return ret;
	}

  
    /// <summary>
    /// For each filter id this recreates the attributes declared on the property; the
    /// XmlElementAttribute is built with unqualified form so the child element carries no namespace
    /// prefix. Requesting any other attribute kind for a known id returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
    {
        switch( fieldId % 10)
        {
            case 5:
            switch( fieldId)
            {
                case 4985325:
                    switch( attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36308136,};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4985325);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            var xml = new XmlElementAttribute();
                            xml.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xml;
                        }
                    }
                return null;
                case 15058275:
                    switch( attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36308135,};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15058275);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            var xml = new XmlElementAttribute();
                            xml.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xml;
                        }
                    }
                return null;
            }
            break;
        }
        return base.getFieldAttribute( fieldId, attributeName );
    
    }



    /// <summary>
    /// Mirrors the class-level attributes; any other attribute kind returns null and is not passed
    /// to the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch( attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(511192038);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_FilterOptions") {Namespace = "", IsNullable = false,};
        }
        return null;
    }

    
    }
}

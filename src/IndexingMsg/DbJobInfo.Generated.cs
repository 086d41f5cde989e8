/*
 * Stores nine job-tracking values, eight 64-bit integers and one string, and pairs each with a
 * private flag that its property setter raises, so an assigned value can be told apart from the
 * type default. The fields can also be reached by integer id. getNameToFieldId turns a name into
 * an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id,
 * first by its last decimal digit and then by exact match. Ids that match nothing here go to
 * ProcessingInfoBase. getAllFields, getClassDef and getClassAttribute report the same ids and
 * class metadata that the attributes on the class and its properties declare.
 */
namespace IndexingMsg;
using System;
using System.Collections.Generic;
using XmlManagedMsg;


[Serializable]
[ProtoContract]
[System.Xml.Serialization.XmlRoot(ElementName = "Indexing_DbJobInfo", Namespace = "", IsNullable = false)]
[ProtoClass(819957645L)]
public partial class DbJobInfo  : ProcessingInfoBase
{
	#region Fields
  	/// <summary>
  	/// Each value field is paired with a bool that starts false and becomes true only through the
  	/// property setter. Nothing in this class clears it, so once any value is assigned, even 0, the
  	/// flag stays true.
  	/// </summary>
  	long logAfileCtimeField = default;
  	bool logAfileCtimeFieldSpecified;
  	long lastPlayedJobEndTimeField = default;
  	bool lastPlayedJobEndTimeFieldSpecified;
  	long lastFullJobTimeField = default;
  	bool lastFullJobTimeFieldSpecified;
  	long liveUpdateJobIdField = default;
  	bool liveUpdateJobIdFieldSpecified;
  	long completedJobIdField = default;
  	bool completedJobIdFieldSpecified;
  	long liveUpdateAfileCtimeField = default;
  	bool liveUpdateAfileCtimeFieldSpecified;
  	long liveUpdateLastRollOverTimeField = default;
  	bool liveUpdateLastRollOverTimeFieldSpecified;
  	string appGUIDField = default;
  	bool appGUIDFieldSpecified;
  	long firstFullJobTimeField = default;
  	bool firstFullJobTimeFieldSpecified;

	#endregion
	
	#region Properties

  	/// <summary>
  	/// The number in ProtoMember is the same id used by getNameToFieldId, getFieldValue,
  	/// setFieldValue, getFieldDef, getFieldAttribute and getAllFields. Changing it here alone
  	/// breaks id-based access to this field.
  	/// </summary>
  	[System.Xml.Serialization.XmlAttribute]
  	[ProtoMember(16230583L)]
  	public 
  	    long logAfileCtime
  	{
  	    get
  	    {
  	        return this.logAfileCtimeField;
  	    }
  	    // Any assignment, including an explicit 0, raises the flag. This is the only way an
  	    // assigned 0 can be told apart from a field that was never set.
  	    set
  	    {
  	        this.logAfileCtimeField = value;
  	        logAfileCtimeFieldSpecified = true;
  	    }
  	}
  	/// <summary>
  	/// Reads the flag raised by the logAfileCtime setter. The value itself cannot show whether a 0
  	/// was assigned or is just the default.
  	/// </summary>
  	public bool islogAfileCtimeSet
  	{
  	    get
  	    {
  	        return this.logAfileCtimeFieldSpecified;
  	    }
  	    set
  	    {
  	    }
  	}
  	[System.Xml.Serialization.XmlAttribute]
  	[ProtoMember(6708660L)]
  	public 
  	    long lastPlayedJobEndTime
  	{
  	    get
  	    {
  	        return this.lastPlayedJobEndTimeField;
  	    }
  	    set
  	    {
  	        this.lastPlayedJobEndTimeField = value;
  	        lastPlayedJobEndTimeFieldSpecified = true;
  	    }
  	}
  	public bool islastPlayedJobEndTimeSet
  	{
  	    get
  	    {
  	        return this.lastPlayedJobEndTimeFieldSpecified;
  	    }
  	    set
  	    {
  	    }
  	}
  	[System.Xml.Serialization.XmlAttribute]
  	[ProtoMember(7355941L)]
  	public 
  	    long lastFullJobTime
  	{
  	    get
  	    {
  	        return this.lastFullJobTimeField;
  	    }
  	    set
  	    {
  	        this.lastFullJobTimeField = value;
  	        lastFullJobTimeFieldSpecified = true;
  	    }
  	}
  	public bool islastFullJobTimeSet
  	{
  	    get
  	    {
  	        return this.lastFullJobTimeFieldSpecified;
  	    }
  	    set
  	    {
  	    }
  	}
  	[System.Xml.Serialization.XmlAttribute]
  	[ProtoMember(1376739L)]
  	public 
  	    long liveUpdateJobId
  	{
  	    get
  	    {
  	        return this.liveUpdateJobIdField;
  	    }
  	    set
  	    {
  	        this.liveUpdateJobIdField = value;
  	        liveUpdateJobIdFieldSpecified = true;
  	    }
  	}
  	public bool isliveUpdateJobIdSet
  	{
  	    get
  	    {
  	        return this.liveUpdateJobIdFieldSpecified;
  	    }
  	    set
  	    {
  	    }
  	}
  	[System.Xml.Serialization.XmlAttribute]
  	[ProtoMember(719405L)]
  	public 
  	    long completedJobId
  	{
  	    get
  	    {
  	        return this.completedJobIdField;
  	    }
  	    set
  	    {
  	        this.completedJobIdField = value;
  	        completedJobIdFieldSpecified = true;
  	    }
  	}
  	public bool iscompletedJobIdSet
  	{
  	    get
  	    {
  	        return this.completedJobIdFieldSpecified;
  	    }
  	    set
  	    {
  	    }
  	}
  	[System.Xml.Serialization.XmlAttribute]
  	[ProtoMember(8419592L)]
  	public 
  	    long liveUpdateAfileCtime
  	{
  	    get
  	    {
  	        return this.liveUpdateAfileCtimeField;
  	    }
  	    set
  	    {
  	        this.liveUpdateAfileCtimeField = value;
  	        liveUpdateAfileCtimeFieldSpecified = true;
  	    }
  	}
  	public bool isliveUpdateAfileCtimeSet
  	{
  	    get
  	    {
  	        return this.liveUpdateAfileCtimeFieldSpecified;
  	    }
  	    set
  	    {
  	    }
  	}
  	[System.Xml.Serialization.XmlAttribute]
  	[ProtoMember(12629513L)]
  	public 
  	    long liveUpdateLastRollOverTime
  	{
  	    get
  	    {
  	        return this.liveUpdateLastRollOverTimeField;
  	    }
  	    set
  	    {
  	        this.liveUpdateLastRollOverTimeField = value;
  	        liveUpdateLastRollOverTimeFieldSpecified = true;
  	    }
  	}
  	public bool isliveUpdateLastRollOverTimeSet
  	{
  	    get
  	    {
  	        return this.liveUpdateLastRollOverTimeFieldSpecified;
  	    }
  	    set
  	    {
  	    }
  	}
  	/// <summary>
  	/// The only string field here. Assigning null still raises appGUIDFieldSpecified, so
  	/// isappGUIDSet can be true while appGUID is null.
  	/// </summary>
  	[System.Xml.Serialization.XmlAttribute]
  	[ProtoMember(10948650L)]
  	public 
  	    string appGUID
  	{
  	    get
  	    {
  	        return this.appGUIDField;
  	    }
  	    set
  	    {
  	        this.appGUIDField = value;
  	        appGUIDFieldSpecified = true;
  	    }
  	}
  	public bool isappGUIDSet
  	{
  	    get
  	    {
  	        return this.appGUIDFieldSpecified;
  	    }
  	    set
  	    {
  	    }
  	}
  	[System.Xml.Serialization.XmlAttribute]
  	[ProtoMember(11979211L)]
  	public 
  	    long firstFullJobTime
  	{
  	    get
  	    {
  	        return this.firstFullJobTimeField;
  	    }
  	    set
  	    {
  	        this.firstFullJobTimeField = value;
  	        firstFullJobTimeFieldSpecified = true;
  	    }
  	}
  	public bool isfirstFullJobTimeSet
  	{
  	    get
  	    {
  	        return this.firstFullJobTimeFieldSpecified;
  	    }
  	    set
  	    {
  	    }
  	}

	#endregion


	#region Methods
	

	/// <summary>
	/// Reports the class name, the namespace and the same numeric id that the ProtoClass attribute
	/// on the class carries.
	/// </summary>
	public override Cdef getClassDef()
	{
		return new Cdef("DbJobInfo","IndexingMsg",819957645);
	}
	
/// <summary>
/// Puts the current value, boxed, into fieldValue and returns its assigned flag. A field that was
/// never assigned still yields its default (0, or null for appGUID) along with false.
/// </summary>
public override
    bool getFieldValue(int fieldId, ref object fieldValue)
{
    // Buckets the id by its last decimal digit so each case compares against at most two ids. For
    // example, 6708660 % 10 = 0 and 10948650 % 10 = 0 both land in case 0, while 1376739 % 10 = 9
    // lands in case 9. A negative id gives a negative remainder, matches no case and goes to the
    // base class. A new field must be placed under the case for its own last digit in every
    // dispatch method.
    var mField = fieldId % 10;
    switch (mField)
    {
        case 0:
              if (fieldId == 6708660)
              {
                    fieldValue = lastPlayedJobEndTime;
                    return lastPlayedJobEndTimeFieldSpecified;
              }
              if (fieldId == 10948650)
              {
                    fieldValue = appGUID;
                    return appGUIDFieldSpecified;
              }
              // An id whose last digit matches but whose exact value does not leaves the switch
              // here and reaches the base call rather than failing.
              break;
        case 1:
              if (fieldId == 7355941)
              {
                    fieldValue = lastFullJobTime;
                    return lastFullJobTimeFieldSpecified;
              }
              if (fieldId == 11979211)
              {
                    fieldValue = firstFullJobTime;
                    return firstFullJobTimeFieldSpecified;
              }
              break;
        case 2:
              if (fieldId == 8419592)
              {
                    fieldValue = liveUpdateAfileCtime;
                    return liveUpdateAfileCtimeFieldSpecified;
              }
              break;
        case 3:
              if (fieldId == 16230583)
              {
                    fieldValue = logAfileCtime;
                    return logAfileCtimeFieldSpecified;
              }
              if (fieldId == 12629513)
              {
                    fieldValue = liveUpdateLastRollOverTime;
                    return liveUpdateLastRollOverTimeFieldSpecified;
              }
              break;
        case 5:
              if (fieldId == 719405)
              {
                    fieldValue = completedJobId;
                    return completedJobIdFieldSpecified;
              }
              break;
        case 9:
              if (fieldId == 1376739)
              {
                    fieldValue = liveUpdateJobId;
                    return liveUpdateJobIdFieldSpecified;
              }
              break;
    }
    // Handles ids of fields declared in ProcessingInfoBase, and any unknown id, with whatever
    // result the base implementation gives.
    return base.getFieldValue(fieldId,ref fieldValue);
}



/// <summary>
/// Assigns through the typed properties, so the matching flag is raised exactly as with a direct
/// assignment. The long fields need a boxed long: a boxed int or any other type throws
/// InvalidCastException on unboxing, and null throws NullReferenceException.
/// </summary>
public override
    void setFieldValue(int fieldId, object fieldValue)
        {
    var mField = fieldId % 10;
    switch (mField)
    {
        case 0:
               if (fieldId == 6708660)
               {
                     lastPlayedJobEndTime = (long)fieldValue;
                     return;
               }
               if (fieldId == 10948650)
               {
                     // A reference cast, so null is accepted here: appGUID becomes null and is
                     // still marked as set.
                     appGUID = (string)fieldValue;
                     return;
               }
               break;
        case 1:
               if (fieldId == 7355941)
               {
                     lastFullJobTime = (long)fieldValue;
                     return;
               }
               if (fieldId == 11979211)
               {
                     firstFullJobTime = (long)fieldValue;
                     return;
               }
               break;
        case 2:
               if (fieldId == 8419592)
               {
                     liveUpdateAfileCtime = (long)fieldValue;
                     return;
               }
               break;
        case 3:
               if (fieldId == 16230583)
               {
                     logAfileCtime = (long)fieldValue;
                     return;
               }
               if (fieldId == 12629513)
               {
                     liveUpdateLastRollOverTime = (long)fieldValue;
                     return;
               }
               break;
        case 5:
               if (fieldId == 719405)
               {
                     completedJobId = (long)fieldValue;
                     return;
               }
               break;
        case 9:
               if (fieldId == 1376739)
               {
                     liveUpdateJobId = (long)fieldValue;
                     return;
               }
               break;
    }
    // Ids not declared in this class are forwarded so that base-class fields can be set through
    // the same entry point.
    base.setFieldValue(fieldId,fieldValue);
    return;
}




/// <summary>
/// No field in this class is a map, so the empty switch matches nothing and every call goes
/// straight to the base implementation.
/// </summary>
public override
    void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
    var mField = fieldId % 10;
    switch (mField)
    {
    }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
}




/// <summary>
/// Returns null for every id. This class has no element-typed fields, and unlike addMapEntryInField
/// this method does not consult the base class.
/// </summary>
public override
    object getElementInstance(int fieldId)
{
    var mField = fieldId % 10;
    switch (mField)
    {
    }
    return null;
}



/// <summary>
/// Returns null for every id; the base class is not consulted.
/// </summary>
public override
    object getMapKeyInstance(int fieldId)
{
    var mField = fieldId % 10;
    switch (mField)
    {
    }
    return null;
}



/// <summary>
/// Returns null for every id; the base class is not consulted.
/// </summary>
public override
    object getMapValueInstance(int fieldId)
{
    var mField = fieldId % 10;
    switch (mField)
    {
    }
    return null;
}

	
	
	/// <summary>
	/// Turns a property name into its numeric id. The match is exact and case-sensitive, so a
	/// differently cased or unknown name falls through to the base lookup.
	/// </summary>
	public override
	    int getNameToFieldId(string fieldName)
	{
	     switch(fieldName)
	     {
	            case "logAfileCtime":
	            return 16230583;
	            case "lastPlayedJobEndTime":
	            return 6708660;
	            case "lastFullJobTime":
	            return 7355941;
	            case "liveUpdateJobId":
	            return 1376739;
	            case "completedJobId":
	            return 719405;
	            case "liveUpdateAfileCtime":
	            return 8419592;
	            case "liveUpdateLastRollOverTime":
	            return 12629513;
	            case "appGUID":
	            return 10948650;
	            case "firstFullJobTime":
	            return 11979211;
	      }
	      return base.getNameToFieldId(fieldName);
	}
	

	

	
	
	/// <summary>
	/// Builds a new Fdef on each call from the field name, its primitive type and the id as an
	/// unsigned value. The eight integer fields report longlong_ and appGUID reports string_. It
	/// uses the same last-digit dispatch as getFieldValue, e.g. 719405 % 10 = 5 selects case 5.
	/// </summary>
	public override
	    Fdef getFieldDef(int fieldId)
	{
	    var mField = fieldId % 10;
	    switch (mField)
	    {
	    case 0:
	          if (fieldId == 6708660)
	          {
	                return new Fdef("lastPlayedJobEndTime",PrimitiveType.longlong_,6708660U,false , false);
	          }
	          if (fieldId == 10948650)
	          {
	                return new Fdef("appGUID",PrimitiveType.string_,10948650U,false , false);
	          }
	          break;
	    case 1:
	          if (fieldId == 7355941)
	          {
	                return new Fdef("lastFullJobTime",PrimitiveType.longlong_,7355941U,false , false);
	          }
	          if (fieldId == 11979211)
	          {
	                return new Fdef("firstFullJobTime",PrimitiveType.longlong_,11979211U,false , false);
	          }
	          break;
	    case 2:
	          if (fieldId == 8419592)
	          {
	                return new Fdef("liveUpdateAfileCtime",PrimitiveType.longlong_,8419592U,false , false);
	          }
	          break;
	    case 3:
	          if (fieldId == 16230583)
	          {
	                return new Fdef("logAfileCtime",PrimitiveType.longlong_,16230583U,false , false);
	          }
	          if (fieldId == 12629513)
	          {
	                return new Fdef("liveUpdateLastRollOverTime",PrimitiveType.longlong_,12629513U,false , false);
	          }
	          break;
	    case 5:
	          if (fieldId == 719405)
	          {
	                return new Fdef("completedJobId",PrimitiveType.longlong_,719405U,false , false);
	          }
	          break;
	    case 9:
	          if (fieldId == 1376739)
	          {
	                return new Fdef("liveUpdateJobId",PrimitiveType.longlong_,1376739U,false , false);
	          }
	          break;
	    }
	    return base.getFieldDef(fieldId);
	}

	

	/// <summary>
	/// Starts from the base class list and appends this class's nine fields in declaration order,
	/// so base fields come first. Each appended entry must match what getFieldDef returns for the
	/// same id.
	/// </summary>
	public override
	    List<Fdef> getAllFields()
	{
	    var finalFields = base.getAllFields();
		finalFields.Add(new Fdef("logAfileCtime",PrimitiveType.longlong_,16230583U,false , false));
		finalFields.Add(new Fdef("lastPlayedJobEndTime",PrimitiveType.longlong_,6708660U,false , false));
		finalFields.Add(new Fdef("lastFullJobTime",PrimitiveType.longlong_,7355941U,false , false));
		finalFields.Add(new Fdef("liveUpdateJobId",PrimitiveType.longlong_,1376739U,false , false));
		finalFields.Add(new Fdef("completedJobId",PrimitiveType.longlong_,719405U,false , false));
		finalFields.Add(new Fdef("liveUpdateAfileCtime",PrimitiveType.longlong_,8419592U,false , false));
		finalFields.Add(new Fdef("liveUpdateLastRollOverTime",PrimitiveType.longlong_,12629513U,false , false));
		finalFields.Add(new Fdef("appGUID",PrimitiveType.string_,10948650U,false , false));
		finalFields.Add(new Fdef("firstFullJobTime",PrimitiveType.longlong_,11979211U,false , false));
		return finalFields;
	}
	
    /// <summary>
    /// For a known id, returns a new ProtoMember with that id or a new XmlAttributeAttribute,
    /// depending on the kind requested. Any other kind yields null for that field without a base
    /// call, whereas an unknown id goes to the base class.
    /// </summary>
    public override
        System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
    var mField = fieldId % 10;
    switch (mField)
    {
    case 0:
          if (fieldId == 6708660)
          {
                if(attributeName == AttributeEnum.ProtoMember)
                {
                    return new ProtoMember(6708660L);
                }
                if(attributeName == AttributeEnum.XmlAttributeAttribute)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
          }
          if (fieldId == 10948650)
          {
                if(attributeName == AttributeEnum.ProtoMember)
                {
                    return new ProtoMember(10948650L);
                }
                if(attributeName == AttributeEnum.XmlAttributeAttribute)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
          }
          break;
    case 1:
          if (fieldId == 7355941)
          {
                if(attributeName == AttributeEnum.ProtoMember)
                {
                    return new ProtoMember(7355941L);
                }
                if(attributeName == AttributeEnum.XmlAttributeAttribute)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
          }
          if (fieldId == 11979211)
          {
                if(attributeName == AttributeEnum.ProtoMember)
                {
                    return new ProtoMember(11979211L);
                }
                if(attributeName == AttributeEnum.XmlAttributeAttribute)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
          }
          break;
    case 2:
          if (fieldId == 8419592)
          {
                if(attributeName == AttributeEnum.ProtoMember)
                {
                    return new ProtoMember(8419592L);
                }
                if(attributeName == AttributeEnum.XmlAttributeAttribute)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
          }
          break;
    case 3:
          if (fieldId == 16230583)
          {
                if(attributeName == AttributeEnum.ProtoMember)
                {
                    return new ProtoMember(16230583L);
                }
                if(attributeName == AttributeEnum.XmlAttributeAttribute)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
          }
          if (fieldId == 12629513)
          {
                if(attributeName == AttributeEnum.ProtoMember)
                {
                    return new ProtoMember(12629513L);
                }
                if(attributeName == AttributeEnum.XmlAttributeAttribute)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
          }
          break;
    case 5:
          if (fieldId == 719405)
          {
                if(attributeName == AttributeEnum.ProtoMember)
                {
                    return new ProtoMember(719405L);
                }
                if(attributeName == AttributeEnum.XmlAttributeAttribute)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
          }
          break;
    case 9:
          if (fieldId == 1376739)
          {
                if(attributeName == AttributeEnum.ProtoMember)
                {
                    return new ProtoMember(1376739L);
                }
                if(attributeName == AttributeEnum.XmlAttributeAttribute)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
          }
          break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Mirrors the four attributes declared on the class. Any other attribute kind returns null,
	/// and the base class is not consulted.
	/// </summary>
	public override
	    Attribute getClassAttribute(AttributeEnum attributeName)
	{
	    switch (attributeName)
	    {
	        case AttributeEnum.ProtoContract:
	            return new ProtoContract();
	        case AttributeEnum.ProtoClass:
	            return new ProtoClass(819957645L);
	        case AttributeEnum.SerializableAttribute:
	            return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
			    var ret = new System.Xml.Serialization.XmlRootAttribute();
				// The element name, the empty namespace and IsNullable repeat the XmlRoot
				// attribute on the class and must be changed together with it.
				ret.ElementName = "Indexing_DbJobInfo" ;
				ret.Namespace = "" ;
				ret.IsNullable = false;
				return ret;
			
	    }
	    return null;
	}

	
	#endregion

}

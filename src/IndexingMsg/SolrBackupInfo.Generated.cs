/*
 * Stores four backup-related values, a string, two unsigned 64-bit integers and an int, and pairs
 * each with a private flag that its setter raises, so an assigned value can be told apart from the
 * default. The fields can also be reached by integer id: getNameToFieldId maps names to ids, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on the id's last
 * decimal digit and then on exact match. Unmatched ids go to ProcessingInfoBase. getAllFields,
 * getClassDef and getClassAttribute repeat the ids and metadata declared by the attributes.
 */
namespace IndexingMsg;
using System;
using System.Collections.Generic;
using XmlManagedMsg;


[Serializable]
[ProtoContract]
[System.Xml.Serialization.XmlRoot(ElementName = "Indexing_SolrBackupInfo", Namespace = "", IsNullable = false)]
[ProtoClass(815925298L)]
public partial class SolrBackupInfo  : ProcessingInfoBase
{
	#region Fields
  	/// <summary>
  	/// Each value field has a bool that starts false and becomes true only through the property
  	/// setter, so it stays true once any value, even 0 or null, is assigned.
  	/// </summary>
  	string backupSetGUIDField = default;
  	bool backupSetGUIDFieldSpecified;
  	ulong dataSourceIdField = default;
  	bool dataSourceIdFieldSpecified;
  	int schemaVersionField = default;
  	bool schemaVersionFieldSpecified;
  	ulong indexServerClientIdField = default;
  	bool indexServerClientIdFieldSpecified;

	#endregion
	
	#region Properties

  	[System.Xml.Serialization.XmlAttribute]
  	[ProtoMember(15257033L)]
  	public 
  	    string backupSetGUID
  	{
  	    get
  	    {
  	        return this.backupSetGUIDField;
  	    }
  	    set
  	    {
  	        this.backupSetGUIDField = value;
  	        backupSetGUIDFieldSpecified = true;
  	    }
  	}
  	public bool isbackupSetGUIDSet
  	{
  	    get
  	    {
  	        return this.backupSetGUIDFieldSpecified;
  	    }
  	    set
  	    {
  	    }
  	}
  	/// <summary>
  	/// The ProtoMember id 3334240 is the same number used by every id-based method in this class;
  	/// all of them must change together.
  	/// </summary>
  	[System.Xml.Serialization.XmlAttribute]
  	[ProtoMember(3334240L)]
  	public 
  	    ulong dataSourceId
  	{
  	    get
  	    {
  	        return this.dataSourceIdField;
  	    }
  	    // Raises the flag even for 0, so an explicit 0 stays distinguishable from never assigned.
  	    set
  	    {
  	        this.dataSourceIdField = value;
  	        dataSourceIdFieldSpecified = true;
  	    }
  	}
  	public bool isdataSourceIdSet
  	{
  	    get
  	    {
  	        return this.dataSourceIdFieldSpecified;
  	    }
  	    set
  	    {
  	    }
  	}
  	[System.Xml.Serialization.XmlAttribute]
  	[ProtoMember(1316855L)]
  	public 
  	    int schemaVersion
  	{
  	    get
  	    {
  	        return this.schemaVersionField;
  	    }
  	    set
  	    {
  	        this.schemaVersionField = value;
  	        schemaVersionFieldSpecified = true;
  	    }
  	}
  	public bool isschemaVersionSet
  	{
  	    get
  	    {
  	        return this.schemaVersionFieldSpecified;
  	    }
  	    set
  	    {
  	    }
  	}
  	[System.Xml.Serialization.XmlAttribute]
  	[ProtoMember(15004699L)]
  	public 
  	    ulong indexServerClientId
  	{
  	    get
  	    {
  	        return this.indexServerClientIdField;
  	    }
  	    set
  	    {
  	        this.indexServerClientIdField = value;
  	        indexServerClientIdFieldSpecified = true;
  	    }
  	}
  	public bool isindexServerClientIdSet
  	{
  	    get
  	    {
  	        return this.indexServerClientIdFieldSpecified;
  	    }
  	    set
  	    {
  	    }
  	}

	#endregion


	#region Methods
	

	/// <summary>
	/// Reports the class name, the namespace and the same id that the ProtoClass attribute carries.
	/// </summary>
	public override Cdef getClassDef()
	{
		return new Cdef("SolrBackupInfo","IndexingMsg",815925298);
	}
	
/// <summary>
/// Puts the boxed current value into fieldValue and returns its assigned flag. An unassigned field
/// yields 0, or null for backupSetGUID, along with false.
/// </summary>
public override
    bool getFieldValue(int fieldId, ref object fieldValue)
{
    // Dispatches on the last digit: 3334240 % 10 = 0, 15257033 % 10 = 3, 1316855 % 10 = 5 and
    // 15004699 % 10 = 9, one id per case. A negative id gives a negative remainder and goes to the
    // base class.
    var mField = fieldId % 10;
    switch (mField)
    {
        case 0:
              if (fieldId == 3334240)
              {
                    fieldValue = dataSourceId;
                    return dataSourceIdFieldSpecified;
              }
              break;
        case 3:
              if (fieldId == 15257033)
              {
                    fieldValue = backupSetGUID;
                    return backupSetGUIDFieldSpecified;
              }
              break;
        case 5:
              if (fieldId == 1316855)
              {
                    fieldValue = schemaVersion;
                    return schemaVersionFieldSpecified;
              }
              break;
        case 9:
              if (fieldId == 15004699)
              {
                    fieldValue = indexServerClientId;
                    return indexServerClientIdFieldSpecified;
              }
              break;
    }
    return base.getFieldValue(fieldId,ref fieldValue);
}



/// <summary>
/// Assigns through the properties, so the flags are raised. The unboxing casts need exactly the
/// stored type: a boxed long passed for dataSourceId, or a boxed long passed for schemaVersion,
/// throws InvalidCastException, and null throws for every field except backupSetGUID.
/// </summary>
public override
    void setFieldValue(int fieldId, object fieldValue)
        {
    var mField = fieldId % 10;
    switch (mField)
    {
        case 0:
               if (fieldId == 3334240)
               {
                     dataSourceId = (ulong)fieldValue;
                     return;
               }
               break;
        case 3:
               if (fieldId == 15257033)
               {
                     backupSetGUID = (string)fieldValue;
                     return;
               }
               break;
        case 5:
               if (fieldId == 1316855)
               {
                     schemaVersion = (int)fieldValue;
                     return;
               }
               break;
        case 9:
               if (fieldId == 15004699)
               {
                     indexServerClientId = (ulong)fieldValue;
                     return;
               }
               break;
    }
    // Ids not declared here are forwarded so base-class fields can be set the same way.
    base.setFieldValue(fieldId,fieldValue);
    return;
}




/// <summary>
/// No field here is a map, so every call goes straight to the base implementation.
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
/// Returns null for every id without consulting the base class.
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



public override
    object getMapKeyInstance(int fieldId)
{
    var mField = fieldId % 10;
    switch (mField)
    {
    }
    return null;
}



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
	/// Exact, case-sensitive name match; anything else falls through to the base lookup.
	/// </summary>
	public override
	    int getNameToFieldId(string fieldName)
	{
	     switch(fieldName)
	     {
	            case "backupSetGUID":
	            return 15257033;
	            case "dataSourceId":
	            return 3334240;
	            case "schemaVersion":
	            return 1316855;
	            case "indexServerClientId":
	            return 15004699;
	      }
	      return base.getNameToFieldId(fieldName);
	}
	

	

	
	
	/// <summary>
	/// Builds a new Fdef per call: dataSourceId and indexServerClientId report ulong_,
	/// schemaVersion reports int_ and backupSetGUID reports string_.
	/// </summary>
	public override
	    Fdef getFieldDef(int fieldId)
	{
	    var mField = fieldId % 10;
	    switch (mField)
	    {
	    case 0:
	          if (fieldId == 3334240)
	          {
	                return new Fdef("dataSourceId",PrimitiveType.ulong_,3334240U,false , false);
	          }
	          break;
	    case 3:
	          if (fieldId == 15257033)
	          {
	                return new Fdef("backupSetGUID",PrimitiveType.string_,15257033U,false , false);
	          }
	          break;
	    case 5:
	          if (fieldId == 1316855)
	          {
	                return new Fdef("schemaVersion",PrimitiveType.int_,1316855U,false , false);
	          }
	          break;
	    case 9:
	          if (fieldId == 15004699)
	          {
	                return new Fdef("indexServerClientId",PrimitiveType.ulong_,15004699U,false , false);
	          }
	          break;
	    }
	    return base.getFieldDef(fieldId);
	}

	

	/// <summary>
	/// Base fields come first, then these four in declaration order, each matching its getFieldDef
	/// entry.
	/// </summary>
	public override
	    List<Fdef> getAllFields()
	{
	    var finalFields = base.getAllFields();
		finalFields.Add(new Fdef("backupSetGUID",PrimitiveType.string_,15257033U,false , false));
		finalFields.Add(new Fdef("dataSourceId",PrimitiveType.ulong_,3334240U,false , false));
		finalFields.Add(new Fdef("schemaVersion",PrimitiveType.int_,1316855U,false , false));
		finalFields.Add(new Fdef("indexServerClientId",PrimitiveType.ulong_,15004699U,false , false));
		return finalFields;
	}
	
    /// <summary>
    /// A known id yields a new ProtoMember or XmlAttributeAttribute. Other kinds give null for that
    /// field without a base call; unknown ids go to the base class.
    /// </summary>
    public override
        System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
    var mField = fieldId % 10;
    switch (mField)
    {
    case 0:
          if (fieldId == 3334240)
          {
                if(attributeName == AttributeEnum.ProtoMember)
                {
                    return new ProtoMember(3334240L);
                }
                if(attributeName == AttributeEnum.XmlAttributeAttribute)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
          }
          break;
    case 3:
          if (fieldId == 15257033)
          {
                if(attributeName == AttributeEnum.ProtoMember)
                {
                    return new ProtoMember(15257033L);
                }
                if(attributeName == AttributeEnum.XmlAttributeAttribute)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
          }
          break;
    case 5:
          if (fieldId == 1316855)
          {
                if(attributeName == AttributeEnum.ProtoMember)
                {
                    return new ProtoMember(1316855L);
                }
                if(attributeName == AttributeEnum.XmlAttributeAttribute)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
          }
          break;
    case 9:
          if (fieldId == 15004699)
          {
                if(attributeName == AttributeEnum.ProtoMember)
                {
                    return new ProtoMember(15004699L);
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
	/// Mirrors the class attributes; any other kind returns null without consulting the base class.
	/// </summary>
	public override
	    Attribute getClassAttribute(AttributeEnum attributeName)
	{
	    switch (attributeName)
	    {
	        case AttributeEnum.ProtoContract:
	            return new ProtoContract();
	        case AttributeEnum.ProtoClass:
	            return new ProtoClass(815925298L);
	        case AttributeEnum.SerializableAttribute:
	            return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
			    var ret = new System.Xml.Serialization.XmlRootAttribute();
				ret.ElementName = "Indexing_SolrBackupInfo" ;
				ret.Namespace = "" ;
				ret.IsNullable = false;
				return ret;
			
	    }
	    return null;
	}

	
	#endregion

}

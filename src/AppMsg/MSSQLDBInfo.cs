/*
 * Holds three optional values (discoverType, databaseName, databaseId), each paired with a private
 * flag that records whether it was ever assigned, so an unset value can be told from a default
 * one. Besides the typed properties, the same data is reachable by integer field id.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute pick a field by id % 10 first and then by the full id, handing any id they
 * don't own to ProcessingInfoBase. The declared attributes and these id tables repeat the same
 * numbers, so they must be changed together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml;
namespace AppMsg
{
[Serializable]

[ProtoContract]
[ProtoClass(506505876)]
[XmlRoot("App_MSSQLDBInfo", Namespace = "", IsNullable = false)]
public class MSSQLDBInfo : ProcessingInfoBase
{

  /// <summary>
  /// Each value field has a Specified flag beside it that starts false and turns true the first
  /// time the public setter runs, even when the value is the type's default; nothing in this class
  /// resets it.
  /// </summary>
  private DiscoverType discoverTypeField;

  private bool discoverTypeFieldSpecified;

  private string databaseNameField;

  private bool databaseNameFieldSpecified;

  private ulong databaseIdField;

  private bool databaseIdFieldSpecified;

    [XmlAttribute]
    [LocaleMsg(messageId = 36307597)]
    [ProtoMember(3169987)]
    public DiscoverType discoverType
    {
      get
      {
        return this.discoverTypeField;
      }
      set
      {
        this.discoverTypeField = value;
        this.discoverTypeFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter discards whatever is assigned, so the flag can only be raised by the
    /// discoverType setter or by setFieldValue.
    /// </summary>
    public bool isdiscoverTypeSet
    {
      get
      {
        return this.discoverTypeFieldSpecified;
      }
	  set
      {

      }
    }

    [XmlAttribute]
    [LocaleMsg(messageId = 36307596)]
    [ProtoMember(10668710)]
    public string databaseName
    {
      get
      {
        return this.databaseNameField;
      }
      set
      {
        this.databaseNameField = value;
        this.databaseNameFieldSpecified = true;
      }
    }
    public bool isdatabaseNameSet
    {
      get
      {
        return this.databaseNameFieldSpecified;
      }
	  set
      {

      }
    }

    [XmlAttribute]
    [LocaleMsg(messageId = 36307595)]
    [ProtoMember(11184118)]
    public ulong databaseId
    {
      get
      {
        return this.databaseIdField;
      }
      set
      {
        this.databaseIdField = value;
        this.databaseIdFieldSpecified = true;
      }
    }
    public bool isdatabaseIdSet
    {
      get
      {
        return this.databaseIdFieldSpecified;
      }
	  set
      {

      }
    }
     
	public override Cdef getClassDef()
	{
		Cdef cdef = new Cdef("MSSQLDBInfo", "AppMsg", 506505876);

		return cdef;
	}
	
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Dispatch by last decimal digit, then by exact id: 10668710 % 10 = 0 selects
        // databaseName, 3169987 % 10 = 7 selects discoverType, 11184118 % 10 = 8 selects
        // databaseId. The result is the field's Specified flag, not whether the id was found, and
        // fieldValue is written even when that flag is false.
        switch(fieldId % 10)
        {
        case 0:
            if(fieldId == 10668710)
            {

                fieldValue = this.databaseName;
                return this.databaseNameFieldSpecified;
            }
      break;
        case 7:
            if(fieldId == 3169987)
            {

                fieldValue = this.discoverType;
                return this.discoverTypeFieldSpecified;
            }
      break;
        case 8:
            if(fieldId == 11184118)
            {

                fieldValue = this.databaseId;
                return this.databaseIdFieldSpecified;
            }
      break;
    }
    // Unknown ids, including ones whose last digit matches but whose full id does not, go to the
    // base class.
    return base.getFieldValue(fieldId, ref fieldValue);
  }

    /// <summary>
    /// Assigns through the property setters, so the Specified flag is raised. Unboxing anything but
    /// the exact property type, or null for discoverType or databaseId, throws at the cast.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
        case 0:
            if(fieldId == 10668710)
            {
                this.databaseName = (string)(fieldValue);
              return;
            }
      break;
        case 7:
            if(fieldId == 3169987)
            {
                this.discoverType = (DiscoverType)(fieldValue);
              return;
            }
      break;
        case 8:
            if(fieldId == 11184118)
            {
                this.databaseId = (ulong)(fieldValue);
              return;
            }
      break;
    }
    base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so every id is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId % 10)
        {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// There are no collection fields, so this method and the two map factories below return null
    /// for every id without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
    }
    return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
    }
    return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
    }
    return null;
    }

	/// <summary>
	/// Reverse of the id table. Names are matched exactly and case-sensitively.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
		case "discoverType": return 3169987;
		case "databaseName": return 10668710;
		case "databaseId": return 11184118;
		default: return base.getNameToFieldId(fieldName);
		}
	}

	/// <summary>
	/// discoverType is described as enum_ and is the only descriptor here whose last argument is
	/// true.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 0:
			if (fieldId == 10668710)
			{
				return new Fdef("databaseName", PrimitiveType.string_, 10668710, false, false );
			}
		break;
		case 7:
			if (fieldId == 3169987)
			{
				return new Fdef("discoverType", PrimitiveType.enum_, 3169987, false, true );
			}
		break;
		case 8:
			if (fieldId == 11184118)
			{
				return new Fdef("databaseId", PrimitiveType.ulong_, 11184118, false, false );
			}
		break;
		}
        
		return base.getFieldDef(fieldId);
	}

	public override List<Fdef> getAllFields()
	{
		// The base list comes first; this class's three fields are appended in declaration order.
		List<Fdef> retval = base.getAllFields();

		retval.Add(new Fdef("discoverType", PrimitiveType.enum_, 3169987, false, true )); //public DiscoverType discoverType
		retval.Add(new Fdef("databaseName", PrimitiveType.string_, 10668710, false, false )); //public string databaseName
		retval.Add(new Fdef("databaseId", PrimitiveType.ulong_, 11184118, false, false )); //public ulong databaseId
		return retval;
	}

	/// <summary>
	/// Returns new instances that match each property's declared LocaleMsg messageId, ProtoMember
	/// id and XmlAttribute. For an owned id, any other attribute kind yields null rather than the
	/// base result.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		case 0:
			if (fieldId == 10668710)
			{
				switch (attributeName)
				{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() {messageId = 36307596};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10668710);
				}

				if (attributeName == AttributeEnum.XmlAttributeAttribute) return new XmlAttributeAttribute() ;

				return null;
			}
		break;
		case 7:
			if (fieldId == 3169987)
			{
				switch (attributeName)
				{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() {messageId = 36307597};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3169987);
				}

				if (attributeName == AttributeEnum.XmlAttributeAttribute) return new XmlAttributeAttribute() ;

				return null;
			}
		break;
		case 8:
			if (fieldId == 11184118)
			{
				switch (attributeName)
				{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() {messageId = 36307595};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11184118);
				}

				if (attributeName == AttributeEnum.XmlAttributeAttribute) return new XmlAttributeAttribute() ;

				return null;
			}
		break;
		}
        
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Any attribute kind other than the four declared on the class yields null; the base class is
	/// not consulted.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(506505876);
			case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_MSSQLDBInfo") { Namespace = "", IsNullable = false };
			default: return null;
		}
	}
}

   
}

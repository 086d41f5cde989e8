using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{

///<summary>
        /// Data object that represents CinDataItem.
        /// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(250395548L)]
[XmlRoot("DM2ContentIndexing_DataItemObject", Namespace="", IsNullable=false)]
public class DataItemObject : ProcessingInfoBase
{
	/// <summary>
	///CIN name of the data item.
	///</summary>
	private System.String nameField;
	
	/// <summary>
	/// To represent optional field
	/// </summary>
	public bool nameFieldSpecified = false;

	/// <summary>
    /// Cin GUID of the data item as an identifier
	///</summary>
	private System.String nameGUIDField;
	
	/// <summary>
	/// To represent optional field
	/// </summary>
	public bool nameGUIDFieldSpecified = false;

	/// <summary>
	///Unique identifier of the DataItem. Note that this needs to be registered in CinDataItemDB.
	///</summary>
	private System.Int32 idField;
	
	/// <summary>
	/// To represent optional field
	/// </summary>
	public bool idFieldSpecified = false;

	/// <summary>
	///CIN name of the data item.
	///</summary>
	[XmlAttribute][LocaleMsg(messageId=2013267322L)][ProtoMember(3373707)]public System.String name {
		// Assigning any value, null included, marks the field as specified, so a cleared name
		// still reports as set.
		get { return this.nameField; }
		set { this.nameField = value; nameFieldSpecified = true; }
	}

	/// <summary>
	/// To represent optional field
	/// </summary>
	public bool isnameSet {
		// The setter below ignores its value, so this flag can only become true through the name
		// setter or the public nameFieldSpecified field.
		get { return this.nameFieldSpecified; }
		set { }
	}

	/// <summary>
    /// Cin GUID of the data item as an identifier
	///</summary>
	[XmlAttribute][LocaleMsg(messageId=2013267323L)][ProtoMember(11455380)]public System.String nameGUID {
		// The specified flag is set on every assignment, so it records that a value was assigned,
		// not that the value is non-null.
		get { return this.nameGUIDField; }
		set { this.nameGUIDField = value; nameGUIDFieldSpecified = true; }
	}

	/// <summary>
	/// To represent optional field
	/// </summary>
	public bool isnameGUIDSet {
		get { return this.nameGUIDFieldSpecified; }
		set { }
	}

	/// <summary>
	///Unique identifier of the DataItem. Note that this needs to be registered in CinDataItemDB.
	///</summary>
	[XmlAttribute][LocaleMsg(messageId=2013267321L)][ProtoMember(3355)]public System.Int32 id {
		// Because id is a value type, the specified flag is the only way to tell an assigned zero
		// from the default zero.
		get { return this.idField; }
		set { this.idField = value; idFieldSpecified = true; }
	}

	/// <summary>
	/// To represent optional field
	/// </summary>
	public bool isidSet {
		get { return this.idFieldSpecified; }
		set { }
	}

	/// <summary>
	/// Return the class definition for a message
	///</summary>
	public override Cdef getClassDef()
	{
		return new Cdef("DataItemObject", "DM2ContentIndexingMsg", 250395548);
	}


	/// <summary>
	/// Get a property (based on a field Id) from a message
	///</summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Dispatch first on the last decimal digit and then on the exact id, e.g. 11455380 % 10 =
        // 0, 3355 % 10 = 5, 3373707 % 10 = 7; any new field id must be placed under the case for
        // its own last digit.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 11455380)
                {
                    fieldValue = nameGUID;
                    // The return value is whether the field was set, not whether lookup succeeded;
                    // fieldValue is still written when this returns false.
                    return nameGUIDFieldSpecified;
                }
                break;

            case 5:
                if (fieldId == 3355)
                {
                    fieldValue = id;
                    return idFieldSpecified;
                }
                break;

            case 7:
                if (fieldId == 3373707)
                {
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                break;
        }
        // Ids not declared here, including ones that share a last digit with a local field, fall
        // through to the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
	/// Set a property (based on a field ID) in a message
	///</summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        // Setting goes through the public properties, so the matching specified flag is always
        // raised as a side effect.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 11455380)
                {
                    nameGUID = (System.String)fieldValue;
                    return;
                }
                break;

            case 5:
                if (fieldId == 3355)
                {
                    // The unboxing cast needs an exact boxed Int32; a boxed long or a null throws
                    // InvalidCastException or NullReferenceException.
                    id = (System.Int32)fieldValue;
                    return;
                }
                break;

            case 7:
                if (fieldId == 3373707)
                {
                    // A null value is accepted and still marks name as specified.
                    name = (System.String)fieldValue;
                    return;
                }
                break;

        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Add an entry in a message instance
    ///</summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        // This class has no map fields, so every entry is handed to the base class.
        int id = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
	/// Get an element instance for list
	///</summary>
	public override Object getElementInstance(int fieldId)
    {
        int id = fieldId % 10;
        // None of this class's fields is a list, so no element instance is ever created here.
        return null;
    }

    /// <summary>
	/// Get the key instance corresponding to the map
	///</summary>
    public override Object getMapKeyInstance(int fieldId)
    {
        int id = fieldId % 10;
        return null;
    }

    /// <summary>
	/// Get the value instance corresponding to the map
	///</summary>
    public override System.Object getMapValueInstance(int fieldId)
    {
        int id = fieldId % 10;
        return null;
    }

    /// <summary>
	/// Get the field identifier for a field name
	///</summary>
    public override int getNameToFieldId(String fieldName)
    {
        // Names are matched exactly and case-sensitively; the ids returned must stay equal to the
        // ProtoMember numbers on the properties.
        switch (fieldName)
        {
            case "name":
                return 3373707;

            case "nameGUID":
                return 11455380;

            case "id":
                return 3355;

        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Return field definition (Fdef) corresponding to a field identifier
    ///</summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 11455380)
                {
                    // The type, id and flag arguments must mirror the property attributes;
                    // getAllFields repeats the same values and both must change together.
                    return new Fdef(
                               "nameGUID", PrimitiveType.wstring_, 11455380u, false, false
                        );
                }
                break;

            case 5:
                if (fieldId == 3355)
                {
                    return new Fdef(
                               "id", PrimitiveType.int_, 3355u, false, false
                        );
                }
                break;

            case 7:
                if (fieldId == 3373707)
                {
                    return new Fdef(
                               "name", PrimitiveType.wstring_, 3373707u, false, false
                        );
                }
                break;

        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Return all fields definitions for a message
    ///</summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> listFdef = base.getAllFields();
        // Base fields come first, then this class's fields in declaration order.
        listFdef.Add(new Fdef("name", PrimitiveType.wstring_, 3373707u, false, false));
        listFdef.Add(new Fdef("nameGUID", PrimitiveType.wstring_, 11455380u, false, false));
        listFdef.Add(new Fdef("id", PrimitiveType.int_, 3355u, false, false));
        return listFdef;
    }

    /// <summary>
    /// Return Attribute corresponding to (fieldId, attrName)
    ///</summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 11455380)
                {
                    // Only ProtoMember and XmlAttribute are described for a known field; any other
                    // attribute kind returns null here instead of asking the base class.
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(11455380);
                            }

                        case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                    }
                    // Returning null here does not defer to the base class, even for attributes
                    // the base might define.
                    return null;
                }
                break;

            case 5:
                if (fieldId == 3355)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(3355);
                            }

                        case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                    }
                    return null;
                }
                break;

            case 7:
                if (fieldId == 3373707)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(3373707);
                            }

                        case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                    }
                    return null;
                }
                break;

        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Return class Attribute corresponding to attrName
    ///</summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // These must match the attributes on the class declaration, including root name, empty
        // namespace and the ProtoClass id 250395548.
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }

            case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(250395548);
                }

            case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }

            case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataItemObject") {
                        Namespace = "",
                        IsNullable = false
                    };
                }
        }
        // Class attributes are not looked up in the base class; unknown kinds give null.
        return null;
    }

}
} // namespace DM2ContentIndexingMsg

namespace AppMsg;

using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("App_GlobalParam", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(509975178L)]
public class GlobalParam : ProcessingInfoBase {

    /// <summary>
    /// The value is kept apart from its flag so that a field set to null still counts as assigned.
    /// </summary>
    private string nameField;
    private bool nameFieldSpecified;
    private string valueField;
    private bool valueFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3373707L)]
    [XmlManagedMsg.LocaleMsg(messageId=36317883L)]
    public string name {
        // Reading never changes the flag, so a field that was never assigned stays unset however
        // often it is read.
        get {
            return this.nameField;
        }
        // Every write marks the field as assigned, including a write of null or of an empty
        // string.
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter does nothing: the flag can only be raised by assigning name and can never be
    /// cleared again.
    /// </summary>
    public bool isnameSet {get{return this.nameFieldSpecified;} set {} }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11309425L)]
    [XmlManagedMsg.LocaleMsg(messageId=36317884L)]
    public string value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
            this.valueFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assigning to this property has no effect; only the value setter raises the flag, and nothing
    /// lowers it.
    /// </summary>
    public bool isvalueSet {get{return this.valueFieldSpecified;} set {} }

    /// <summary>Get the class definition</summary>
    /// <returns>class definition</returns>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef( "GlobalParam", "AppMsg", 509975178 );}

    //--------------------------------------------------------------------------------------
    //--------------------------------------------------------------------------------------

    //                         Definitions of Polymorphic methods

	/// <summary>Retrieve content by field id</summary>
	/// <returns>False if content assigned is default</returns>
	/// <param name="fieldId">field id to access</param>
	/// <param name="fieldValue">field value 'out'</param>
    public override bool getFieldValue( int fieldId, ref object fieldValue )
    {
		// Ids are grouped by their last decimal digit, and the full id is then checked. For
		// example, 3373707 % 10 is 7 and 11309425 % 10 is 5, so any new field id must be added
		// under the case for its own last digit.
		switch ((fieldId % 10))
		{
		    case 5:
		    // An id that matches the digit but not the full number falls through to the base class
		    // rather than failing.
		    if (fieldId == 11309425L) {
		        fieldValue = this.value;
		        // The flag is returned rather than a null check, so an assigned null reports true
		        // and an unassigned field reports false.
		        return this.valueFieldSpecified;
		    }
		    break;
		    case 7:
		    if (fieldId == 3373707L) {
		        fieldValue = this.name;
		        return this.nameFieldSpecified;
		    }
		    break;
		}
		// Ids not declared here are resolved by ProcessingInfoBase.
		return base.getFieldValue( fieldId, ref fieldValue );
	}

	/// <summary>Set field with content by field id</summary>
	/// <param name="fieldId">field id to access</param>
	/// <param name="fieldValue">field value</param>
    public override void setFieldValue( int fieldId, object fieldValue)
    {
		// Dispatch must stay in step with getFieldValue and getFieldDef, or a field will read
		// through one id and write through another.
		switch ((fieldId % 10))
		{
		    case 5:
		    if (fieldId == 11309425L) {
		        // The cast throws InvalidCastException for a non-string value; null passes through
		        // and still marks the field assigned.
		        this.value = ((string)(fieldValue));
		        return;
		    }
		    break;
		    case 7:
		    if (fieldId == 3373707L) {
		        this.name = ((string)(fieldValue));
		        return;
		    }
		    break;
		}
		base.setFieldValue( fieldId, fieldValue);
    }

	/// <summary>Add Key-Value field that forms an entry in a Map field object</summary>
	/// <param name="fieldId">field id to access</param>
	/// <param name="fieldKeyContent">content for map 'key' entry</param>
	/// <param name="fieldValueContent">content for map 'value' entry</param>
	public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		// This class has no map fields, so every id goes to the base class.
		switch ((fieldId % 10))
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>Get instance to insert into element(array) field.</summary>
	/// <returns>Element instance for appending to underlying array, or null if fieldId is not an array field</returns>
	/// <param name="fieldId">field id to access</param>
	public override object getElementInstance(int fieldId) {
		// Neither field is a list, so no element instance is ever made here, even for ids the base
		// class knows.
		switch ((fieldId % 10))
		{
		    default:
		        return null;
		}
	}

	/// <summary>Get key instance to insert into Map field. </summary>
	/// <returns>Key instance if field instance is a map, else null</returns>
	/// <param name="fieldId">field id to access</param>
	public override object getMapKeyInstance(int fieldId) {
		switch ((fieldId % 10))
		{
		    default:
		        return null;
		}
	}

	/// <summary>Get value instance to insert into Map field. </summary>
	/// <returns>Value instance if field instance is a map, else null</returns>
	/// <param name="fieldId">field id to access</param>
	public override object getMapValueInstance(int fieldId) {
		switch ((fieldId % 10))
		{
		    default:
		        return null;
		}
	}

   /// <summary>field id lookup by field name </summary>
   /// <returns>field id, or the base class result if name is not recognized</returns>
	public override int getNameToFieldId(string fieldName) 
	{
	    // The returned ids must equal the ProtoMember values on the properties, since the same
	    // number identifies the field in every lookup.
	    switch (fieldName) {
	        case "name":
	            return 3373707;
	        case "value":
	            return 11309425;
	    }
	    return base.getNameToFieldId(fieldName);
    }

	/// <summary>Get the definition for a field</summary>
	/// <returns>field definition</returns>
	/// <param name="fieldId">field id to access</param>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		// Both fields are wide strings, and the two trailing flags are false for each of them.
		switch ((fieldId % 10))
		{
		    case 5:
		        if (fieldId == 11309425L) {
		            return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.wstring_, 11309425u, false, false);
		        }
		        break;
		    case 7:
		        if (fieldId == 3373707L) {
		            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.wstring_, 3373707u, false, false);
		        }
		        break;
		}
		return base.getFieldDef(fieldId);
	}

    /// <summary>Get all the definitions for this structs fields</summary>
    /// <returns>list containing all field definitions</returns>
    public override List<Fdef> getAllFields()
    {
        // Base fields come first and this class's fields are appended in declaration order.
        List<Fdef> classDef = base.getAllFields();
        classDef.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.wstring_, 3373707u, false, false));
        classDef.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.wstring_, 11309425u, false, false));
        return classDef;
    }
    
	/// <summary>Get field's attribute if any</summary>
	/// <returns>Attribute or null</returns>
	/// <param name="fieldId">field id to access</param>
    /// <param name="attributeName">enum of attribute desired</param>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
    {
        // The attributes rebuilt here must match the ones declared on the properties, or
        // reflection-free callers will see different metadata.
        switch ((fieldId % 10))
        {
            case 5:
                if (fieldId == 11309425L) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317884L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11309425L);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // Asking a known field for an attribute it lacks gives null, not the base
                    // class answer.
                    return null;
                }
                break;
            case 7:
                if (fieldId == 3373707L) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317883L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3373707L);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute( fieldId, attributeName );
	}
	
    /// <summary>Get class's attribute if any</summary>
	/// <returns>Attribute or null</returns>
	/// <param name="attributeName">enum of attribute desired</param>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName ) {
        // These values mirror the class attributes; the ProtoClass number must equal the one in
        // getClassDef.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(509975178L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GlobalParam"){Namespace = "", IsNullable = false};
        }
        return null;
    }
}

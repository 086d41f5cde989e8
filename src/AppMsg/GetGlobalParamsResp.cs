namespace AppMsg;

using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("App_GetGlobalParamsResp", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(516601295L)]
public class GetGlobalParamsResp : ProcessingInfoBase {

    /// <summary>
    /// This uses the same field id as the request lists, so a list can be copied across by id.
    /// </summary>
    private System.Collections.Generic.List<GlobalParam> globalParamsField;
    private bool globalParamsFieldSpecified;
    /// <summary>
    /// The error is optional, and its flag tells an absent error apart from one that was explicitly
    /// assigned.
    /// </summary>
    private GenericResp errorField;
    private bool errorFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("globalParams", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8545033L)]
    [XmlManagedMsg.List("AppMsg.GlobalParam")]
    [XmlManagedMsg.LocaleMsg(messageId=36317886L)]
    public System.Collections.Generic.List<GlobalParam> globalParams {
        get {
            return this.globalParamsField;
        }
        set {
            this.globalParamsField = value;
            this.globalParamsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assigning to this property has no effect; the flag follows assignment of globalParams only.
    /// </summary>
    public bool isglobalParamsSet {get{return this.globalParamsFieldSpecified;} set {} }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12898824L)]
    [XmlManagedMsg.LocaleMsg(messageId=36317887L)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assigning to this property has no effect; the flag follows assignment of error only.
    /// </summary>
    public bool iserrorSet {get{return this.errorFieldSpecified;} set {} }

    /// <summary>Get the class definition</summary>
    /// <returns>class definition</returns>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef( "GetGlobalParamsResp", "AppMsg", 516601295 );}

    //--------------------------------------------------------------------------------------
    //--------------------------------------------------------------------------------------

    //                         Definitions of Polymorphic methods

	/// <summary>Retrieve content by field id</summary>
	/// <returns>False if content assigned is default</returns>
	/// <param name="fieldId">field id to access</param>
	/// <param name="fieldValue">field value 'out'</param>
    public override bool getFieldValue( int fieldId, ref object fieldValue )
    {
		// Field ids end in 3 for globalParams (8545033) and 4 for error (12898824).
		switch ((fieldId % 10))
		{
		    case 3:
		    if (fieldId == 8545033L) {
		        // For null, the caller gets an empty list and false, never a null value.
		        if ((this.globalParams != null)) {
		          fieldValue = this.globalParams;
		        }
		        else {
		          fieldValue = new List<GlobalParam>(); ;
		          return false; // Unassigned value
		        }
		        return this.globalParamsFieldSpecified;
		    }
		    break;
		    case 4:
		    if (fieldId == 12898824L) {
		        // A null error makes a new, empty GenericResp and reports it as unassigned, so
		        // callers have to check the return value rather than the object.
		        if ((this.error != null)) {
		          fieldValue = this.error;
		        }
		        else {
		          fieldValue = new GenericResp();
		          return false; // Unassigned value
		        }
		        return this.errorFieldSpecified;
		    }
		    break;
		}
		return base.getFieldValue( fieldId, ref fieldValue );
	}

	/// <summary>Set field with content by field id</summary>
	/// <param name="fieldId">field id to access</param>
	/// <param name="fieldValue">field value</param>
    public override void setFieldValue( int fieldId, object fieldValue)
    {
		switch ((fieldId % 10))
		{
		    case 3:
		    if (fieldId == 8545033L) {
		        this.globalParams = ((System.Collections.Generic.List<GlobalParam>)(fieldValue));
		        return;
		    }
		    break;
		    case 4:
		    if (fieldId == 12898824L) {
		        // The cast throws InvalidCastException unless the value is a GenericResp; null is
		        // accepted and marks the field set.
		        this.error = ((GenericResp)(fieldValue));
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
		switch ((fieldId % 10))
		{
		}
		// There are no map fields here, so every id goes to the base class.
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>Get instance to insert into element(array) field.</summary>
	/// <returns>Element instance for appending to underlying array, or null if fieldId is not an array field</returns>
	/// <param name="fieldId">field id to access</param>
	public override object getElementInstance(int fieldId) {
		// Only globalParams gets list elements; error is a single object, so its id returns null.
		switch ((fieldId % 10))
		{
		    case 3:
		        if (fieldId == 8545033L)
		            return new GlobalParam();
		        else
		            return null;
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
	    // Both ids must equal their ProtoMember values.
	    switch (fieldName) {
	        case "globalParams":
	            return 8545033;
	        case "error":
	            return 12898824;
	    }
	    return base.getNameToFieldId(fieldName);
    }

	/// <summary>Get the definition for a field</summary>
	/// <returns>field definition</returns>
	/// <param name="fieldId">field id to access</param>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		// globalParams is marked repeated (true) and error is marked single (false).
		switch ((fieldId % 10))
		{
		    case 3:
		        if (fieldId == 8545033L) {
		            return new XmlManagedMsg.Fdef("globalParams", XmlManagedMsg.PrimitiveType.class_, 8545033u, true, false);
		        }
		        break;
		    case 4:
		        if (fieldId == 12898824L) {
		            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
		        }
		        break;
		}
		return base.getFieldDef(fieldId);
	}

    /// <summary>Get all the definitions for this structs fields</summary>
    /// <returns>list containing all field definitions</returns>
    public override List<Fdef> getAllFields()
    {
        // The order is base fields, then globalParams, then error.
        List<Fdef> classDef = base.getAllFields();
        classDef.Add(new XmlManagedMsg.Fdef("globalParams", XmlManagedMsg.PrimitiveType.class_, 8545033u, true, false));
        classDef.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
        return classDef;
    }
    
	/// <summary>Get field's attribute if any</summary>
	/// <returns>Attribute or null</returns>
	/// <param name="fieldId">field id to access</param>
    /// <param name="attributeName">enum of attribute desired</param>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
    {
        // The error element has no explicit name, so XML uses the property name for it.
        switch ((fieldId % 10))
        {
            case 3:
                if (fieldId == 8545033L) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("globalParams"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.GlobalParam");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317886L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8545033L);
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 12898824L) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317887L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12898824L);
                    }
                    // Asking the error field for any attribute it lacks returns null.
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        // These values must match the attributes on the class and the number given in getClassDef.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(516601295L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetGlobalParamsResp"){Namespace = "", IsNullable = false};
        }
        return null;
    }
}

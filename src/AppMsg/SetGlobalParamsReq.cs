namespace AppMsg;

using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("App_SetGlobalParamsReq", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(507526195L)]
public class SetGlobalParamsReq : ProcessingInfoBase {

    /// <summary>
    /// The list and its flag are tracked separately, so an assigned null list still counts as set.
    /// </summary>
    private System.Collections.Generic.List<GlobalParam> globalParamsField;
    private bool globalParamsFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("globalParams", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8545033L)]
    [XmlManagedMsg.List("AppMsg.GlobalParam")]
    [XmlManagedMsg.LocaleMsg(messageId=36317888L)]
    public System.Collections.Generic.List<GlobalParam> globalParams {
        get {
            return this.globalParamsField;
        }
        // The list is stored by reference; changes made later by the caller show through this
        // message.
        set {
            this.globalParamsField = value;
            this.globalParamsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assigning to this property has no effect; only setting globalParams raises the flag.
    /// </summary>
    public bool isglobalParamsSet {get{return this.globalParamsFieldSpecified;} set {} }

    /// <summary>Get the class definition</summary>
    /// <returns>class definition</returns>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef( "SetGlobalParamsReq", "AppMsg", 507526195 );}

    //--------------------------------------------------------------------------------------
    //--------------------------------------------------------------------------------------

    //                         Definitions of Polymorphic methods

	/// <summary>Retrieve content by field id</summary>
	/// <returns>False if content assigned is default</returns>
	/// <param name="fieldId">field id to access</param>
	/// <param name="fieldValue">field value 'out'</param>
    public override bool getFieldValue( int fieldId, ref object fieldValue )
    {
		// 8545033 % 10 is 3, so this list field sits under case 3.
		switch ((fieldId % 10))
		{
		    case 3:
		    if (fieldId == 8545033L) {
		        // A null list gives the caller an empty list and false, whatever the flag says.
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
		        // The cast throws InvalidCastException unless the value is a List of GlobalParam;
		        // null is accepted and marks the field set.
		        this.globalParams = ((System.Collections.Generic.List<GlobalParam>)(fieldValue));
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
		// Returns a fresh GlobalParam for each call so that the caller can fill it in and append
		// it to globalParams.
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
	    // The id must equal the ProtoMember value on globalParams.
	    switch (fieldName) {
	        case "globalParams":
	            return 8545033;
	    }
	    return base.getNameToFieldId(fieldName);
    }

	/// <summary>Get the definition for a field</summary>
	/// <returns>field definition</returns>
	/// <param name="fieldId">field id to access</param>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		// The true flag marks globalParams as a repeated class field.
		switch ((fieldId % 10))
		{
		    case 3:
		        if (fieldId == 8545033L) {
		            return new XmlManagedMsg.Fdef("globalParams", XmlManagedMsg.PrimitiveType.class_, 8545033u, true, false);
		        }
		        break;
		}
		return base.getFieldDef(fieldId);
	}

    /// <summary>Get all the definitions for this structs fields</summary>
    /// <returns>list containing all field definitions</returns>
    public override List<Fdef> getAllFields()
    {
        // Base fields come first, followed by globalParams.
        List<Fdef> classDef = base.getAllFields();
        classDef.Add(new XmlManagedMsg.Fdef("globalParams", XmlManagedMsg.PrimitiveType.class_, 8545033u, true, false));
        return classDef;
    }
    
	/// <summary>Get field's attribute if any</summary>
	/// <returns>Attribute or null</returns>
	/// <param name="fieldId">field id to access</param>
    /// <param name="attributeName">enum of attribute desired</param>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
    {
        // A known field asked for an attribute it lacks returns null and never reaches the base
        // class.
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
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317888L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8545033L);
                        default:
                            return null;
                    }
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
                return new XmlManagedMsg.ProtoClass(507526195L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_SetGlobalParamsReq"){Namespace = "", IsNullable = false};
        }
        return null;
    }
}

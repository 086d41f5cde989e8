/*
 * Carries a detection response: a client identity, a list of vServer entries, an error message and
 * an integer error code. Each field is a typed property whose setter raises a specified flag, and
 * also a numeric id that a generic message layer uses to read, write and describe the field.
 * Id-based lookups switch on fieldId % 10 and then on the exact id; with four fields, the last
 * digits 3, 6, 7 and 9 each own one field. Other ids go to ProcessingInfoBase, except in the
 * element and map factories, which return null.
 */
namespace AppMsg;

using System;
using System.Xml.Serialization;
using System.Collections.Generic;

[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(512898054L)]
[System.Xml.Serialization.XmlRootAttribute("App_DetectVServerResp", Namespace = "", IsNullable=false)]
[System.SerializableAttribute()]
public class DetectVServerResp : ProcessingInfoBase
{
    /// <summary>
    /// Each value field is paired with a flag that the property setter raises on every assignment;
    /// for errorCode this is the only way to tell an assigned 0 from the default 0.
    /// </summary>
    private IdName clientIdField;
    private bool clientIdFieldSpecified;
    private System.Collections.Generic.List<vServer> vServerListField;
    private bool vServerListFieldSpecified;
    private string errorMessageField;
    private bool errorMessageFieldSpecified;
    private int errorCodeField;
    private bool errorCodeFieldSpecified;
    
/// <summary>
/// Assigning null still raises the flag, after which getFieldValue returns a new IdName with false
/// for this field.
/// </summary>
[XmlManagedMsg.LocaleMsgAttribute(messageId = 36310388L)]
[XmlManagedMsg.ProtoMember(2438726L)]
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
public IdName clientId {
    get { return this.clientIdField; }
    set { this.clientIdField = value; this.clientIdFieldSpecified = true; }
}


/// <summary>
/// The setter ignores its value; the flag is driven only by the clientId setter.
/// </summary>
public bool isclientIdSet {
    get { return this.clientIdFieldSpecified; }
    set { }
}


/// <summary>
/// Only assigning the property raises the flag; adding items to the returned list leaves
/// vServerListFieldSpecified unchanged.
/// </summary>
[XmlManagedMsg.ListAttribute("AppMsg.vServer")]
[XmlManagedMsg.LocaleMsgAttribute(messageId = 36310389L)]
[XmlManagedMsg.ProtoMember(6503319L)]
[System.Xml.Serialization.XmlElementAttribute("vServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
public System.Collections.Generic.List<vServer> vServerList {
    get { return this.vServerListField; }
    set { this.vServerListField = value; this.vServerListFieldSpecified = true; }
}


public bool isvServerListSet {
    get { return this.vServerListFieldSpecified; }
    set { }
}


/// <summary>
/// Serialized as an XML attribute rather than a child element, unlike clientId and vServerList.
/// </summary>
[XmlManagedMsg.LocaleMsgAttribute(messageId = 36310391L)]
[XmlManagedMsg.ProtoMember(12053727L)]
[System.Xml.Serialization.XmlAttributeAttribute()]
public string errorMessage {
    get { return this.errorMessageField; }
    set { this.errorMessageField = value; this.errorMessageFieldSpecified = true; }
}


/// <summary>
/// As with the other is...Set properties, assigning here has no effect.
/// </summary>
public bool iserrorMessageSet {
    get { return this.errorMessageFieldSpecified; }
    set { }
}


/// <summary>
/// Also an XML attribute; as a value type it is never null, so it reads 0 before any assignment.
/// </summary>
[XmlManagedMsg.LocaleMsgAttribute(messageId = 36310390L)]
[XmlManagedMsg.ProtoMember(10268693L)]
[System.Xml.Serialization.XmlAttributeAttribute()]
public int errorCode {
    get { return this.errorCodeField; }
    set { this.errorCodeField = value; this.errorCodeFieldSpecified = true; }
}


public bool iserrorCodeSet {
    get { return this.errorCodeFieldSpecified; }
    set { }
}


    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("DetectVServerResp", "AppMsg", 512898054);
    }
    
    /// <summary>
    /// Returns the value through fieldValue and its specified flag as the result. For example,
    /// 10268693 % 10 = 3 finds errorCode in the case 3 branch, 12053727 % 10 = 7 finds
    /// errorMessage, and 6503319 % 10 = 9 finds vServerList.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
    	int remainder = fieldId % 10;
    	
		switch(remainder)
		{
			case 3:
				#region Sub-switch for field id's ending in 3
				switch (fieldId)
				{
					case 10268693: 
						// The int needs no null check: an unset errorCode returns a boxed 0 with
						// false.
						fieldValue = (int)errorCode;						return errorCodeFieldSpecified;				}
					break;
				#endregion // Sub-switch for field id's ending in 3
			case 6:
				#region Sub-switch for field id's ending in 6
				switch (fieldId)
				{
					case 2438726: 
				{
					// Class-typed fields substitute a new empty object for null and return false,
					// so callers get a non-null instance.
					if (clientId == null)
					{
						fieldValue = (IdName)new IdName();
						return false;
					}
					fieldValue = (IdName)clientId;
					return clientIdFieldSpecified;				}
				}
					break;
				#endregion // Sub-switch for field id's ending in 6
			case 7:
				#region Sub-switch for field id's ending in 7
				switch (fieldId)
				{
					case 12053727: 
						// errorMessage gets no substitute: a null string is returned as null, and
						// the flag alone decides the result.
						fieldValue = (string)errorMessage;						return errorMessageFieldSpecified;				}
					break;
				#endregion // Sub-switch for field id's ending in 7
			case 9:
				#region Sub-switch for field id's ending in 9
				switch (fieldId)
				{
					case 6503319: 
				{
					// A null list becomes a new empty List<vServer> with false.
					if (vServerList == null)
					{
						fieldValue = (System.Collections.Generic.List<vServer>)new System.Collections.Generic.List<vServer>();
						return false;
					}
					fieldValue = (System.Collections.Generic.List<vServer>)vServerList;
					return vServerListFieldSpecified;				}
				}
					break;
				#endregion // Sub-switch for field id's ending in 9
		}
		// Undeclared ids, including ones that share a last digit with a declared field, are
		// resolved by the base class.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Writes through the properties so that each assignment raises its flag. Unboxing to int
	/// throws if fieldValue is null or not a boxed int; the reference casts accept null and throw
	/// only for a value of another type.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
    	int remainder = fieldId % 10;
    	
		switch(remainder)
		{
			case 3:
				#region Sub-switch for field id's ending in 3
				switch (fieldId)
				{
					case 10268693: 
						errorCode = (int)fieldValue;						break;
					default:
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
					break;
				#endregion // Sub-switch for field id's ending in 3
			case 6:
				#region Sub-switch for field id's ending in 6
				switch (fieldId)
				{
					case 2438726: 
				{
					clientId = (IdName)fieldValue;
					break;				}
					default:
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
					break;
				#endregion // Sub-switch for field id's ending in 6
			case 7:
				#region Sub-switch for field id's ending in 7
				switch (fieldId)
				{
					case 12053727: 
						errorMessage = (string)fieldValue;						break;
					default:
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
					break;
				#endregion // Sub-switch for field id's ending in 7
			case 9:
				#region Sub-switch for field id's ending in 9
				switch (fieldId)
				{
					case 6503319: 
				{
					vServerList = (System.Collections.Generic.List<vServer>)fieldValue;
					break;				}
					default:
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
					break;
				#endregion // Sub-switch for field id's ending in 9
			// Last digits 0, 1, 2, 4, 5 and 8 match no field declared here. A negative fieldId
			// gives a negative remainder in C#, so it also lands here.
			default:
				base.setFieldValue(fieldId, fieldValue);
				break;
		}
	}

	/// <summary>
	/// No map fields exist in this response, so every call goes to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int remainder = fieldId % 10;

		switch(remainder)
		{
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
		}
	}
	

	
	/// <summary>
	/// Only vServerList is a list, so only 6503319 yields a new element, a vServer; any other id
	/// returns null without consulting the base class.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
    	int remainder = fieldId % 10;
    	
		switch(remainder)
		{
			case 9:
				#region Sub-switch for field id's ending in 9
				switch (fieldId)
				{
					case 6503319:
						return new vServer();				}
				return null;
					#endregion // Sub-switch for field id's ending in 9
			default:
				return null;
		}
	}

	/// <summary>
	/// No map keys or values are defined, so this method and getMapValueInstance return null for
	/// every id.
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
    	int remainder = fieldId % 10;
    	
		switch(remainder)
		{
			default:
				return null;
		}
	}

	public override object getMapValueInstance(int fieldId)
	{
    	int remainder = fieldId % 10;
    	
		switch(remainder)
		{
			default:
				return null;
		}
	}
	
	/// <summary>
	/// Translates the four property names to their ids; matching is exact and case-sensitive, and
	/// other names go to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
    	case "clientId":
        	return 2438726;
    	case "vServerList":
        	return 6503319;
    	case "errorMessage":
        	return 12053727;
    	case "errorCode":
        	return 10268693;
	default:
		return base.getNameToFieldId(fieldName);
		}
	}
	
	/// <summary>
	/// errorCode is described as int_, errorMessage as string_ and the two object fields as class_;
	/// only vServerList passes true as the fourth argument.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
    	int remainder = fieldId % 10;

		switch(remainder)
		{
			case 3:
				#region Sub-switch for field id's ending in 3
				switch (fieldId)
				{
					case 10268693: 
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);				}
					break;
				#endregion // Sub-switch for field id's ending in 3
			case 6:
				#region Sub-switch for field id's ending in 6
				switch (fieldId)
				{
					case 2438726: 
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.class_, 2438726, false, false);				}
					break;
				#endregion // Sub-switch for field id's ending in 6
			case 7:
				#region Sub-switch for field id's ending in 7
				switch (fieldId)
				{
					case 12053727: 
						return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false);				}
					break;
				#endregion // Sub-switch for field id's ending in 7
			case 9:
				#region Sub-switch for field id's ending in 9
				switch (fieldId)
				{
					case 6503319: 
						return new XmlManagedMsg.Fdef("vServerList", XmlManagedMsg.PrimitiveType.class_, 6503319, true, false);				}
					break;
				#endregion // Sub-switch for field id's ending in 9
		}
		return base.getFieldDef(fieldId);
	}
	
    /// <summary>
    /// Appends after the base list in the order errorMessage, errorCode, clientId, vServerList,
    /// which differs from the order in which the properties are declared; callers that rely on
    /// position see this order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> tmpCol = base.getAllFields();
        tmpCol.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false));
        tmpCol.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
        tmpCol.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.class_, 2438726, false, false));
        tmpCol.Add(new XmlManagedMsg.Fdef("vServerList", XmlManagedMsg.PrimitiveType.class_, 6503319, true, false));
        return tmpCol;
    }
	
    /// <summary>
    /// Builds a new instance of the requested attribute for a field on every call. errorCode and
    /// errorMessage answer XmlAttributeAttribute and return null for XmlElementAttribute, while
    /// clientId and vServerList do the reverse. An attribute kind that a known field lacks returns
    /// null instead of reaching the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
    	int remainder = fieldId % 10;
    	
		switch(remainder)
		{
			case 3:
				#region Sub-switch for field id's ending in 3
				switch (fieldId)
				{
					case 10268693: 
					    switch(attributeName)
				    	{
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
			            	return new XmlManagedMsg.LocaleMsgAttribute() {
			            		messageId = 36310390L
			                };
				    	case XmlManagedMsg.AttributeEnum.ProtoMember:
					        return new XmlManagedMsg.ProtoMember(10268693L);
				    	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					        return new System.Xml.Serialization.XmlAttributeAttribute();
				    	default:
					        return null;
					    }				}
					break;
				#endregion // Sub-switch for field id's ending in 3
			case 6:
				#region Sub-switch for field id's ending in 6
				switch (fieldId)
				{
					case 2438726: 
					    switch(attributeName)
				    	{
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
			            	return new XmlManagedMsg.LocaleMsgAttribute() {
			            		messageId = 36310388L
			                };
				    	case XmlManagedMsg.AttributeEnum.ProtoMember:
					        return new XmlManagedMsg.ProtoMember(2438726L);
				    	case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					        return new System.Xml.Serialization.XmlElementAttribute() {
					        	Form=System.Xml.Schema.XmlSchemaForm.Unqualified
					        };
				    	default:
					        return null;
					    }				}
					break;
				#endregion // Sub-switch for field id's ending in 6
			case 7:
				#region Sub-switch for field id's ending in 7
				switch (fieldId)
				{
					case 12053727: 
					    switch(attributeName)
				    	{
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
			            	return new XmlManagedMsg.LocaleMsgAttribute() {
			            		messageId = 36310391L
			                };
				    	case XmlManagedMsg.AttributeEnum.ProtoMember:
					        return new XmlManagedMsg.ProtoMember(12053727L);
				    	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					        return new System.Xml.Serialization.XmlAttributeAttribute();
				    	default:
					        return null;
					    }				}
					break;
				#endregion // Sub-switch for field id's ending in 7
			case 9:
				#region Sub-switch for field id's ending in 9
				switch (fieldId)
				{
					case 6503319: 
					    switch(attributeName)
				    	{
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
			            	return new XmlManagedMsg.LocaleMsgAttribute() {
			            		messageId = 36310389L
			                };
				    	case XmlManagedMsg.AttributeEnum.ListAttribute:
					        return new XmlManagedMsg.ListAttribute("AppMsg.vServer"){};
				    	case XmlManagedMsg.AttributeEnum.ProtoMember:
					        return new XmlManagedMsg.ProtoMember(6503319L);
				    	case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					        return new System.Xml.Serialization.XmlElementAttribute("vServerList") {
					        	Form=System.Xml.Schema.XmlSchemaForm.Unqualified
					        };
				    	default:
					        return null;
					    }				}
					break;
				#endregion // Sub-switch for field id's ending in 9
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Class-level attributes mirror the declaration above; ProtoClass uses the same number as
	/// getClassDef, 512898054, and the XML root name is App_DetectVServerResp.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
    	switch(attributeName)
    	{
    	case XmlManagedMsg.AttributeEnum.ProtoContract:
        	return new XmlManagedMsg.ProtoContract();
    	case XmlManagedMsg.AttributeEnum.ProtoClass:
        	return new XmlManagedMsg.ProtoClass(512898054L);
    	case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        	return new System.SerializableAttribute();
    	case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        	return new System.Xml.Serialization.XmlRootAttribute("App_DetectVServerResp"){ Namespace = "", IsNullable = false };
    	default:
        	return null;
    	}
	}
}

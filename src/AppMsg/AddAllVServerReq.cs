/*
 * Holds a request that carries one client identity and a list of vServer entries. Each field is
 * reachable through a typed property, through a flag that its setter raises, and through a numeric
 * field id used by a generic message layer to read, write and describe fields. The id-based
 * methods switch first on fieldId % 10 and then on the exact id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute pass ids this class does not declare to ProcessingInfoBase,
 * while the element and map factories return null for them.
 */
namespace AppMsg;

using System;
using System.Xml.Serialization;
using System.Collections.Generic;

[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(510440453L)]
[System.Xml.Serialization.XmlRootAttribute("App_AddAllVServerReq", Namespace = "", IsNullable=false)]
[System.SerializableAttribute()]
public class AddAllVServerReq : ProcessingInfoBase
{
    /// <summary>
    /// Backing fields come in pairs: the bool becomes true the first time the property setter runs,
    /// whatever value is assigned, and nothing in this class clears it again.
    /// </summary>
    private IdName clientIdField;
    private bool clientIdFieldSpecified;
    private System.Collections.Generic.List<vServer> vServerListField;
    private bool vServerListFieldSpecified;
    
/// <summary>
/// Assigning null still marks the field as specified, so after clientId = null, isclientIdSet is
/// true while getFieldValue reports the field as unset because of its null check.
/// </summary>
[XmlManagedMsg.LocaleMsgAttribute(messageId = 36310392L)]
[XmlManagedMsg.ProtoMember(2438726L)]
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
public IdName clientId {
    get { return this.clientIdField; }
    set { this.clientIdField = value; this.clientIdFieldSpecified = true; }
}


/// <summary>
/// The setter discards its value, so the flag changes only through the clientId setter.
/// </summary>
public bool isclientIdSet {
    get { return this.clientIdFieldSpecified; }
    set { }
}


[XmlManagedMsg.ListAttribute("AppMsg.vServer")]
[XmlManagedMsg.LocaleMsgAttribute(messageId = 36310393L)]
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


    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("AddAllVServerReq", "AppMsg", 510440453);
    }
    
    /// <summary>
    /// Returns the current value through fieldValue and, as the result, whether it was explicitly
    /// set. For example 2438726 % 10 = 6 selects the clientId branch. An id such as 2438716 also
    /// lands there, matches nothing, breaks out and goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
    	int remainder = fieldId % 10;
    	
		switch(remainder)
		{
			case 6:
				#region Sub-switch for field id's ending in 6
				switch (fieldId)
				{
					case 2438726: 
				{
					// A null field yields a new empty IdName and false even if the setter had
					// flagged it, so callers receive a non-null object here.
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
			case 9:
				#region Sub-switch for field id's ending in 9
				switch (fieldId)
				{
					case 6503319: 
				{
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
		// Reached for ids this class does not declare, including ids whose last digit matched but
		// whose full id did not.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Writes a value by field id through the property setter, so the matching specified flag is
	/// raised as a side effect. The cast throws InvalidCastException if fieldValue is of another
	/// type, and unknown ids at either switch level go to the base class.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
    	int remainder = fieldId % 10;
    	
		switch(remainder)
		{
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
			default:
				base.setFieldValue(fieldId, fieldValue);
				break;
		}
	}

	/// <summary>
	/// No map fields are declared here, so every call is forwarded to the base class regardless of
	/// fieldId.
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
	/// Creates one empty element for a list field: for 6503319, whose last digit is 9, that is a
	/// new vServer. Any other id returns null here and is not passed to the base class.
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
	/// There are no map fields, so this method and getMapValueInstance return null for every id.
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
	/// Maps a property name to its numeric id; matching is case-sensitive, and unknown names are
	/// resolved by the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
    	case "clientId":
        	return 2438726;
    	case "vServerList":
        	return 6503319;
	default:
		return base.getNameToFieldId(fieldName);
		}
	}
	
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
    	int remainder = fieldId % 10;

		switch(remainder)
		{
			case 6:
				#region Sub-switch for field id's ending in 6
				switch (fieldId)
				{
					case 2438726: 
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.class_, 2438726, false, false);				}
					break;
				#endregion // Sub-switch for field id's ending in 6
			case 9:
				#region Sub-switch for field id's ending in 9
				switch (fieldId)
				{
					case 6503319: 
						// The fourth argument is true only for this list-typed field, matching its
						// ListAttribute; clientId passes false.
						return new XmlManagedMsg.Fdef("vServerList", XmlManagedMsg.PrimitiveType.class_, 6503319, true, false);				}
					break;
				#endregion // Sub-switch for field id's ending in 9
		}
		return base.getFieldDef(fieldId);
	}
	
    /// <summary>
    /// Appends this class's two field definitions after those the base class returns, so base
    /// fields come first.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> tmpCol = base.getAllFields();
        tmpCol.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.class_, 2438726, false, false));
        tmpCol.Add(new XmlManagedMsg.Fdef("vServerList", XmlManagedMsg.PrimitiveType.class_, 6503319, true, false));
        return tmpCol;
    }
	
    /// <summary>
    /// Builds a new instance of the attribute declared on the matching property on each call. For a
    /// known field, an attribute kind it does not carry, such as ListAttribute on clientId, returns
    /// null without asking the base class; only unknown field ids reach base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
    	int remainder = fieldId % 10;
    	
		switch(remainder)
		{
			case 6:
				#region Sub-switch for field id's ending in 6
				switch (fieldId)
				{
					case 2438726: 
					    switch(attributeName)
				    	{
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
			            	return new XmlManagedMsg.LocaleMsgAttribute() {
			            		messageId = 36310392L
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
			case 9:
				#region Sub-switch for field id's ending in 9
				switch (fieldId)
				{
					case 6503319: 
					    switch(attributeName)
				    	{
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
			            	return new XmlManagedMsg.LocaleMsgAttribute() {
			            		messageId = 36310393L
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
	/// Returns new instances of the attributes declared on the class itself, including the XML root
	/// name App_AddAllVServerReq; other kinds return null.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
    	switch(attributeName)
    	{
    	case XmlManagedMsg.AttributeEnum.ProtoContract:
        	return new XmlManagedMsg.ProtoContract();
    	case XmlManagedMsg.AttributeEnum.ProtoClass:
        	return new XmlManagedMsg.ProtoClass(510440453L);
    	case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        	return new System.SerializableAttribute();
    	case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        	return new System.Xml.Serialization.XmlRootAttribute("App_AddAllVServerReq"){ Namespace = "", IsNullable = false };
    	default:
        	return null;
    	}
	}
}

/*
 * Carries a request that pairs a media agent entity with a client identity. Each field is
 * reachable through a typed property, its own specified flag and a numeric field id for a generic
 * message layer. getFieldValue and setFieldValue route by id through a last-digit switch and then
 * an exact-id switch, and ids not declared here go to ProcessingInfoBase. The class declares no
 * list or map fields, so its element and map factories return null for every id.
 */
namespace AppMsg;

using System;
using System.Xml.Serialization;
using System.Collections.Generic;

[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(506331560L)]
[System.Xml.Serialization.XmlRootAttribute("App_DetectVServerReq", Namespace = "", IsNullable=false)]
[System.SerializableAttribute()]
public class DetectVServerReq : ProcessingInfoBase
{
    /// <summary>
    /// Each value field is paired with a flag that its property setter sets to true on any
    /// assignment, null included; no code in this class resets it.
    /// </summary>
    private CvEntitiesMsg.MediaAgentEntity detectMediaAgentField;
    private bool detectMediaAgentFieldSpecified;
    private IdName clientIdField;
    private bool clientIdFieldSpecified;
    
    /// <summary>
    /// Uses field id 13993092, whose last digit 2 selects its branch in every id-based switch
    /// below.
    /// </summary>
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311506L)]
    [XmlManagedMsg.ProtoMember(13993092L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.MediaAgentEntity detectMediaAgent {
        get { return this.detectMediaAgentField; }
        set { this.detectMediaAgentField = value; this.detectMediaAgentFieldSpecified = true; }
    }
    
    
    /// <summary>
    /// The setter ignores its value; only the detectMediaAgent setter changes this flag.
    /// </summary>
    public bool isdetectMediaAgentSet {
        get { return this.detectMediaAgentFieldSpecified; }
        set { }
    }
    
/// <summary>
/// Uses the same field id, 2438726, as clientId in AddAllVServerReq and DetectVServerResp.
/// </summary>
[XmlManagedMsg.LocaleMsgAttribute(messageId = 36310387L)]
[XmlManagedMsg.ProtoMember(2438726L)]
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
public IdName clientId {
    get { return this.clientIdField; }
    set { this.clientIdField = value; this.clientIdFieldSpecified = true; }
}


public bool isclientIdSet {
    get { return this.clientIdFieldSpecified; }
    set { }
}


    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("DetectVServerReq", "AppMsg", 506331560);
    }
    
    /// <summary>
    /// For detectMediaAgent the trace is 13993092 % 10 = 2, the case 2 branch, then the exact
    /// match. A null value returns a fresh MediaAgentEntity with false; otherwise the stored object
    /// is returned with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
    	int remainder = fieldId % 10;
    	
		switch(remainder)
		{
			case 2:
				#region Sub-switch for field id's ending in 2
				switch (fieldId)
				{
					case 13993092: 
				{
					if (detectMediaAgent == null)
					{
						fieldValue = (CvEntitiesMsg.MediaAgentEntity)new CvEntitiesMsg.MediaAgentEntity();
						return false;
					}
					fieldValue = (CvEntitiesMsg.MediaAgentEntity)detectMediaAgent;
					return detectMediaAgentFieldSpecified;				}
				}
					break;
				#endregion // Sub-switch for field id's ending in 2
			case 6:
				#region Sub-switch for field id's ending in 6
				switch (fieldId)
				{
					case 2438726: 
				{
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
		}
		// Ids with any other last digit, or with a matching digit but a different full id, fall
		// through to the base class.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Assigns through the properties so that flags are raised. A value of the wrong type makes the
	/// cast throw, and a null is stored and still marks the field as specified.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
    	int remainder = fieldId % 10;
    	
		switch(remainder)
		{
			case 2:
				#region Sub-switch for field id's ending in 2
				switch (fieldId)
				{
					case 13993092: 
				{
					detectMediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue;
					break;				}
					default:
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
					break;
				#endregion // Sub-switch for field id's ending in 2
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
			// Last digits other than 2 and 6 never match a field declared here.
			default:
				base.setFieldValue(fieldId, fieldValue);
				break;
		}
	}

	/// <summary>
	/// Forwards every call to the base class because this request declares no map field.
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
	/// Neither field is a list, so no element instance is created for any id and the base class is
	/// not consulted.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
    	int remainder = fieldId % 10;
    	
		switch(remainder)
		{
			default:
				return null;
		}
	}

	/// <summary>
	/// Likewise returns null for every id, as there are no map keys or values here.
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
	/// Returns the id that the other id-based methods expect; an unrecognised or differently cased
	/// name is passed to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
    	case "detectMediaAgent":
        	return 13993092;
    	case "clientId":
        	return 2438726;
	default:
		return base.getNameToFieldId(fieldName);
		}
	}
	
	/// <summary>
	/// Both definitions pass false as the fourth argument; in these classes only the vServerList
	/// field passes true.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
    	int remainder = fieldId % 10;

		switch(remainder)
		{
			case 2:
				#region Sub-switch for field id's ending in 2
				switch (fieldId)
				{
					case 13993092: 
						return new XmlManagedMsg.Fdef("detectMediaAgent", XmlManagedMsg.PrimitiveType.class_, 13993092, false, false);				}
					break;
				#endregion // Sub-switch for field id's ending in 2
			case 6:
				#region Sub-switch for field id's ending in 6
				switch (fieldId)
				{
					case 2438726: 
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.class_, 2438726, false, false);				}
					break;
				#endregion // Sub-switch for field id's ending in 6
		}
		return base.getFieldDef(fieldId);
	}
	
    /// <summary>
    /// Base definitions come first, followed by detectMediaAgent and then clientId, in that order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> tmpCol = base.getAllFields();
        tmpCol.Add(new XmlManagedMsg.Fdef("detectMediaAgent", XmlManagedMsg.PrimitiveType.class_, 13993092, false, false));
        tmpCol.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.class_, 2438726, false, false));
        return tmpCol;
    }
	
    /// <summary>
    /// Returns a newly built copy of the named attribute from the matching property. For a known
    /// field, unlisted attribute kinds return null, and only undeclared field ids reach the base
    /// class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
    	int remainder = fieldId % 10;
    	
		switch(remainder)
		{
			case 2:
				#region Sub-switch for field id's ending in 2
				switch (fieldId)
				{
					case 13993092: 
					    switch(attributeName)
				    	{
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
			            	return new XmlManagedMsg.LocaleMsgAttribute() {
			            		messageId = 36311506L
			                };
				    	case XmlManagedMsg.AttributeEnum.ProtoMember:
					        return new XmlManagedMsg.ProtoMember(13993092L);
				    	case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					        return new System.Xml.Serialization.XmlElementAttribute() {
					        	Form=System.Xml.Schema.XmlSchemaForm.Unqualified
					        };
				    	default:
					        return null;
					    }				}
					break;
				#endregion // Sub-switch for field id's ending in 2
			case 6:
				#region Sub-switch for field id's ending in 6
				switch (fieldId)
				{
					case 2438726: 
					    switch(attributeName)
				    	{
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
			            	return new XmlManagedMsg.LocaleMsgAttribute() {
			            		messageId = 36310387L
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
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Class-level attributes are rebuilt on each call; ProtoClass carries the same number as
	/// getClassDef, 506331560.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
    	switch(attributeName)
    	{
    	case XmlManagedMsg.AttributeEnum.ProtoContract:
        	return new XmlManagedMsg.ProtoContract();
    	case XmlManagedMsg.AttributeEnum.ProtoClass:
        	return new XmlManagedMsg.ProtoClass(506331560L);
    	case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        	return new System.SerializableAttribute();
    	case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        	return new System.Xml.Serialization.XmlRootAttribute("App_DetectVServerReq"){ Namespace = "", IsNullable = false };
    	default:
        	return null;
    	}
	}
}

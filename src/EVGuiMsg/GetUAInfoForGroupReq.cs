/*
 * Defines a request message with one optional integer, serverGroupId. Code can read and write it
 * through the typed property or by numeric field id through the ProcessingInfoBase overrides. The
 * property setter and the public Specified flag together record whether a value was supplied, so
 * getFieldValue can tell an explicit 0 from an absent value. Each lookup by id branches first on
 * the id's last decimal digit and then on the exact id. Any id not declared here is handed to the
 * base class.
 */
namespace EVGuiMsg
{
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;

[Serializable]
[ProtoContract]
[ProtoClass(218106815)]
[XmlRoot("EVGui_GetUAInfoForGroupReq", Namespace = "", IsNullable = false)]
public class GetUAInfoForGroupReq : ProcessingInfoBase {
	/// <summary>
	/// Backing value. Any assignment through the property sets serverGroupIdFieldSpecified to true,
	/// even an assignment of 0, and nothing in this class clears the flag again.
	/// </summary>
	private int serverGroupIdField;
	public bool serverGroupIdFieldSpecified;
	[XmlAttribute]
	[LocaleMsg(messageId = 1996490628)]
	[ProtoMember(10462007)]
	public int serverGroupId
	{
		get { return this.serverGroupIdField; }
		set {
			this.serverGroupIdField = value;
			this.serverGroupIdFieldSpecified = true;
		}
	}
	/// <summary>
	/// The setter discards its value. To clear the flag, write serverGroupIdFieldSpecified
	/// directly.
	/// </summary>
	public bool isserverGroupIdSet
	{
		get { return this.serverGroupIdFieldSpecified; }
		set {;}
	}

	public override Cdef getClassDef()
	{
	    // The number here matches the ProtoClass attribute and the value from getClassAttribute,
	    // so all three must change together.
	    return new Cdef("GetUAInfoForGroupReq", "EVGuiMsg", 218106815);
	}
	
	public override bool getFieldValue (int fieldId, ref object fieldValue )  {  
		// 10462007 % 10 is 7, so only ids ending in 7 reach the inner switch. Every other id goes
		// straight to the base.
		switch (fieldId % 10)
		{
		case 7:
			switch (fieldId)
			{
			case 10462007:
				fieldValue = this.serverGroupId;
				// Returns the flag rather than true, so an unset field yields 0 together with
				// false.
				return this.serverGroupIdFieldSpecified;
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		default:
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	}

	public override void setFieldValue(int fieldId, object fieldValue)  {
		switch (fieldId % 10)
		{
		case 7:
			switch (fieldId)
			{
			case 10462007:
				// Unboxing throws InvalidCastException for a boxed value of another type and
				// NullReferenceException for null. On success the property also marks the field as
				// specified.
				this.serverGroupId = (int) fieldValue;
				break;
			default:
				base.setFieldValue(fieldId, fieldValue);
				break;
			}
			break;
		default:
			base.setFieldValue(fieldId, fieldValue);
			break;
		}
	}
	
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)  {
	    switch (fieldId % 10)
	    {
	    default:
		switch (fieldId)
		{
	    default:
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		    break;
		}
		break;
	    } 
	}
	
	public override object getElementInstance(int fieldId)  {
	    switch (fieldId % 10)
	    {
	    default:
		switch (fieldId)
		{
		default:
		    // No list field exists here, so no id gets an element instance, and the base class is
		    // not consulted.
		    return null;
		}
		break;
	    }
	    return null; 
	}
	
	public override object getMapKeyInstance(int fieldId)  {
	    switch (fieldId % 10)
	    {
	    default:
		switch (fieldId)
		{
		default:
		    return null;
		}
		break;
	    }
	    return null; 
	}
	
	public override object getMapValueInstance(int fieldId)  {
	    switch (fieldId % 10)
	    {
	    default:
		switch (fieldId)
		{
		default:
		    return null;
		}
		break;
	    }
	    return null; 
	}

	public override int getNameToFieldId(string fieldName)  {
		if (fieldName == "serverGroupId")
		    return 10462007;


		return base.getNameToFieldId(fieldName);
	}
	
	public override Fdef getFieldDef(int fieldId)  {
		switch (fieldId % 10)
		{
		case 7:
			switch (fieldId)
			{
			case 10462007:
			    return new Fdef("serverGroupId", PrimitiveType.int_, 10462007, false, false);
			default:
				return base.getFieldDef(fieldId);
			}
		default:
			return base.getFieldDef(fieldId);
		}
	}
	
	public override List<Fdef> getAllFields()  { 
		List<Fdef> fields = base.getAllFields();
		// Appended after the base class's entries, so base fields come first. It must stay
		// identical to the Fdef built in getFieldDef.
		fields.Add(new Fdef("serverGroupId", PrimitiveType.int_, 10462007, false, false));
		return fields;
	}
	
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)  {
	    switch (fieldId % 10)
	    {
	    case 7:
		switch (fieldId)
		{
		    case 10462007:
				// Only these two attribute kinds are served for this field. Any other kind yields
				// null instead of deferring to the base.
				switch (attributeName)
				{
				case  AttributeEnum.XmlAttributeAttribute:
				    return new XmlAttributeAttribute();
				case  AttributeEnum.ProtoMember:
				    return new ProtoMember(10462007);

		    }

		   return null;
		default:
			return base.getFieldAttribute(fieldId, attributeName);
		}
	    default:
		return base.getFieldAttribute(fieldId, attributeName);
	    }
	}

    public override Attribute getClassAttribute (AttributeEnum attributeName) {
	switch (attributeName)
	{
	case  AttributeEnum.ProtoContract:
	    return new ProtoContract();
	case  AttributeEnum.ProtoClass:
	    return new ProtoClass(218106815);
	case  AttributeEnum.SerializableAttribute:
	    return new  SerializableAttribute();
	case  AttributeEnum.XmlRootAttribute:
	    return new XmlRootAttribute { ElementName = "EVGui_GetUAInfoForGroupReq", Namespace = "", IsNullable = false };
	// Unlisted class attribute kinds yield null.
	default:
	    return null;
	}
    }
}
}

/*
 * Defines a response message with two optional fields: an integer uaId and a list of Clients named
 * uaList. Both can be reached through typed properties or by numeric field id. Each property
 * setter raises a public Specified flag, and getFieldValue reports that flag, so callers can tell
 * absent fields from default ones. Lookups branch on the id's last digit, then on the exact id,
 * and unknown ids go to ProcessingInfoBase. getElementInstance supplies blank Clients objects for
 * the list, and getFieldDef, getAllFields and getFieldAttribute describe both fields by id.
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
[ProtoClass(218106816)]
[XmlRoot("EVGui_GetUAInfoForGroupRsp", Namespace = "", IsNullable = false)]
public class GetUAInfoForGroupRsp : ProcessingInfoBase {
	/// <summary>
	/// Each value has a Specified flag beside it, set only by the property setters or by direct
	/// writes to the public flag.
	/// </summary>
	private int uaIdField;
	public bool uaIdFieldSpecified;
	private List<Clients> uaListField;
	public bool uaListFieldSpecified;
	[Text(text = "Software Agent Id")]
	[XmlAttribute]
	[LocaleMsg(messageId = 1996490629)]
	[ProtoMember(3581127)]
	public int uaId
	{
		get { return this.uaIdField; }
		set {
			this.uaIdField = value;
			this.uaIdFieldSpecified = true;
		}
	}
	/// <summary>
	/// The setter discards its value, so this property can only report the flag.
	/// </summary>
	public bool isuaIdSet
	{
		get { return this.uaIdFieldSpecified; }
		set {;}
	}
	[Text(text = "Software Agent List")]
	[XmlElement("uaList", Form = XmlSchemaForm.Unqualified)]
	[List("EVGuiMsg.Clients")]
	[LocaleMsg(messageId = 1996490630)]
	[ProtoMember(2231626)]
	public List<Clients> uaList
	{
		// Setting null still marks the list as specified. getFieldValue then reports false anyway,
		// because it checks for null before the flag.
		get { return this.uaListField; }
		set {
			this.uaListField = value;
			this.uaListFieldSpecified = true;
		}
	}
	public bool isuaListSet
	{
		get { return this.uaListFieldSpecified; }
		set {;}
	}

	public override Cdef getClassDef()
	{
	    // The number here matches the ProtoClass attribute and getClassAttribute, so all three
	    // must change together.
	    return new Cdef("GetUAInfoForGroupRsp", "EVGuiMsg", 218106816);
	}
	
	public override bool getFieldValue (int fieldId, ref object fieldValue )  {  
		// 2231626 ends in 6 and 3581127 ends in 7, so each field is selected by its last digit
		// before the exact match.
		switch (fieldId % 10)
		{
		case 6:
			switch (fieldId)
			{
			case 2231626:
				// A null list comes back as a fresh empty list with false. That list is not
				// stored, so adding to it leaves the message unchanged.
				if (this.uaList == null) {
					fieldValue = new List<Clients>();
					return false;
				}
				else {
					fieldValue = this.uaList;
				    return this.uaListFieldSpecified;
				}
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		case 7:
			switch (fieldId)
			{
			case 3581127:
				fieldValue = this.uaId;
				return this.uaIdFieldSpecified;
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
		case 6:
			switch (fieldId)
			{
			case 2231626:
				// The cast accepts null, which is stored and marks the field as specified. A value
				// of another type throws InvalidCastException.
				this.uaList = (List<Clients>) fieldValue;
				break;
			default:
				base.setFieldValue(fieldId, fieldValue);
				break;
			}
			break;
		case 7:
			switch (fieldId)
			{
			case 3581127:
				// Unboxing a null or a non-int value throws, and the field is then left unchanged.
				this.uaId = (int) fieldValue;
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
	    case 6:
		switch (fieldId)
		{
		case 2231626:
		    // Each call returns a new Clients object. Nothing here adds it to uaList.
		    return new Clients();
		default:
		    return null;
		}
		break;
	    }
	    // Every other id yields null without consulting the base.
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
		// The match is exact and case-sensitive. Unknown names are resolved by the base class.
		switch (fieldName)
		{
		case "uaId":
		    return 3581127;
		case "uaList":
		    return 2231626;
		default:
			return base.getNameToFieldId(fieldName);
		}
	}
	
	public override Fdef getFieldDef(int fieldId)  {
		switch (fieldId % 10)
		{
		case 6:
			switch (fieldId)
			{
			case 2231626:
			    // This must stay identical to the uaList entry built in getAllFields.
			    return new Fdef("uaList", PrimitiveType.class_, 2231626, true, false);
			default:
				return base.getFieldDef(fieldId);
			}
		case 7:
			switch (fieldId)
			{
			case 3581127:
			    return new Fdef("uaId", PrimitiveType.int_, 3581127, false, false);
			default:
				return base.getFieldDef(fieldId);
			}
		default:
			return base.getFieldDef(fieldId);
		}
	}
	
	public override List<Fdef> getAllFields()  { 
		List<Fdef> fields = base.getAllFields();
		fields.Add(new Fdef("uaId", PrimitiveType.int_, 3581127, false, false));
		// The entries go after the base class's fields, in the order uaId then uaList.
		fields.Add(new Fdef("uaList", PrimitiveType.class_, 2231626, true, false));
		return fields;
	}
	
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)  {
	    switch (fieldId % 10)
	    {
	    case 6:
		switch (fieldId)
		{
		    case 2231626:
				switch (attributeName)
				{
				// Five attribute kinds are served for uaList. Any other kind yields null instead
				// of deferring to the base.
				case  AttributeEnum.TextAttribute:
				    return new TextAttribute { text = "Software Agent List" };
				case  AttributeEnum.XmlElementAttribute:
			            return  new XmlElementAttribute("uaList"){ Form = XmlSchemaForm.Unqualified};
				case  AttributeEnum.ListAttribute:
					return new ListAttribute("EVGuiMsg.Clients");
				case  AttributeEnum.LocaleMsgAttribute:
				    return new LocaleMsgAttribute { messageId = 1996490630 };
				case  AttributeEnum.ProtoMember:
				    return new ProtoMember(2231626);

		    }

		   return null;
		default:
			return base.getFieldAttribute(fieldId, attributeName);
		}
	    case 7:
		switch (fieldId)
		{
		    case 3581127:
				switch (attributeName)
				{
				// uaId serves Text, XmlAttribute, LocaleMsg and ProtoMember. Any other kind yields
				// null.
				case  AttributeEnum.TextAttribute:
				    return new TextAttribute { text = "Software Agent Id" };
				case  AttributeEnum.XmlAttributeAttribute:
				    return new XmlAttributeAttribute();
				case  AttributeEnum.LocaleMsgAttribute:
				    return new LocaleMsgAttribute { messageId = 1996490629 };
				case  AttributeEnum.ProtoMember:
				    return new ProtoMember(3581127);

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
	    return new ProtoClass(218106816);
	case  AttributeEnum.SerializableAttribute:
	    return new  SerializableAttribute();
	case  AttributeEnum.XmlRootAttribute:
	    return new XmlRootAttribute { ElementName = "EVGui_GetUAInfoForGroupRsp", Namespace = "", IsNullable = false };
	// Unlisted class attribute kinds yield null.
	default:
	    return null;
	}
    }
}
}

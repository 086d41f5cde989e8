/*
 * Defines a response message with two optional fields: a list of CacheContents and an
 * AppMsg.GenericEntityResponse named error. Both can be reached through typed properties or by
 * numeric field id. Each property setter raises a public Specified flag, and getFieldValue returns
 * it, except that a null field always reports false with a fresh placeholder. Ids are matched
 * first by last digit, then exactly, and unknown ids are passed to ProcessingInfoBase.
 * getElementInstance creates blank CacheContents items for building the list.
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
[ProtoClass(233420361)]
[XmlRoot("EVGui_GetUpdateAgentCacheDetailsRsp", Namespace = "", IsNullable = false)]
public class GetUpdateAgentCacheDetailsRsp : ProcessingInfoBase {
	/// <summary>
	/// Each value has a Specified flag beside it, set to true by the property setters and cleared
	/// only by writing the public flag.
	/// </summary>
	private List<CacheContents> cacheContentsField;
	public bool cacheContentsFieldSpecified;
	private AppMsg.GenericEntityResponse errorField;
	public bool errorFieldSpecified;
	[XmlElement("cacheContents", Form = XmlSchemaForm.Unqualified)]
	[List("EVGuiMsg.CacheContents")]
	[ProtoMember(4967612)]
	public List<CacheContents> cacheContents
	{
		// Setting null here still sets the flag. getFieldValue will report false regardless,
		// because it checks for null first.
		get { return this.cacheContentsField; }
		set {
			this.cacheContentsField = value;
			this.cacheContentsFieldSpecified = true;
		}
	}
	public bool iscacheContentsSet
	{
		get { return this.cacheContentsFieldSpecified; }
		set {;}
	}
	[XmlElement(Form = XmlSchemaForm.Unqualified)]
	[ProtoMember(12898824)]
	public AppMsg.GenericEntityResponse error
	{
		get { return this.errorField; }
		set {
			this.errorField = value;
			this.errorFieldSpecified = true;
		}
	}
	public bool iserrorSet
	{
		get { return this.errorFieldSpecified; }
		set {;}
	}

	public override Cdef getClassDef()
	{
	    // The number here matches the ProtoClass attribute and getClassAttribute, so all three
	    // must change together.
	    return new Cdef("GetUpdateAgentCacheDetailsRsp", "EVGuiMsg", 233420361);
	}
	
	public override bool getFieldValue (int fieldId, ref object fieldValue )  {  
		// 4967612 ends in 2 and 12898824 ends in 4, which picks the case before the exact id is
		// checked.
		switch (fieldId % 10)
		{
		case 2:
			switch (fieldId)
			{
			case 4967612:
				// A null list comes back as a new empty list with false. It is not stored, so
				// filling it has no effect on the message.
				if (this.cacheContents == null) {
					fieldValue = new List<CacheContents>();
					return false;
				}
				else {
					fieldValue = this.cacheContents;
				    return this.cacheContentsFieldSpecified;
				}
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		case 4:
			switch (fieldId)
			{
			case 12898824:
				// A null error likewise gives a new, unstored GenericEntityResponse together with
				// false.
				if (this.error == null) {
					fieldValue = new AppMsg.GenericEntityResponse();
					return false;
				}
				else {
					fieldValue = this.error;
				    return this.errorFieldSpecified;
				}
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
		case 2:
			switch (fieldId)
			{
			case 4967612:
				// A value of any other type throws InvalidCastException. null is stored and still
				// marks the field as specified.
				this.cacheContents = (List<CacheContents>) fieldValue;
				break;
			default:
				base.setFieldValue(fieldId, fieldValue);
				break;
			}
			break;
		case 4:
			switch (fieldId)
			{
			case 12898824:
				this.error = (AppMsg.GenericEntityResponse) fieldValue;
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
	    case 2:
		switch (fieldId)
		{
		case 4967612:
		    // Each call creates a new CacheContents object. Nothing here appends it to
		    // cacheContents.
		    return new CacheContents();
		default:
		    return null;
		}
		break;
	    }
	    // Ids other than the list field yield null without consulting the base.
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
		// The match is exact and case-sensitive. Unknown names are resolved by the base.
		switch (fieldName)
		{
		case "cacheContents":
		    return 4967612;
		case "error":
		    return 12898824;
		default:
			return base.getNameToFieldId(fieldName);
		}
	}
	
	public override Fdef getFieldDef(int fieldId)  {
		switch (fieldId % 10)
		{
		case 2:
			switch (fieldId)
			{
			case 4967612:
			    // This must stay identical to the cacheContents entry built in getAllFields.
			    return new Fdef("cacheContents", PrimitiveType.class_, 4967612, true, false);
			default:
				return base.getFieldDef(fieldId);
			}
		case 4:
			switch (fieldId)
			{
			case 12898824:
			    return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
			default:
				return base.getFieldDef(fieldId);
			}
		default:
			return base.getFieldDef(fieldId);
		}
	}
	
	public override List<Fdef> getAllFields()  { 
		List<Fdef> fields = base.getAllFields();
		// The entries go after the base fields, in the order cacheContents then error.
		fields.Add(new Fdef("cacheContents", PrimitiveType.class_, 4967612, true, false));
		fields.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
		return fields;
	}
	
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)  {
	    switch (fieldId % 10)
	    {
	    case 2:
		switch (fieldId)
		{
		    case 4967612:
				switch (attributeName)
				{
				// Three attribute kinds are served for cacheContents. Any other kind yields null
				// instead of the base result.
				case  AttributeEnum.ListAttribute:
					return new ListAttribute("EVGuiMsg.CacheContents");
				case  AttributeEnum.ProtoMember:
				    return new ProtoMember(4967612);
				case  AttributeEnum.XmlElementAttribute:
			            return  new XmlElementAttribute("cacheContents"){ Form = XmlSchemaForm.Unqualified};

		    }

		   return null;
		default:
			return base.getFieldAttribute(fieldId, attributeName);
		}
	    case 4:
		switch (fieldId)
		{
		    case 12898824:
				switch (attributeName)
				{
				// error serves only ProtoMember and an unnamed XmlElement. Other kinds yield null.
				case  AttributeEnum.ProtoMember:
				    return new ProtoMember(12898824);
				case  AttributeEnum.XmlElementAttribute:
			            return  new XmlElementAttribute { Form = XmlSchemaForm.Unqualified};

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
	    return new ProtoClass(233420361);
	case  AttributeEnum.SerializableAttribute:
	    return new  SerializableAttribute();
	case  AttributeEnum.XmlRootAttribute:
	    return new XmlRootAttribute { ElementName = "EVGui_GetUpdateAgentCacheDetailsRsp", Namespace = "", IsNullable = false };
	default:
	    // Unlisted class attribute kinds yield null.
	    return null;
	}
    }
}
}

/*
 * Defines a request message with one optional field, client, of type CvEntitiesMsg.ClientEntity.
 * It can be reached through the typed property or by numeric field id through the
 * ProcessingInfoBase overrides. The property setter marks the field as specified, and
 * getFieldValue returns that mark. The field has no list or map handling, so the element and map
 * factories always return null. Ids this class does not declare are resolved by the base.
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
[ProtoClass(233419928)]
[XmlRoot("EVGui_GetUpdateAgentCacheDetailsReq", Namespace = "", IsNullable = false)]
public class GetUpdateAgentCacheDetailsReq : ProcessingInfoBase {
	/// <summary>
	/// Backing value and its flag. The flag turns true on any assignment through the property,
	/// including an assignment of null.
	/// </summary>
	private CvEntitiesMsg.ClientEntity clientField;
	public bool clientFieldSpecified;
	[XmlElement(Form = XmlSchemaForm.Unqualified)]
	[ProtoMember(1242059)]
	public CvEntitiesMsg.ClientEntity client
	{
		get { return this.clientField; }
		set {
			this.clientField = value;
			this.clientFieldSpecified = true;
		}
	}
	/// <summary>
	/// The setter discards its value, so clearing the flag requires writing clientFieldSpecified
	/// directly.
	/// </summary>
	public bool isclientSet
	{
		get { return this.clientFieldSpecified; }
		set {;}
	}

	public override Cdef getClassDef()
	{
	    return new Cdef("GetUpdateAgentCacheDetailsReq", "EVGuiMsg", 233419928);
	}
	
	public override bool getFieldValue (int fieldId, ref object fieldValue )  {  
		// 1242059 ends in 9, and there is no case for 9, so every id reaches the exact-id switch
		// through this lone default.
		switch (fieldId % 10)
		{
		default:
			switch (fieldId)
			{
			case 1242059:
				// A null client comes back as a fresh ClientEntity with false. That object is not
				// stored, so changes to it do not reach the message.
				if (this.client == null) {
					fieldValue = new CvEntitiesMsg.ClientEntity();
					return false;
				}
				else {
					fieldValue = this.client;
				    return this.clientFieldSpecified;
				}
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
	}

	public override void setFieldValue(int fieldId, object fieldValue)  {
		switch (fieldId % 10)
		{
		default:
			switch (fieldId)
			{
			case 1242059:
				// Casting null is allowed and marks the field as specified. A later getFieldValue
				// still returns false for it.
				this.client = (CvEntitiesMsg.ClientEntity) fieldValue;
				break;
			default:
				base.setFieldValue(fieldId, fieldValue);
				break;
			}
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
		    // No list field exists here, so every id yields null and the base is not consulted.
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
		if (fieldName == "client")
		    return 1242059;


		return base.getNameToFieldId(fieldName);
	}
	
	public override Fdef getFieldDef(int fieldId)  {
		switch (fieldId % 10)
		{
		default:
			switch (fieldId)
			{
			case 1242059:
			    // This must stay identical to the entry built in getAllFields.
			    return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
			default:
				return base.getFieldDef(fieldId);
			}
		}
	}
	
	public override List<Fdef> getAllFields()  { 
		List<Fdef> fields = base.getAllFields();
		fields.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
		return fields;
	}
	
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)  {
	    switch (fieldId % 10)
	    {
	    default:
		switch (fieldId)
		{
		    case 1242059:
				// Only ProtoMember and an unnamed XmlElement are served for client. Any other kind
				// returns null on the next line.
				switch (attributeName)
				{
				case  AttributeEnum.ProtoMember:
				    return new ProtoMember(1242059);
				case  AttributeEnum.XmlElementAttribute:
			            return  new XmlElementAttribute { Form = XmlSchemaForm.Unqualified};

		    }

		   return null;
		}

		// Reached only for ids other than 1242059.
		return base.getFieldAttribute(fieldId, attributeName);
	    }
	}

    public override Attribute getClassAttribute (AttributeEnum attributeName) {
	switch (attributeName)
	{
	case  AttributeEnum.ProtoContract:
	    return new ProtoContract();
	case  AttributeEnum.ProtoClass:
	    return new ProtoClass(233419928);
	case  AttributeEnum.SerializableAttribute:
	    return new  SerializableAttribute();
	case  AttributeEnum.XmlRootAttribute:
	    return new XmlRootAttribute { ElementName = "EVGui_GetUpdateAgentCacheDetailsReq", Namespace = "", IsNullable = false };
	// Unlisted class attribute kinds yield null.
	default:
	    return null;
	}
    }
}
}

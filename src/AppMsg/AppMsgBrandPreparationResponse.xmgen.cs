/*
 * Defines a response message holding a readiness flag and a nested GenericResp, exposed both as
 * typed properties and through the numeric field-id interface of ProcessingInfoBase. Setters
 * record a Specified flag so getFieldValue can report whether each value was assigned. Id lookups
 * switch on the last decimal digit, compare the full id, and leave unmatched ids to the base. The
 * nested response is written as an unqualified XML element, while csIsBrandReady is an XML
 * attribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
[Serializable]
[ProtoContract]
[XmlRoot("App_BrandPreparationResponse", Namespace = "", IsNullable = false)]
[ProtoClass(516875537L)]
public class BrandPreparationResponse : ProcessingInfoBase
{
	/// <summary>
	/// Stays false until assigned, so the Specified flag is what separates an explicit false from
	/// an absent value.
	/// </summary>
	private bool csIsBrandReadyField;
	private bool csIsBrandReadyFieldSpecified;
	private GenericResp responseField;
	private bool responseFieldSpecified;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsg(messageId=36315945L)]
	[ProtoMember(323510)]
	public bool csIsBrandReady
	{
		get {
			return this.csIsBrandReadyField;
		}
		set {
			this.csIsBrandReadyField = value;
			this.csIsBrandReadyFieldSpecified = true;
		}
	}
	public bool iscsIsBrandReadySet
	{
		get {
			return this.csIsBrandReadyFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Unlike the boolean, this property is serialized as a child element rather than an attribute,
	/// which getFieldAttribute mirrors.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId=36315946L)]
	[ProtoMember(11998273)]
	public GenericResp response
	{
		get {
			return this.responseField;
		}
		// Assigning null still marks the field as specified; getFieldValue handles that case
		// separately.
		set {
			this.responseField = value;
			this.responseFieldSpecified = true;
		}
	}
	public bool isresponseSet
	{
		get {
			return this.responseFieldSpecified;
		}
		set {
		}
	}

	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("BrandPreparationResponse","AppMsg",516875537);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{	
		// 323510 % 10 is 0 and 11998273 % 10 is 3, which selects the two cases below.
		switch (fieldId % 10)
		{
		case 0:
			if (fieldId == 323510)
			{
				fieldValue=csIsBrandReady;
				return csIsBrandReadyFieldSpecified;
			}
			break;

		case 3:
			if (fieldId == 11998273)
			{
				// A null response yields a fresh empty GenericResp and false, so callers get a
				// non-null object but learn that no value is present, even if null was assigned
				// explicitly.
				if (response==null)
				{
					fieldValue = new AppMsg.GenericResp();
					return false;
				}
				else
				{
					fieldValue=response;
					return responseFieldSpecified;
				}
			}
			break;

		default:
			break;
		}

		return base.getFieldValue(fieldId, ref fieldValue);	
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 0:
			if (fieldId == 323510)
			{
				// Casting null to bool throws, so a boxed bool must be supplied for this id.
				csIsBrandReady=(bool)fieldValue;
				return;
			}
			break;

		case 3:
			if (fieldId == 11998273)
			{
				response=(GenericResp)fieldValue;
				return;
			}
			break;

		default:
			break;
		}

		base.setFieldValue(fieldId,fieldValue);	
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		// No map field exists here, so all ids are passed to the base.
		switch (fieldId % 10)
		{
		default:
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
	}

	public override global::System.Object getElementInstance(int fieldId)
	{
		// Returns null for every id, base ones included, as no field here is a collection.
		switch (fieldId % 10)
		{
		default:
			return null;
		}
	}	

	public override global::System.Object getMapKeyInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		default:
			return null;
		}
	}	

	public override global::System.Object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		default:
			return null;
		}
	}

	public override int getNameToFieldId(string fieldName)
	{	
		// Matching is case-sensitive on the property names; other names go to the base.
		switch (fieldName)
		{
		case "csIsBrandReady":
			return 323510;
		case "response":
			return 11998273;
		default:
			return base.getNameToFieldId(fieldName);
		}
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		// The PrimitiveType given here must agree with the property type: boolean for
		// csIsBrandReady and class for response.
		switch (fieldId % 10)
		{
		case 0:
			if (fieldId == 323510)
			{
				return new XmlManagedMsg.Fdef("csIsBrandReady", XmlManagedMsg.PrimitiveType.boolean_, 323510, false, false);
			}
			break;
		case 3:
			if (fieldId == 11998273)
			{
				return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, false, false);
			}
			break;		
		}

		return base.getFieldDef(fieldId);
	}

	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		// Appends to the list the base returns, after its entries.
		List<XmlManagedMsg.Fdef> flist = base.getAllFields();
		flist.Add(new XmlManagedMsg.Fdef("csIsBrandReady", XmlManagedMsg.PrimitiveType.boolean_, 323510, false, false));
		flist.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, false, false));
		return flist;
	}

	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		// Each id answers only its own declared attribute kinds, XmlAttributeAttribute for the
		// flag and XmlElementAttribute for response; other kinds return null for these ids.
		switch (fieldId % 10)
		{
		case 0:
			if (fieldId == 323510)
			{
				switch (attributeName)
				{							
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute{messageId = 36315945L};
				
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new ProtoMember(323510L);
				

				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();


				default:
					return null;
				}
			}
			break;
		case 3:
			if (fieldId == 11998273)
			{
				switch (attributeName)
				{							
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute{messageId = 36315946L};
				
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new ProtoMember(11998273L);
				

				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};


				default:
					return null;
				}
			}
			break;
		}

		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{		
		// Mirrors the four class attributes; other kinds return null with no call to the base.
		switch (attributeName)
		{
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new ProtoContract();	


		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new ProtoClass(516875537L);


		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new global::System.SerializableAttribute();


		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("App_BrandPreparationResponse") { Namespace = "", IsNullable = false };


		default:
			return null;
		}
	}
}
}

/*
 * Defines a response message pairing a quota-enable flag with a nested GenericResp, usable as
 * typed properties or by numeric field id via ProcessingInfoBase. Each setter marks a Specified
 * flag, and getFieldValue returns it with the value. Lookups switch on the id's last digit,
 * confirm the full id, and pass anything else to the base. enableQuota uses the same field id
 * 1122997 as in QuotaLimitsReq, and response uses 11998273 as in BrandPreparationResponse, so code
 * reading fields by id sees matching ids across these messages.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
[Serializable]
[ProtoContract]
[XmlRoot("App_QuotaLimitsResp", Namespace = "", IsNullable = false)]
[ProtoClass(509299840L)]
public class QuotaLimitsResp : ProcessingInfoBase
{
	/// <summary>
	/// Defaults to false; the flag below separates that default from an assigned false.
	/// </summary>
	private bool enableQuotaField;
	private bool enableQuotaFieldSpecified;
	/// <summary>
	/// Can hold null; getFieldValue treats null as absent regardless of the Specified flag.
	/// </summary>
	private GenericResp responseField;
	private bool responseFieldSpecified;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsg(messageId=36315949L)]
	[ProtoMember(1122997)]
	public bool enableQuota
	{
		get {
			return this.enableQuotaField;
		}
		set {
			this.enableQuotaField = value;
			this.enableQuotaFieldSpecified = true;
		}
	}
	public bool isenableQuotaSet
	{
		get {
			return this.enableQuotaFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Serialized as an unqualified child element, unlike enableQuota, which is an attribute.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId=36315950L)]
	[ProtoMember(11998273)]
	public GenericResp response
	{
		get {
			return this.responseField;
		}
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
		return new XmlManagedMsg.Cdef("QuotaLimitsResp","AppMsg",509299840);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{	
		// 11998273 % 10 is 3 and 1122997 % 10 is 7, so the cases here are 3 and 7 rather than the
		// 0 and 3 used in BrandPreparationResponse.
		switch (fieldId % 10)
		{
		case 3:
			if (fieldId == 11998273)
			{
				// When response is null the caller receives a new empty GenericResp and false,
				// never a null object.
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

		case 7:
			if (fieldId == 1122997)
			{
				fieldValue=enableQuota;
				return enableQuotaFieldSpecified;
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
		case 3:
			if (fieldId == 11998273)
			{
				// A null passes this cast and still marks response as specified.
				response=(GenericResp)fieldValue;
				return;
			}
			break;

		case 7:
			if (fieldId == 1122997)
			{
				// Unboxing null or a non-bool value throws here.
				enableQuota=(bool)fieldValue;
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
		switch (fieldId % 10)
		{
		default:
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
	}

	public override global::System.Object getElementInstance(int fieldId)
	{
		// Returns null for every id, including base ids, since no field here is a collection.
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
		// Case-sensitive; unknown names defer to the base.
		switch (fieldName)
		{
		case "enableQuota":
			return 1122997;
		case "response":
			return 11998273;
		default:
			return base.getNameToFieldId(fieldName);
		}
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 3:
			if (fieldId == 11998273)
			{
				return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, false, false);
			}
			break;
		case 7:
			if (fieldId == 1122997)
			{
				return new XmlManagedMsg.Fdef("enableQuota", XmlManagedMsg.PrimitiveType.boolean_, 1122997, false, false);
			}
			break;		
		}

		return base.getFieldDef(fieldId);
	}

	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		// Base entries come first; this class then appends enableQuota and response, the order of
		// the property declarations.
		List<XmlManagedMsg.Fdef> flist = base.getAllFields();
		flist.Add(new XmlManagedMsg.Fdef("enableQuota", XmlManagedMsg.PrimitiveType.boolean_, 1122997, false, false));
		flist.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, false, false));
		return flist;
	}

	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		// Unmatched attribute kinds for these two ids return null; other ids go to the base.
		switch (fieldId % 10)
		{
		case 3:
			if (fieldId == 11998273)
			{
				switch (attributeName)
				{							
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute{messageId = 36315950L};
				
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new ProtoMember(11998273L);
				

				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};


				default:
					return null;
				}
			}
			break;
		case 7:
			if (fieldId == 1122997)
			{
				switch (attributeName)
				{							
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute{messageId = 36315949L};
				
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new ProtoMember(1122997L);
				

				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();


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
		// Answers only the four attribute kinds placed on the class and returns null for the rest.
		switch (attributeName)
		{
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new ProtoContract();	


		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new ProtoClass(509299840L);


		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new global::System.SerializableAttribute();


		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("App_QuotaLimitsResp") { Namespace = "", IsNullable = false };


		default:
			return null;
		}
	}
}
}

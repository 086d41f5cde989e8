/*
 * Defines a request message carrying an integer request type and a quota-enable flag, accessible
 * by property or by numeric field id through the ProcessingInfoBase interface. Property setters
 * mark a Specified flag that getFieldValue returns with each value. Id dispatch uses the last
 * decimal digit, then the full id, and defers unmatched ids to the base. Both fields are XML
 * attributes of value type, so neither can be null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
[Serializable]
[ProtoContract]
[XmlRoot("App_QuotaLimitsReq", Namespace = "", IsNullable = false)]
[ProtoClass(503509486L)]
public class QuotaLimitsReq : ProcessingInfoBase
{
	/// <summary>
	/// Defaults to 0 until assigned; the Specified flag tells a real 0 apart from an unset one.
	/// </summary>
	private int requestTypeField;
	private bool requestTypeFieldSpecified;
	private bool enableQuotaField;
	private bool enableQuotaFieldSpecified;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsg(messageId=36315947L)]
	[ProtoMember(9246313)]
	public int requestType
	{
		get {
			return this.requestTypeField;
		}
		set {
			this.requestTypeField = value;
			this.requestTypeFieldSpecified = true;
		}
	}
	/// <summary>
	/// Its setter drops the value, so only assigning requestType turns this flag on.
	/// </summary>
	public bool isrequestTypeSet
	{
		get {
			return this.requestTypeFieldSpecified;
		}
		set {
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsg(messageId=36315948L)]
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

	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("QuotaLimitsReq","AppMsg",503509486);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{	
		// 9246313 % 10 is 3 and 1122997 % 10 is 7; for example id 1122987 also ends in 7 but fails
		// the equality check and reaches the base.
		switch (fieldId % 10)
		{
		case 3:
			if (fieldId == 9246313)
			{
				fieldValue=requestType;
				return requestTypeFieldSpecified;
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
			if (fieldId == 9246313)
			{
				// Unboxing needs a boxed int exactly; a long, a string or null makes this cast
				// throw.
				requestType=(int)fieldValue;
				return;
			}
			break;

		case 7:
			if (fieldId == 1122997)
			{
				// Likewise needs a boxed bool; null or another type throws.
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
		// Every id is forwarded, as this class adds no map fields.
		switch (fieldId % 10)
		{
		default:
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
	}

	public override global::System.Object getElementInstance(int fieldId)
	{
		// Returns null for all ids without calling the base, since no field here is a list or map.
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
		// The returned ids must match the ProtoMember numbers on the properties.
		switch (fieldName)
		{
		case "requestType":
			return 9246313;
		case "enableQuota":
			return 1122997;
		default:
			return base.getNameToFieldId(fieldName);
		}
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		// requestType is described as int_ and enableQuota as boolean_, matching their property
		// types.
		switch (fieldId % 10)
		{
		case 3:
			if (fieldId == 9246313)
			{
				return new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.int_, 9246313, false, false);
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
		// Order is base fields first, then requestType and enableQuota.
		List<XmlManagedMsg.Fdef> flist = base.getAllFields();
		flist.Add(new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.int_, 9246313, false, false));
		flist.Add(new XmlManagedMsg.Fdef("enableQuota", XmlManagedMsg.PrimitiveType.boolean_, 1122997, false, false));
		return flist;
	}

	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		// Both fields report XmlAttributeAttribute; other attribute kinds return null for these
		// ids rather than consulting the base.
		switch (fieldId % 10)
		{
		case 3:
			if (fieldId == 9246313)
			{
				switch (attributeName)
				{							
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute{messageId = 36315947L};
				
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new ProtoMember(9246313L);
				

				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();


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
					return new LocaleMsgAttribute{messageId = 36315948L};
				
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
		// Only ProtoContract, ProtoClass, Serializable and XmlRoot are answered; anything else is
		// null.
		switch (attributeName)
		{
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new ProtoContract();	


		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new ProtoClass(503509486L);


		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new global::System.SerializableAttribute();


		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("App_QuotaLimitsReq") { Namespace = "", IsNullable = false };


		default:
			return null;
		}
	}
}
}

/*
 * Defines a request message carrying an operation type and a brand id, which can be read and
 * written through typed properties or through the numeric field-id interface inherited from
 * ProcessingInfoBase. Each property setter also sets a companion Specified flag, so callers can
 * tell an assigned value from a default one, and getFieldValue returns that flag with the value.
 * Lookups by id switch first on the last decimal digit, then compare the full id, and hand any id
 * not owned here to the base class. The ids, names and attributes repeated in getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute must stay in step with the attributes on the
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
[Serializable]
[ProtoContract]
[XmlRoot("App_BrandPreparationRequest", Namespace = "", IsNullable = false)]
[ProtoClass(512870335L)]
public class BrandPreparationRequest : ProcessingInfoBase
{
	/// <summary>
	/// Backing value for operationType; it keeps its type's default until assigned, which is why
	/// the Specified flag below exists.
	/// </summary>
	private BrandOperationType operationTypeField;
	/// <summary>
	/// Set to true by the operationType setter and never cleared in this class, so once assigned
	/// the field stays reported as present.
	/// </summary>
	private bool operationTypeFieldSpecified;
	private BrandId miniBrandIdField;
	private bool miniBrandIdFieldSpecified;

	/// <summary>
	/// The ProtoMember number here is the same field id used by every lookup method below.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsg(messageId=36315943L)]
	[ProtoMember(8113473)]
	public BrandOperationType operationType
	{
		get {
			return this.operationTypeField;
		}
		set {
			this.operationTypeField = value;
			this.operationTypeFieldSpecified = true;
		}
	}
	/// <summary>
	/// Reports whether operationType has been assigned; its setter ignores the value, so the flag
	/// changes only through the operationType setter.
	/// </summary>
	public bool isoperationTypeSet
	{
		get {
			return this.operationTypeFieldSpecified;
		}
		set {
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsg(messageId=36315944L)]
	[ProtoMember(11584171)]
	public BrandId miniBrandId
	{
		get {
			return this.miniBrandIdField;
		}
		set {
			this.miniBrandIdField = value;
			this.miniBrandIdFieldSpecified = true;
		}
	}
	public bool isminiBrandIdSet
	{
		get {
			return this.miniBrandIdFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Uses the same class number as the ProtoClass attribute above.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("BrandPreparationRequest","AppMsg",512870335);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{	
		// The last digit narrows the search before the full comparison: 11584171 % 10 is 1 and
		// 8113473 % 10 is 3; an id like 21 also lands in case 1, fails the equality test and falls
		// through to the base.
		switch (fieldId % 10)
		{
		case 1:
			if (fieldId == 11584171)
			{
				fieldValue=miniBrandId;
				// Returns false when miniBrandId was never assigned, even though fieldValue still
				// receives its default value.
				return miniBrandIdFieldSpecified;
			}
			break;

		case 3:
			if (fieldId == 8113473)
			{
				fieldValue=operationType;
				return operationTypeFieldSpecified;
			}
			break;

		default:
			break;
		}

		return base.getFieldValue(fieldId, ref fieldValue);	
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		// Writing through the property setters marks each field as specified, just as a direct
		// assignment would; a value of the wrong type makes the cast throw.
		switch (fieldId % 10)
		{
		case 1:
			if (fieldId == 11584171)
			{
				miniBrandId=(BrandId)fieldValue;
				return;
			}
			break;

		case 3:
			if (fieldId == 8113473)
			{
				operationType=(BrandOperationType)fieldValue;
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
		// No field here holds a map, so every id goes to the base class.
		switch (fieldId % 10)
		{
		default:
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
	}

	public override global::System.Object getElementInstance(int fieldId)
	{
		// Returns null for every id without consulting the base, since neither field here is a
		// list or map.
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
		// Names are matched case-sensitively against the property names; unknown names go to the
		// base.
		switch (fieldName)
		{
		case "operationType":
			return 8113473;
		case "miniBrandId":
			return 11584171;
		default:
			return base.getNameToFieldId(fieldName);
		}
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 1:
			if (fieldId == 11584171)
			{
				return new XmlManagedMsg.Fdef("miniBrandId", XmlManagedMsg.PrimitiveType.enum_, 11584171, false, true);
			}
			break;
		case 3:
			if (fieldId == 8113473)
			{
				return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473, false, true);
			}
			break;		
		}

		return base.getFieldDef(fieldId);
	}

	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		// Base fields come first, then this class's two fields in declaration order.
		List<XmlManagedMsg.Fdef> flist = base.getAllFields();
		flist.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473, false, true));
		flist.Add(new XmlManagedMsg.Fdef("miniBrandId", XmlManagedMsg.PrimitiveType.enum_, 11584171, false, true));
		return flist;
	}

	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		// Only the three attribute kinds declared on each property are answered; any other kind
		// yields null for these two ids instead of consulting the base.
		switch (fieldId % 10)
		{
		case 1:
			if (fieldId == 11584171)
			{
				switch (attributeName)
				{							
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute{messageId = 36315944L};
				
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new ProtoMember(11584171L);
				

				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();


				default:
					return null;
				}
			}
			break;
		case 3:
			if (fieldId == 8113473)
			{
				switch (attributeName)
				{							
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute{messageId = 36315943L};
				
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new ProtoMember(8113473L);
				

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
		// Answers for the four attributes on the class and returns null for any other kind,
		// without consulting the base.
		switch (attributeName)
		{
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new ProtoContract();	


		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new ProtoClass(512870335L);


		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new global::System.SerializableAttribute();


		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("App_BrandPreparationRequest") { Namespace = "", IsNullable = false };


		default:
			return null;
		}
	}
}
}

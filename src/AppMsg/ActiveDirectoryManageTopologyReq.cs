/*
 * A request message carrying one domain record and an integer userId, with the same id-keyed field
 * access as the domain class it wraps. Properties store values and raise Specified flags, and the
 * overrides map names to ids (15979716 for domain, 2829894 for userId) and read, write and
 * describe those two fields. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute hand
 * other ids to ProcessingInfoBase. The domain field nests a whole ActiveDirectoryDomain, whose own
 * fields are reached through that object's table.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;

namespace AppMsg
{
/// <remarks/>
[Serializable()]
[XmlRoot("App_ActiveDirectoryManageTopologyReq", Namespace = "", IsNullable = false), ProtoContract, ProtoClass(516934115)]
public class ActiveDirectoryManageTopologyReq: ProcessingInfoBase
{
	/// <summary>
	/// Each value field has a Specified flag that only its property setter raises.
	/// </summary>
	private ActiveDirectoryDomain domainField;
	private bool domainFieldSpecified;
	private int userIdField;
	private bool userIdFieldSpecified;

	/// <remarks/>
	[XmlElement(Form = XmlSchemaForm.Unqualified), ProtoMember(15979716)]
	public ActiveDirectoryDomain domain {
		get { return domainField;	}
		set {
			domainField = value;
			domainFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool isdomainSet {
		get { return domainFieldSpecified; }
		// The empty setter discards assignments, so the flag changes only through domain.
		set { }
	}

	/// <remarks/>
	[XmlAttribute(), ProtoMember(2829894)]
	public int userId {
		get { return userIdField;	}
		set {
			userIdField = value;
			userIdFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool isuserIdSet {
		get { return userIdFieldSpecified; }
		set { }
	}



	public override Cdef getClassDef()
	{
		return new Cdef("ActiveDirectoryManageTopologyReq", "AppMsg", 516934115);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// 2829894 % 10 = 4 and 15979716 % 10 = 6, so each field has its own case.
		switch (fieldId % 10) {
		case 4: {
			if (fieldId == 2829894) {
				fieldValue = userId;
				return userIdFieldSpecified;
			}
			break;
		}
		case 6: {
			if (fieldId == 15979716) {
				// A null domain gives an empty ActiveDirectoryDomain and false, even if domain was
				// explicitly set to null.
				if (domain == null) {
					fieldValue = new ActiveDirectoryDomain();
					return false;
				}
				fieldValue = domain;
				return domainFieldSpecified;
			}
			break;
		}
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10) {
		case 4: {
			if (fieldId == 2829894) {
				// The object must be a boxed int; another type or a null object throws here.
				userId = (int)fieldValue;
				return;
			}
			break;
		}
		case 6: {
			if (fieldId == 15979716) {
				domain = (ActiveDirectoryDomain)fieldValue;
				return;
			}
			break;
		}
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	public override object getElementInstance(int fieldId)
	{
		// No list fields here, so null is returned for every id and the base class is not asked.
		switch (fieldId % 10) {
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId)
	{
		switch (fieldId % 10) {
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10) {
		}
		return null;
	}

	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName) {
		case "domain": return 15979716;
		case "userId": return 2829894;	}
		return base.getNameToFieldId(fieldName);
	}

	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10) {
		case 4: {
			if (fieldId == 2829894) {
				return new Fdef("userId", PrimitiveType.int_, (uint)2829894, false, false);
			}
			break;
		}
		case 6: {
			if (fieldId == 15979716) {
				return new Fdef("domain", PrimitiveType.class_, (uint)15979716, false, false);
			}
			break;
		}
		}
		return base.getFieldDef(fieldId);
	}

	public override List<Fdef> getAllFields()
	{
		List<Fdef> result = base.getAllFields();
		// After the base class's fields, the attribute field userId is appended before the element
		// field domain.
		result.Add(new Fdef("userId", PrimitiveType.int_, (uint)2829894, false, false));
		result.Add(new Fdef("domain", PrimitiveType.class_, (uint)15979716, false, false));	
		return result;
	}

	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10) {
		case 4: {
			if (fieldId == 2829894) {
				switch (attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(2829894);
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();					
				} //switch
				return null;
			}
			break;
		}
		case 6: {
			if (fieldId == 15979716) {
				switch (attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(15979716);
				case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };					
				} //switch
				return null;
			}
			break;
		}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		// Mirrors the class attributes with this class's own root name and class id; other kinds
		// return null.
		switch (attributeName) {
		case AttributeEnum.ProtoContract: return new ProtoContract();
		case AttributeEnum.ProtoClass: return new ProtoClass(516934115);
		case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_ActiveDirectoryManageTopologyReq") { Namespace="", 
		IsNullable = false};					
		}
		return null;
	}
} // ActiveDirectoryManageTopologyReq
} // AppMsg

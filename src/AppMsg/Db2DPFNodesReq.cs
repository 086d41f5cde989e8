/*
 * Defines a request message with three optional values: an instance name, a client entity and a
 * home path. Each property setter stores its value and raises a matching "specified" flag. The
 * overrides after the properties let generic code work with the fields by numeric id instead of
 * through the properties: reading and writing values, mapping names to ids, and describing field
 * types and attributes. Numeric ids this class does not own are passed to ProcessingInfoBase, so
 * inherited fields stay reachable the same way.
 */
namespace AppMsg;

using System;
using System.Collections.Generic;
using XmlManagedMsg;

[Serializable]
[ProtoContract]
[ProtoClass(503730099)]
[System.Xml.Serialization.XmlRootAttribute("App_Db2DPFNodesReq", Namespace = "", IsNullable = false)]
public class Db2DPFNodesReq : ProcessingInfoBase
{

	/// <summary>
	/// Holds the instance name; instanceNameFieldSpecified records whether it was ever assigned,
	/// since null alone cannot tell "unset" from "set to null".
	/// </summary>
	private string instanceNameField;

	private bool instanceNameFieldSpecified;

	private CvEntitiesMsg.ClientEntity clientField;

	private bool clientFieldSpecified;

	private string db2HomeField;

	private bool db2HomeFieldSpecified;

	[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(340160L)]
	public string instanceName
	{
		get {
			return this.instanceNameField;
		}
		set {
			this.instanceNameField = value;
			this.instanceNameFieldSpecified = true;
		}
	}
        
	/// <summary>
	/// The empty setter discards writes, so the flag can only be raised by assigning instanceName
	/// and can never be cleared.
	/// </summary>
	public bool isinstanceNameSet
	{
		get {
			return this.instanceNameFieldSpecified;
		}
		set { }
	}

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059L)]
	public CvEntitiesMsg.ClientEntity client
	{
		get {
			return this.clientField;
		}
		set {
			this.clientField = value;
			this.clientFieldSpecified = true;
		}
	}
        
	public bool isclientSet
	{
		get {
			return this.clientFieldSpecified;
		}
		set { }
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(856691L)]
	public string db2Home
	{
		get {
			return this.db2HomeField;
		}
		set {
			this.db2HomeField = value;
			this.db2HomeFieldSpecified = true;
		}
	}
        
	public bool isdb2HomeSet
	{
		get {
			return this.db2HomeFieldSpecified;
		}
		set { }
	}

	public override Cdef getClassDef()
	{
		return new Cdef("Db2DPFNodesReq", "AppMsg", 503730099);
	}

	/// <summary>
	/// Looks the id up in two steps: fieldId % 10 picks a case, then an exact match is required.
	/// For example, 856691 % 10 = 1 selects the db2Home case. An id whose last digit matches but
	/// whose full value does not, such as 856681, leaves the switch and goes to the base class. The
	/// return value is the specified flag, not whether a value exists.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10) {
			case 0:
				if ((fieldId == 340160)) {
					fieldValue = this.instanceName;
					return this.instanceNameFieldSpecified;
				}
				break;
			case 1:
				if ((fieldId == 856691)) {
					fieldValue = this.db2Home;
					return this.db2HomeFieldSpecified;
				}
				break;
			case 9:
				if ((fieldId == 1242059)) {
					// When client is null, the caller receives a new empty ClientEntity rather
					// than null, and the method returns false. The caller can therefore use the
					// object without a null check.
					if ((this.client == null)) {
						fieldValue = new CvEntitiesMsg.ClientEntity();
						return false;
					}
					else {
						fieldValue = this.client;
						return this.clientFieldSpecified;
					}
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigns through the properties, so every match raises its flag. A value of the wrong type
	/// throws InvalidCastException from the cast.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10) {
			case 0:
				if ((fieldId == 340160)) {
					this.instanceName = ((string)(fieldValue));
					return;
				}
				break;
			case 1:
				if ((fieldId == 856691)) {
					this.db2Home = ((string)(fieldValue));
					return;
				}
				break;
			case 9:
				if ((fieldId == 1242059)) {
					this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		// This class has no map fields, so the switch is empty and every call goes to the base.
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Returns null for every id and does not ask the base class, because none of this class's
	/// fields is a list.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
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

	/// <summary>
	/// Must stay in step with getFieldDef and getFieldAttribute. Each name returns the same id used
	/// by the ProtoMember attributes above.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName) {
			case "instanceName":
				return 340160;
			case "client":
				return 1242059;
			case "db2Home":
				return 856691;
		}
		return base.getNameToFieldId(fieldName);
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10) {
			case 0:
				if ((fieldId == 340160)) {
					return new XmlManagedMsg.Fdef("instanceName", PrimitiveType.string_, 340160, false, false);
				}
				break;
			case 1:
				if ((fieldId == 856691)) {
					return new XmlManagedMsg.Fdef("db2Home", PrimitiveType.string_, 856691, false, false);
				}
				break;
			case 9:
				if ((fieldId == 1242059)) {
					return new XmlManagedMsg.Fdef("client", PrimitiveType.class_, 1242059, false, false);
				}
				break;

		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Adds this class's fields after those from the base, so inherited fields come first in the
	/// list.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> temp = base.getAllFields();
		temp.Add(new XmlManagedMsg.Fdef("instanceName", PrimitiveType.string_, 340160, false, false));
		temp.Add(new XmlManagedMsg.Fdef("db2Home", PrimitiveType.string_, 856691, false, false));
		temp.Add(new XmlManagedMsg.Fdef("client", PrimitiveType.class_, 1242059, false, false));
		return temp;
	}

	/// <summary>
	/// A matched id asked for an attribute kind it does not carry gets null and does not reach the
	/// base. Only ids this class does not own are passed on.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10) {
			case 0:
				if ((fieldId == 340160)) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(340160L);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute() {
							};
					}
					return null;
				}
				break;
			case 1:
				if ((fieldId == 856691)) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(856691L);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute() {
							};
					}
					return null;
				}
				break;
			case 9:
				if ((fieldId == 1242059)) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(1242059L);
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() {
								Form=System.Xml.Schema.XmlSchemaForm.Unqualified
							};
					}
					return null;
				}
				break;

		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Rebuilds the class-level attributes on request. Any other kind returns null without asking
	/// the base.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(503730099);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_Db2DPFNodesReq") {
					Namespace="",
					IsNullable=false
				};
		}
		return null;
	}
}

/*
 * Defines a response message with a flag for the HADR primary node, an optional Sybase instance
 * and an optional error. As in the other messages, setters raise "specified" flags, and the
 * overrides give generic code access to each field by numeric id. The boolean is handled
 * differently: it is a value type, so a "not set" read still hands back false rather than a new
 * object.
 */
namespace AppMsg;

using System;
using System.Collections.Generic;
using XmlManagedMsg;

[Serializable]
[ProtoContract]
[ProtoClass(511227571)]
[System.Xml.Serialization.XmlRootAttribute("App_SybServerDetailsResp", Namespace = "", IsNullable = false)]
public class SybServerDetailsResp : ProcessingInfoBase
{

	/// <summary>
	/// Defaults to false, so HADRPrimaryNodeFieldSpecified is the only way to tell "false" from
	/// "never sent".
	/// </summary>
	private bool HADRPrimaryNodeField;

	private bool HADRPrimaryNodeFieldSpecified;

	private SybaseInstance sybaseInstanceField;

	private bool sybaseInstanceFieldSpecified;

	private GenericResp errorField;

	private bool errorFieldSpecified;

	[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7064925L)]
	public bool HADRPrimaryNode
	{
		get {
			return this.HADRPrimaryNodeField;
		}
		set {
			this.HADRPrimaryNodeField = value;
			this.HADRPrimaryNodeFieldSpecified = true;
		}
	}
        
	/// <summary>
	/// Writes are ignored; only the HADRPrimaryNode setter raises the flag.
	/// </summary>
	public bool isHADRPrimaryNodeSet
	{
		get {
			return this.HADRPrimaryNodeFieldSpecified;
		}
		set { }
	}

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2573292L)]
	public SybaseInstance sybaseInstance
	{
		get {
			return this.sybaseInstanceField;
		}
		set {
			this.sybaseInstanceField = value;
			this.sybaseInstanceFieldSpecified = true;
		}
	}
        
	public bool issybaseInstanceSet
	{
		get {
			return this.sybaseInstanceFieldSpecified;
		}
		set { }
	}

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
	public GenericResp error
	{
		get {
			return this.errorField;
		}
		set {
			this.errorField = value;
			this.errorFieldSpecified = true;
		}
	}
        
	public bool iserrorSet
	{
		get {
			return this.errorFieldSpecified;
		}
		set { }
	}

	public override Cdef getClassDef()
	{
		return new Cdef("SybServerDetailsResp", "AppMsg", 511227571);
	}

	/// <summary>
	/// The cases are chosen by the last digit: 2573292 → 2, 12898824 → 4, 7064925 → 5. A null
	/// sybaseInstance or error yields a new empty object and false. For HADRPrimaryNode, a message
	/// that never set it returns the boxed default false, together with a false flag.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10) {
			case 2:
				if ((fieldId == 2573292)) {
					if ((this.sybaseInstance == null)) {
						fieldValue = new SybaseInstance();
						return false;
					}
					else {
						fieldValue = this.sybaseInstance;
						return this.sybaseInstanceFieldSpecified;
					}
				}
				break;
			case 4:
				if ((fieldId == 12898824)) {
					if ((this.error == null)) {
						fieldValue = new GenericResp();
						return false;
					}
					else {
						fieldValue = this.error;
						return this.errorFieldSpecified;
					}
				}
				break;
			case 5:
				if ((fieldId == 7064925)) {
					fieldValue = this.HADRPrimaryNode;
					return this.HADRPrimaryNodeFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Casting a null fieldValue to bool throws NullReferenceException, so the HADRPrimaryNode case
	/// needs a boxed bool. Casts of the wrong type throw InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10) {
			case 2:
				if ((fieldId == 2573292)) {
					this.sybaseInstance = ((SybaseInstance)(fieldValue));
					return;
				}
				break;
			case 4:
				if ((fieldId == 12898824)) {
					this.error = ((GenericResp)(fieldValue));
					return;
				}
				break;
			case 5:
				if ((fieldId == 7064925)) {
					this.HADRPrimaryNode = ((bool)(fieldValue));
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// None of the fields is a list or map, so these three return null for every id without asking
	/// the base.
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
	/// The names are case-sensitive switch labels, so "hadrPrimaryNode" does not match and goes to
	/// the base.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName) {
			case "HADRPrimaryNode":
				return 7064925;
			case "sybaseInstance":
				return 2573292;
			case "error":
				return 12898824;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// HADRPrimaryNode is the only field described as boolean_; the other two are class_.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10) {
			case 2:
				if ((fieldId == 2573292)) {
					return new XmlManagedMsg.Fdef("sybaseInstance", PrimitiveType.class_, 2573292, false, false);
				}
				break;
			case 4:
				if ((fieldId == 12898824)) {
					return new XmlManagedMsg.Fdef("error", PrimitiveType.class_, 12898824, false, false);
				}
				break;
			case 5:
				if ((fieldId == 7064925)) {
					return new XmlManagedMsg.Fdef("HADRPrimaryNode", PrimitiveType.boolean_, 7064925, false, false);
				}
				break;

		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Fields are added in declaration order after the base fields, which differs from the
	/// last-digit order used by the switches.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> temp = base.getAllFields();
		temp.Add(new XmlManagedMsg.Fdef("HADRPrimaryNode", PrimitiveType.boolean_, 7064925, false, false));
		temp.Add(new XmlManagedMsg.Fdef("sybaseInstance", PrimitiveType.class_, 2573292, false, false));
		temp.Add(new XmlManagedMsg.Fdef("error", PrimitiveType.class_, 12898824, false, false));
		return temp;
	}

	/// <summary>
	/// HADRPrimaryNode carries an XmlAttribute while the other two carry XmlElement. Asking for the
	/// other kind on a matched id returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10) {
			case 2:
				if ((fieldId == 2573292)) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(2573292L);
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() {
								Form=System.Xml.Schema.XmlSchemaForm.Unqualified
							};
					}
					return null;
				}
				break;
			case 4:
				if ((fieldId == 12898824)) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(12898824L);
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() {
								Form=System.Xml.Schema.XmlSchemaForm.Unqualified
							};
					}
					return null;
				}
				break;
			case 5:
				if ((fieldId == 7064925)) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(7064925L);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute() {
							};
					}
					return null;
				}
				break;

		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Returns the same four class attributes that are declared on the class. Any other kind
	/// returns null without consulting the base.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(511227571);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_SybServerDetailsResp") {
					Namespace="",
					IsNullable=false
				};
		}
		return null;
	}
}

/*
 * Defines a response message holding a list of partition-client entries and an optional error. It
 * uses the same pattern as the request: setters raise a "specified" flag, and the overrides expose
 * both fields by numeric id to generic code. The nodes field is the only list here.
 * getElementInstance supplies a new DB2PartitionClients, so a reader can build list entries
 * without knowing the type.
 */
namespace AppMsg;

using System;
using System.Collections.Generic;
using XmlManagedMsg;

[Serializable]
[ProtoContract]
[ProtoClass(516138843)]
[System.Xml.Serialization.XmlRootAttribute("App_Db2DPFNodesResp", Namespace = "", IsNullable = false)]
public class Db2DPFNodesResp : ProcessingInfoBase
{

	/// <summary>
	/// nodesFieldSpecified stays false until nodes is assigned, even if the list is later filled
	/// through the getter's reference.
	/// </summary>
	private List<DB2PartitionClients> nodesField;

	private bool nodesFieldSpecified;

	private GenericResp errorField;

	private bool errorFieldSpecified;

	[System.Xml.Serialization.XmlElementAttribute("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("AppMsg.DB2PartitionClients")]
        [ProtoMember(4330161L)]
	public List<DB2PartitionClients> nodes
	{
		get {
			return this.nodesField;
		}
		set {
			this.nodesField = value;
			this.nodesFieldSpecified = true;
		}
	}
        
	/// <summary>
	/// Writes to this property are ignored; the flag follows assignments to nodes only.
	/// </summary>
	public bool isnodesSet
	{
		get {
			return this.nodesFieldSpecified;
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
		return new Cdef("Db2DPFNodesResp", "AppMsg", 516138843);
	}

	/// <summary>
	/// 4330161 % 10 = 1 and 12898824 % 10 = 4, so each field has its own case. For both fields, a
	/// null value gives the caller a new empty object and the method returns false, so the caller
	/// never receives null for them.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10) {
			case 1:
				if ((fieldId == 4330161)) {
					if ((this.nodes == null)) {
						fieldValue = new List<DB2PartitionClients>();
						return false;
					}
					else {
						fieldValue = this.nodes;
						return this.nodesFieldSpecified;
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
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// A null list passed here still marks nodes as specified, because the assignment goes through
	/// the property setter.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10) {
			case 1:
				if ((fieldId == 4330161)) {
					this.nodes = ((List<DB2PartitionClients>)(fieldValue));
					return;
				}
				break;
			case 4:
				if ((fieldId == 12898824)) {
					this.error = ((GenericResp)(fieldValue));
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
	/// Gives a new DB2PartitionClients only for the nodes id, letting a reader create list
	/// elements. Every other id gets null, and the base is not consulted.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10) {
			case 1:
				if ((fieldId == 4330161)) {
					return new DB2PartitionClients();
				}
				break;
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
	/// The error id 12898824 is also used by SybServerDetailsResp. Ids are resolved inside each
	/// class, so sharing one does not clash.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName) {
			case "nodes":
				return 4330161;
			case "error":
				return 12898824;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// The fourth argument is true only for nodes, the one list-typed field, and false for error.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10) {
			case 1:
				if ((fieldId == 4330161)) {
					return new XmlManagedMsg.Fdef("nodes", PrimitiveType.class_, 4330161, true, false);
				}
				break;
			case 4:
				if ((fieldId == 12898824)) {
					return new XmlManagedMsg.Fdef("error", PrimitiveType.class_, 12898824, false, false);
				}
				break;

		}
		return base.getFieldDef(fieldId);
	}

	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> temp = base.getAllFields();
		temp.Add(new XmlManagedMsg.Fdef("nodes", PrimitiveType.class_, 4330161, true, false));
		temp.Add(new XmlManagedMsg.Fdef("error", PrimitiveType.class_, 12898824, false, false));
		return temp;
	}

	/// <summary>
	/// For nodes, the ListAttribute names the element type as a string; it must match
	/// DB2PartitionClients for readers that rely on it.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10) {
			case 1:
				if ((fieldId == 4330161)) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(4330161L);
						case AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("AppMsg.DB2PartitionClients");
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("nodes") {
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

		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Kinds other than the four listed return null and do not reach the base.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(516138843);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_Db2DPFNodesResp") {
					Namespace="",
					IsNullable=false
				};
		}
		return null;
	}
}

/*
 * Defines a message describing a cluster instance: a list of DBClusterNode entries, a
 * ListOperationType value stored alongside that list, and a primaryNodeId. Each one has an
 * assigned flag that its setter turns on. Id-based accessors read and write the fields and
 * describe them. getElementInstance supplies a blank DBClusterNode for the nodes list, which no
 * other field here has. Unknown ids and names go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg{

[Serializable]
[ProtoContract]
[ProtoClass(505639256)]
[XmlRootAttribute("App_SybaseClusterInstance", Namespace="", IsNullable=false)]
public class SybaseClusterInstance:ProcessingInfoBase {
	/// <summary>
	/// primaryNodeId defaults to 0, so only its Specified flag separates an assigned 0 from no
	/// value.
	/// </summary>
	private long primaryNodeIdField;
	private bool primaryNodeIdFieldSpecified;
	private List<DBClusterNode> nodesField;
	private bool nodesFieldSpecified;
	private ListOperationType dbClusterNodesOperationTypeField;
	private bool dbClusterNodesOperationTypeFieldSpecified;

    /// <summary>
    /// Because XmlElement is applied to a List, each item is written as its own sibling "nodes"
    /// element, with no wrapping element.
    /// </summary>
    [XmlElement("nodes", Form=XmlSchemaForm.Unqualified)]
	[List("AppMsg.DBClusterNode")]
	[ProtoMember(4330161)]
	public List<DBClusterNode> nodes {
 		get {return nodesField;}
		set {nodesField=value; nodesFieldSpecified=true;}
	}
    public bool isnodesSet { get { return nodesFieldSpecified; } set { } }

	[XmlAttribute]
	[ProtoMember(5329612)]
	public ListOperationType dbClusterNodesOperationType {
		get {return dbClusterNodesOperationTypeField;}
		set {dbClusterNodesOperationTypeField=value; dbClusterNodesOperationTypeFieldSpecified=true;}
	}
    public bool isdbClusterNodesOperationTypeSet { get { return dbClusterNodesOperationTypeFieldSpecified; } set { } }

	[XmlAttribute]
	[ProtoMember(15478623)]
	public long primaryNodeId {
		get {return primaryNodeIdField;}
		set {primaryNodeIdField=value; primaryNodeIdFieldSpecified=true;}
	}
    public bool isprimaryNodeIdSet { get { return primaryNodeIdFieldSpecified; } set { } }

    public override Cdef getClassDef(){return new Cdef("SybaseClusterInstance", "AppMsg", 505639256);}

	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch(fieldId) {
			case 4330161 :	
			// fieldId 4330161	 nodes
			// isArray true
			if(nodes == null){
				fieldValue = new List<DBClusterNode>();
				return false;
			}else{
				fieldValue = nodes;
				return nodesFieldSpecified;
			}
			case 5329612 :	
			// fieldId 5329612	 dbClusterNodesOperationType
			fieldValue = dbClusterNodesOperationType;
			return dbClusterNodesOperationTypeFieldSpecified;
			case 15478623 :	
			// type long
			fieldValue =primaryNodeId;
			return primaryNodeIdFieldSpecified;
			default :
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	}

	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId) {
			case 4330161 :	
			// type List<AppMsg.DBClusterNode>
			nodes = (List<DBClusterNode>)fieldValue;
			break;
			case 5329612 :	
			// type ListOperationType
			dbClusterNodesOperationType = (ListOperationType)fieldValue;
			break;
			case 15478623 :	
			// type long
			primaryNodeId =(long)fieldValue;
			break;
			default :
			base.setFieldValue(fieldId, fieldValue);
			break;
		}
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch(fieldId) {
			default :
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			break;
		}
	}

	public override object getElementInstance(int fieldId){
		switch(fieldId) {
			case 4330161 :	
			// fieldId 4330161	 nodes
			// isArray true
			return new DBClusterNode();
			default :
				return null;
		}
	}

	public override object getMapKeyInstance(int fieldId){
		switch(fieldId) {
			default :
				return null;
		}
	}

	public override object getMapValueInstance(int fieldId){
		switch(fieldId) {
			default :
				return null;
		}
	}

	public override int getNameToFieldId(string fieldName){
		switch(fieldName){
			case "primaryNodeId" :
				return 15478623;
			case "nodes" :
				return 4330161;
			case "dbClusterNodesOperationType" :
				return 5329612;
			default : 
				return base.getNameToFieldId(fieldName);
		}
	}

	public override Fdef getFieldDef(int fieldId){
		switch(fieldId){
			case 4330161 :
				// fieldId 4330161	 nodes
				// isArray true
				return new Fdef("nodes", PrimitiveType.class_, 4330161, true, false);
			case 5329612 :
				// fieldId 5329612	 dbClusterNodesOperationType
				return new Fdef("dbClusterNodesOperationType", PrimitiveType.enum_, 5329612, false, true);
			case 15478623 :
				return new Fdef("primaryNodeId", PrimitiveType.long_, 15478623, false, false);
			default :
				return base.getFieldDef(fieldId);
		}
	}

	public override List<Fdef> getAllFields() {
		List<Fdef> fl = base.getAllFields();
		// Order here is primaryNodeId, then dbClusterNodesOperationType, then nodes, after all
		// inherited fields. This differs from the property declaration order.
		fl.Add(new Fdef("primaryNodeId", PrimitiveType.long_, 15478623, false, false));
		// fieldId 5329612	 dbClusterNodesOperationType
		fl.Add(new Fdef("dbClusterNodesOperationType", PrimitiveType.enum_, 5329612, false, true));
		// fieldId 4330161	 nodes
		// isArray true
		fl.Add(new Fdef("nodes", PrimitiveType.class_, 4330161, true, false));
		return fl;
	}

	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId) {
			case 4330161 :
				// isPrimitive false
				switch(attributeName){
					case AttributeEnum.XmlElementAttribute :
						// These values match the property's XmlElement, List and ProtoMember
						// attributes. XmlAttributeAttribute is not answered for this field.
						return new XmlElementAttribute("nodes"){Form = XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute :
						return new ListAttribute("AppMsg.DBClusterNode");
					case AttributeEnum.ProtoMember :
						return new ProtoMember(4330161);
					default :
						return null;
				}
			case 5329612 :
				// isPrimitive false
				switch(attributeName){
					// The other two fields are XML attributes, so they answer
					// XmlAttributeAttribute and ProtoMember and nothing else.
					case AttributeEnum.XmlAttributeAttribute :
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember :
						return new ProtoMember(5329612);
					default :
						return null;
				}
			case 15478623 :
				switch(attributeName){
					case AttributeEnum.XmlAttributeAttribute :
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember :
						return new ProtoMember(15478623);
					default :
						return null;
				}
			default :
				return base.getFieldAttribute(fieldId, attributeName);
		}
	}
	
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName){
			case AttributeEnum.XmlRootAttribute :
						// These match the attributes on the class declaration.
						return new XmlRootAttribute("App_SybaseClusterInstance"){Namespace = "", IsNullable = false};
			case AttributeEnum.ProtoContract :
				return new ProtoContract();
			case AttributeEnum.ProtoClass :
				return new ProtoClass(505639256);
			case AttributeEnum.SerializableAttribute :
				return new SerializableAttribute();
			default :
				return null;
		}
	}

}
}

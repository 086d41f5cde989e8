/*
 * Defines a response message whose single local field is a list of DeleteReplicationGroupResponse
 * objects. The list is reachable through its annotated property and through the id-based
 * overrides, and unknown ids are passed to ProcessingInfoBase. Because the list holds class
 * instances rather than ints, getElementInstance returns a new empty
 * DeleteReplicationGroupResponse for this field's id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
[Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(508417935), XmlRoot("App_DeleteMultipleReplicationGroupResponse", Namespace = "", IsNullable = false)]
public class DeleteMultipleReplicationGroupResponse : ProcessingInfoBase
{	
	/// <summary>
	/// Null until assigned. The flag below records whether an assignment happened, even one of
	/// null.
	/// </summary>
	private List<DeleteReplicationGroupResponse> deleteGroupsResponseField;
	private bool deleteGroupsResponseFieldSpecified;

	[XmlElement("deleteGroupsResponse", Form=XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(8571072), List("AppMsg.DeleteReplicationGroupResponse")]
	public List<DeleteReplicationGroupResponse> deleteGroupsResponse
	{
		get
		{
			return this.deleteGroupsResponseField;
		}
		set
		{
			this.deleteGroupsResponseField = value;
			// Marking happens on every assignment, including null.
			this.deleteGroupsResponseFieldSpecified = true;
		}
	}
	public bool isdeleteGroupsResponseSet
	{
		get
		{
			return this.deleteGroupsResponseFieldSpecified;
		}
		set
		{
		}
	}
	//Generic Msg Ops
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("DeleteMultipleReplicationGroupResponse", "AppMsg", 508417935);
	}
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// 8571072 % 10 is 2. With only one local field, the full-id comparison alone would decide
		// the same way, so the digit test just mirrors the pattern of the other messages.
		if(fieldId % 10 == 2 && fieldId == 8571072)
		{//Local Fields
			if(this.deleteGroupsResponse == null)
			{
				// A missing list is reported as a new empty list with false, so this field never
				// hands back null.
				fieldValue = new List<DeleteReplicationGroupResponse>();
				return false;
			}
			else
			{
				fieldValue = this.deleteGroupsResponse;
				return this.deleteGroupsResponseFieldSpecified;
			}
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		if(fieldId % 10 == 2 && fieldId == 8571072)
		{//Local Fields
			// A value that is not a List<DeleteReplicationGroupResponse> throws
			// InvalidCastException. Null leaves the list null but specified.
			this.deleteGroupsResponse = (System.Collections.Generic.List<DeleteReplicationGroupResponse>)fieldValue;
			return;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	public override object getElementInstance(int fieldId)
	{
		// Only id 8571072 yields an instance, matching the list's element type. Every other id
		// gets null here without asking the base class.
		if(fieldId % 10 == 2)
		{//Local Fields
			if(fieldId == 8571072)
			{
				return new DeleteReplicationGroupResponse();
			}
		}
		return null;
	}
	public override object getMapKeyInstance(int fieldId)
	{
		return null;
	}
	public override object getMapValueInstance(int fieldId)
	{
		return null;
	}
	/// <summary>
	/// Given a fieldName, it resolves to its corresponding fieldId
	/// </summary>
	/// <param name="fieldName">fieldName</param>
	/// <returns>FieldId for the corresponding fieldName</returns>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "deleteGroupsResponse":
			return 8571072;
			
			default:
			return base.getNameToFieldId(fieldName);
		}
	}
	/// <summary>
	/// Given a fieldId, it returns a Field Definition: Fdef
	/// </summary>
	/// <param name="fieldId">fieldId</param>
	/// <returns>Fdef containing Field Definition corresponding to FieldId</returns>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		if(fieldId % 10 == 2 && fieldId == 8571072)
		{//Local Fields
			// PrimitiveType.class_ marks the element as a message class. The first flag is true,
			// as for the request's int lists.
			return new Fdef("deleteGroupsResponse", PrimitiveType.class_, 8571072, true, false);
		}
		return base.getFieldDef(fieldId);
	}
	public override List<Fdef> getAllFields()
	{
		List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("deleteGroupsResponse", PrimitiveType.class_, 8571072, true, false));
		return allFields;
	}
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		if(fieldId % 10 == 2 && fieldId == 8571072)
		{
			// Attribute kinds other than these three return null for this field rather than going
			// to the base.
			switch(attributeName)
			{
				case AttributeEnum.ListAttribute:
					return new ListAttribute("AppMsg.DeleteReplicationGroupResponse");
				
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(8571072);
				
				case AttributeEnum.XmlElementAttribute:
					return new XmlElementAttribute("deleteGroupsResponse"){ Form=XmlSchemaForm.Unqualified };
				
				default:
					return null;
			}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		// The base is not consulted, so unlisted attribute kinds yield null.
		switch(attributeName)
		{
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(508417935);
			
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_DeleteMultipleReplicationGroupResponse"){ Namespace = "", IsNullable = false};
			
			default:
				return null;
		}
	}
}
}

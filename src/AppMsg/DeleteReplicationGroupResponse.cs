/*
 * Defines a message holding a GenericResp plus two integers, repGrpId and taskId.
 * DeleteMultipleReplicationGroupResponse holds a list of these objects. The two ints serialize as
 * XML attributes, and the GenericResp serializes as an unqualified child element named after its
 * property. As in the other messages, each field has a specified flag set by its setter, and the
 * id-based overrides dispatch on the id's last digit. Here 11998273 and 5776963 both end in 3, so
 * that case tests the two ids in turn.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
[Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(514218079), XmlRoot("App_DeleteReplicationGroupResponse", Namespace = "", IsNullable = false)]
public class DeleteReplicationGroupResponse : ProcessingInfoBase
{	
	/// <summary>
	/// Null until assigned. getFieldValue replaces a null with a new GenericResp.
	/// </summary>
	private GenericResp responseField;
	private bool responseFieldSpecified;
	/// <summary>
	/// As a value type this reads 0 before any assignment, so only the flag tells an unset id from
	/// an explicit 0.
	/// </summary>
	private int repGrpIdField;
	private bool repGrpIdFieldSpecified;
	private int taskIdField;
	private bool taskIdFieldSpecified;

	/// <summary>
	/// With no element name given, the element takes the property's name, response.
	/// </summary>
	[XmlElement(Form=XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(11998273)]
	public GenericResp response
	{
		get
		{
			return this.responseField;
		}
		set
		{
			this.responseField = value;
			this.responseFieldSpecified = true;
		}
	}
	public bool isresponseSet
	{
		get
		{
			return this.responseFieldSpecified;
		}
		set
		{
		}
	}
	/// <summary>
	/// Serialized as an XML attribute, so it appears on the element's tag rather than as a child
	/// element.
	/// </summary>
	[XmlAttribute, XmlManagedMsg.ProtoMember(5776963)]
	public int repGrpId
	{
		get
		{
			return this.repGrpIdField;
		}
		set
		{
			this.repGrpIdField = value;
			this.repGrpIdFieldSpecified = true;
		}
	}
	public bool isrepGrpIdSet
	{
		get
		{
			return this.repGrpIdFieldSpecified;
		}
		set
		{
		}
	}
	[XmlAttribute, XmlManagedMsg.ProtoMember(8319360)]
	public int taskId
	{
		get
		{
			return this.taskIdField;
		}
		set
		{
			this.taskIdField = value;
			this.taskIdFieldSpecified = true;
		}
	}
	public bool istaskIdSet
	{
		get
		{
			return this.taskIdFieldSpecified;
		}
		set
		{
		}
	}
	//Generic Msg Ops
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("DeleteReplicationGroupResponse", "AppMsg", 514218079);
	}
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch(fieldId % 10)
		{//Local Fields
			case 0:
			if(fieldId == 8319360)
			{
				// The int is boxed and returned even when unset, so the caller sees 0 together
				// with false.
				fieldValue = this.taskId;
				return this.taskIdFieldSpecified;
			}
			break;
			
			case 3:
			if(fieldId == 11998273)
			{
				// A missing response is reported as a new GenericResp with false, so this field
				// never hands back null.
				if(this.response == null)
				{
					fieldValue = new GenericResp();
					return false;
				}
				else
				{
					fieldValue = this.response;
					return this.responseFieldSpecified;
				}
			}
			// The second field ending in 3, reached only when the id is not 11998273.
			if(fieldId == 5776963)
			{
				fieldValue = this.repGrpId;
				return this.repGrpIdFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId % 10)
		{//Local Fields
			case 0:
			if(fieldId == 8319360)
			{
				// Unboxing needs a boxed int. Null throws NullReferenceException, and a boxed
				// value of another type throws InvalidCastException.
				this.taskId = (int)fieldValue;
				return;
			}
			break;
			
			case 3:
			if(fieldId == 11998273)
			{
				// A value of another type throws InvalidCastException. Null leaves response null
				// but marked specified.
				this.response = (AppMsg.GenericResp)fieldValue;
				return;
			}
			if(fieldId == 5776963)
			{
				this.repGrpId = (int)fieldValue;
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	public override object getElementInstance(int fieldId)
	{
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
			case "response":
			return 11998273;
			
			case "repGrpId":
			return 5776963;
			
			case "taskId":
			return 8319360;
			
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
		switch(fieldId % 10)
		{//Local Fields
			case 0:
			if(fieldId == 8319360)
			{
				// The first flag is false for all three scalar fields here, unlike the list fields
				// in the other messages.
				return new Fdef("taskId", PrimitiveType.int_, 8319360, false, false);
			}
			break;
			
			case 3:
			if(fieldId == 11998273)
			{
				return new Fdef("response", PrimitiveType.class_, 11998273, false, false);
			}
			if(fieldId == 5776963)
			{
				return new Fdef("repGrpId", PrimitiveType.int_, 5776963, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}
	public override List<Fdef> getAllFields()
	{
		List<Fdef> allFields = base.getAllFields();
		// Appends in the order repGrpId, taskId, response, which differs from both declaration
		// order and the name lookup above.
		allFields.Add(new Fdef("repGrpId", PrimitiveType.int_, 5776963, false, false));
		allFields.Add(new Fdef("taskId", PrimitiveType.int_, 8319360, false, false));
		allFields.Add(new Fdef("response", PrimitiveType.class_, 11998273, false, false));
		return allFields;
	}
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId % 10)
		{
			case 0:
			if(fieldId == 8319360)
			{
				switch(attributeName)
				{
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8319360);
					// The int fields answer XmlAttributeAttribute, while response answers
					// XmlElementAttribute. Each returns null for the other kind.
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					
					default:
						return null;
				}
			}
			break;
			
			case 3:
			if(fieldId == 11998273)
			{
				switch(attributeName)
				{
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11998273);
					case AttributeEnum.XmlElementAttribute:
						// No element name is given, matching the property attribute, so
						// serialization uses the member name.
						return new XmlElementAttribute(){ Form=XmlSchemaForm.Unqualified };
					
					default:
						return null;
				}
			}
			if(fieldId == 5776963)
			{
				switch(attributeName)
				{
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5776963);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					
					default:
						return null;
				}
			}
			break;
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
				return new XmlManagedMsg.ProtoClass(514218079);
			
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_DeleteReplicationGroupResponse"){ Namespace = "", IsNullable = false};
			
			default:
				return null;
		}
	}
}
}

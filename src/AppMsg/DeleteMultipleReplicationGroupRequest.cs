/*
 * Defines a request message that carries two lists of integer ids, named taskIds and repGrpIds.
 * Each list can be reached two ways: through a typed property whose XmlSerializer and ProtoMember
 * attributes describe it, and through the generic overrides that address it by numeric field id.
 * Every lookup by id first switches on the id's last decimal digit and then compares the full id.
 * An id that matches neither local field falls through to ProcessingInfoBase. Assigning a list
 * through its property or through setFieldValue also marks it as specified, and getFieldValue
 * reports that flag back.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
[Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(508267905), XmlRoot("App_DeleteMultipleReplicationGroupRequest", Namespace = "", IsNullable = false)]
public class DeleteMultipleReplicationGroupRequest : ProcessingInfoBase
{	
	/// <summary>
	/// Stays null until assigned. The companion flag records whether any assignment happened at
	/// all.
	/// </summary>
	private List<int> taskIdsField;
	private bool taskIdsFieldSpecified;
	private List<int> repGrpIdsField;
	private bool repGrpIdsFieldSpecified;

	[XmlElement("taskIds", Form=XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(6242035), List("int")]
	public List<int> taskIds
	{
		get
		{
			return this.taskIdsField;
		}
		set
		{
			this.taskIdsField = value;
			// The flag is set even when value is null, so a list explicitly set to null still
			// counts as specified.
			this.taskIdsFieldSpecified = true;
		}
	}
	public bool istaskIdsSet
	{
		get
		{
			return this.taskIdsFieldSpecified;
		}
		// Assignment is ignored here. The flag changes only through the taskIds setter.
		set
		{
		}
	}
	[XmlElement("repGrpIds", Form=XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(11313808), List("int")]
	public List<int> repGrpIds
	{
		get
		{
			return this.repGrpIdsField;
		}
		set
		{
			this.repGrpIdsField = value;
			this.repGrpIdsFieldSpecified = true;
		}
	}
	public bool isrepGrpIdsSet
	{
		get
		{
			return this.repGrpIdsFieldSpecified;
		}
		set
		{
		}
	}
	//Generic Msg Ops
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("DeleteMultipleReplicationGroupRequest", "AppMsg", 508267905);
	}
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// 6242035 % 10 is 5 and 11313808 % 10 is 8, so each case holds the one local field ending
		// in that digit. The equality test then rules out other ids that share the digit.
		switch(fieldId % 10)
		{//Local Fields
			case 5:
			if(fieldId == 6242035)
			{
				// An unset list yields a fresh empty list and false, so this field never hands
				// back null.
				if(this.taskIds == null)
				{
					fieldValue = new List<int>();
					return false;
				}
				else
				{
					fieldValue = this.taskIds;
					return this.taskIdsFieldSpecified;
				}
			}
			break;
			
			case 8:
			if(fieldId == 11313808)
			{
				if(this.repGrpIds == null)
				{
					fieldValue = new List<int>();
					return false;
				}
				else
				{
					fieldValue = this.repGrpIds;
					return this.repGrpIdsFieldSpecified;
				}
			}
			break;
		}
		// Ids not owned by this class, including other ids ending in 5 or 8, are resolved by the
		// base message.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId % 10)
		{//Local Fields
			case 5:
			if(fieldId == 6242035)
			{
				// A value of another type throws InvalidCastException. Null casts cleanly and
				// leaves the list null but marked specified.
				this.taskIds = (System.Collections.Generic.List<int>)fieldValue;
				return;
			}
			break;
			
			case 8:
			if(fieldId == 11313808)
			{
				this.repGrpIds = (System.Collections.Generic.List<int>)fieldValue;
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
	/// <summary>
	/// Returns null for both int lists. Only the class-typed list in
	/// DeleteMultipleReplicationGroupResponse gets an element instance.
	/// </summary>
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
			case "taskIds":
			return 6242035;
			
			case "repGrpIds":
			return 11313808;
			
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
			case 5:
			if(fieldId == 6242035)
			{
				// The first flag is true for both list fields here and for the response's list,
				// and false for the scalar fields in the other messages.
				return new Fdef("taskIds", PrimitiveType.int_, 6242035, true, false);
			}
			break;
			
			case 8:
			if(fieldId == 11313808)
			{
				return new Fdef("repGrpIds", PrimitiveType.int_, 11313808, true, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}
	public override List<Fdef> getAllFields()
	{
		// Base fields come first, then the two local fields are appended in this order.
		List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("taskIds", PrimitiveType.int_, 6242035, true, false));
		allFields.Add(new Fdef("repGrpIds", PrimitiveType.int_, 11313808, true, false));
		return allFields;
	}
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId % 10)
		{
			case 5:
			if(fieldId == 6242035)
			{
				// For a matched field, any attribute kind not listed returns null directly instead
				// of falling back to the base class.
				switch(attributeName)
				{
					case AttributeEnum.ListAttribute:
						return new ListAttribute("int");
					
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6242035);
					
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("taskIds"){ Form=XmlSchemaForm.Unqualified };
					
					default:
						return null;
				}
			}
			break;
			
			case 8:
			if(fieldId == 11313808)
			{
				switch(attributeName)
				{
					case AttributeEnum.ListAttribute:
						return new ListAttribute("int");
					
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11313808);
					
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("repGrpIds"){ Form=XmlSchemaForm.Unqualified };
					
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
		// This switch never consults the base, so any attribute kind not listed yields null.
		switch(attributeName)
		{
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(508267905);
			
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_DeleteMultipleReplicationGroupRequest"){ Namespace = "", IsNullable = false};
			
			default:
				return null;
		}
	}
}
}

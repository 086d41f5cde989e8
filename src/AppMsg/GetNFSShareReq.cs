/*
 * Defines a request message with an integer clientId and an ObjectStoreOpType operation, both
 * serialized as XML attributes. Apart from the usual specified flags and last-digit dispatch
 * (2438726 ends in 6 and 1758567 in 7), each field carries a LocaleMsg message id. The operation
 * field also carries a default value of GetAllObjectStore, which getFieldAttribute rebuilds when
 * asked. This is the only message here whose getClassAttribute also returns a
 * StoredProcedureAttribute, which names AppGetNFSShare.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
[Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(506208772), XmlRoot("App_GetNFSShareReq", Namespace = "", IsNullable = false)]
public class GetNFSShareReq : ProcessingInfoBase
{	
	/// <summary>
	/// Reads 0 until assigned. The flag below distinguishes that from an explicit 0.
	/// </summary>
	private int clientIdField;
	private bool clientIdFieldSpecified;
	/// <summary>
	/// Nothing in this class assigns GetAllObjectStore to this field. The DefaultValue attribute
	/// only records that value, so a new instance holds the enum's zero value until set.
	/// </summary>
	private ObjectStoreOpType operationField;
	private bool operationFieldSpecified;

	/// <summary>
	/// Each field has its own messageId (36316052 here, 36316053 on operation), and
	/// getFieldAttribute reproduces them unchanged.
	/// </summary>
	[XmlAttribute, XmlManagedMsg.LocaleMsg(messageId = 36316052), XmlManagedMsg.ProtoMember(2438726)]
	public int clientId
	{
		get
		{
			return this.clientIdField;
		}
		set
		{
			this.clientIdField = value;
			this.clientIdFieldSpecified = true;
		}
	}
	public bool isclientIdSet
	{
		get
		{
			return this.clientIdFieldSpecified;
		}
		set
		{
		}
	}
	[XmlAttribute, XmlManagedMsg.DefaultValue(defaultValue = ObjectStoreOpType.GetAllObjectStore), XmlManagedMsg.LocaleMsg(messageId = 36316053), XmlManagedMsg.ProtoMember(1758567)]
	public ObjectStoreOpType operation
	{
		get
		{
			return this.operationField;
		}
		set
		{
			this.operationField = value;
			this.operationFieldSpecified = true;
		}
	}
	public bool isoperationSet
	{
		get
		{
			return this.operationFieldSpecified;
		}
		set
		{
		}
	}
	//Generic Msg Ops
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("GetNFSShareReq", "AppMsg", 506208772);
	}
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch(fieldId % 10)
		{//Local Fields
			case 6:
			if(fieldId == 2438726)
			{
				// Both fields are value types, so a boxed value comes back even when unset, paired
				// with false.
				fieldValue = this.clientId;
				return this.clientIdFieldSpecified;
			}
			break;
			
			case 7:
			if(fieldId == 1758567)
			{
				fieldValue = this.operation;
				return this.operationFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId % 10)
		{//Local Fields
			case 6:
			if(fieldId == 2438726)
			{
				// Null throws NullReferenceException on unboxing, and a boxed value of another
				// type throws InvalidCastException.
				this.clientId = (int)fieldValue;
				return;
			}
			break;
			
			case 7:
			if(fieldId == 1758567)
			{
				// A null value throws on unboxing. On success the property setter also marks
				// operation as specified.
				this.operation = (AppMsg.ObjectStoreOpType)fieldValue;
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
			case "clientId":
			return 2438726;
			
			case "operation":
			return 1758567;
			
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
			case 6:
			if(fieldId == 2438726)
			{
				return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
			}
			break;
			
			case 7:
			if(fieldId == 1758567)
			{
				// The last flag is true only here. This is the one field in these messages that
				// carries a DefaultValue attribute.
				return new Fdef("operation", PrimitiveType.enum_, 1758567, false, true);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}
	public override List<Fdef> getAllFields()
	{
		List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
		allFields.Add(new Fdef("operation", PrimitiveType.enum_, 1758567, false, true));
		return allFields;
	}
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId % 10)
		{
			case 6:
			if(fieldId == 2438726)
			{
				switch(attributeName)
				{
					// clientId answers three attribute kinds. The missing DefaultValueAttribute
					// case means that kind returns null for it.
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){ messageId = 36316052};
					
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2438726);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					
					default:
						return null;
				}
			}
			break;
			
			case 7:
			if(fieldId == 1758567)
			{
				// operation answers four attribute kinds, including a DefaultValueAttribute
				// carrying GetAllObjectStore. Any other kind returns null.
				switch(attributeName)
				{
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.DefaultValueAttribute:
						return new DefaultValueAttribute(){ defaultValue = ObjectStoreOpType.GetAllObjectStore};
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){ messageId = 36316053};
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1758567);
					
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
				return new XmlManagedMsg.ProtoClass(506208772);
			
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_GetNFSShareReq"){ Namespace = "", IsNullable = false};
			
			// This case appears only in this message's class attributes and carries the name
			// AppGetNFSShare.
			case AttributeEnum.StoredProcedureAttribute:
				return new StoredProcedureAttribute(){ name = "AppGetNFSShare"};
			
			default:
				return null;
		}
	}
}
}

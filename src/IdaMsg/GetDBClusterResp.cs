/*
 * Holds a response carrying a list of cluster nodes and an error of type GenericResp, serialized
 * through XML element attributes and ProtoMember numbers. Setters raise public Specified flags
 * that getFieldValue returns, so assigned fields can be told from defaults. Generic code resolves
 * names to numbers, then reads, writes, describes or creates list elements by number, and numbers
 * this class does not own go to ProcessingInfoBase. The nodes field uses the same XML name, number
 * and list attribute as the nodes field of DBClusterOperationReq.
 */
namespace IdaMsg;

[global::System.Serializable]
[global::XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass(377301526L)]
[global::System.Xml.Serialization.XmlRoot("Ida_GetDBClusterResp", Namespace = "", IsNullable = false)]
public class GetDBClusterResp : global::ProcessingInfoBase
{
	private global::System.Collections.Generic.List<global::IdaMsg.DBClusterNode> nodesField;

	/// <summary>
	/// Set to true by the nodes setter even for null. A list changed in place through the getter
	/// leaves this flag untouched.
	/// </summary>
	public bool nodesFieldSpecified;

	private global::IdaMsg.GenericResp errorField;

	public bool errorFieldSpecified;

	[global::System.Xml.Serialization.XmlElement("nodes", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[global::XmlManagedMsg.List("IdaMsg.DBClusterNode")]
	[global::XmlManagedMsg.ProtoMember(4330161L)]
	public global::System.Collections.Generic.List<global::IdaMsg.DBClusterNode> nodes
	{
		get
		{
			return nodesField;
		}
		set
		{
			nodesField = value;
			nodesFieldSpecified = true;
		}
	}

	/// <summary>
	/// The setter discards its value, so the flag can only be raised through nodes or
	/// nodesFieldSpecified; iserrorSet works the same way.
	/// </summary>
	public bool isnodesSet
	{
		get
		{
			return nodesFieldSpecified;
		}
		set
		{
		}
	}

	[global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[global::XmlManagedMsg.ProtoMember(12898824L)]
	public global::IdaMsg.GenericResp error
	{
		get
		{
			return errorField;
		}
		set
		{
			errorField = value;
			errorFieldSpecified = true;
		}
	}

	public bool iserrorSet
	{
		get
		{
			return errorFieldSpecified;
		}
		set
		{
		}
	}

	public override global::XmlManagedMsg.Cdef getClassDef()
	{
		return new global::XmlManagedMsg.Cdef("GetDBClusterResp", "IdaMsg", 377301526);
	}

	/// <summary>
	/// Example: 4330161 % 10 is 1, which selects nodes, and 12898824 % 10 is 4, which selects
	/// error. A null nodes or error yields a new empty List or GenericResp together with false. A
	/// number matching no case goes to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 1:
			switch (fieldId)
			{
			case 4330161:
				if (nodes == null)
				{
					fieldValue = new global::System.Collections.Generic.List<global::IdaMsg.DBClusterNode>();
					return false;
				}
				fieldValue = nodes;
				return nodesFieldSpecified;
			}
			break;
		case 4:
			switch (fieldId)
			{
			case 12898824:
				if (error == null)
				{
					fieldValue = new global::IdaMsg.GenericResp();
					return false;
				}
				fieldValue = error;
				return errorFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigns through the properties, so a null fieldValue is stored as null and still counts as
	/// set. A value of another type makes the cast throw InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 1:
			switch (fieldId)
			{
			case 4330161:
				nodes = (global::System.Collections.Generic.List<global::IdaMsg.DBClusterNode>)fieldValue;
				return;
			}
			break;
		case 4:
			switch (fieldId)
			{
			case 12898824:
				error = (global::IdaMsg.GenericResp)fieldValue;
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// No map fields here, so every number goes to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId % 10)
		{
		default:
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			break;
		}
	}

	/// <summary>
	/// Returns a new DBClusterNode on each call, used to fill nodes. Other numbers get null without
	/// asking the base class.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 1:
			switch (fieldId)
			{
			case 4330161:
				return new global::IdaMsg.DBClusterNode();
			default:
				return null;
			}
		default:
			return null;
		}
	}

	/// <summary>
	/// This class has no map fields, so both map factories return null for every number.
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
		return fieldId % 10 switch
		{
			_ => null, 
		};
	}

	public override object getMapValueInstance(int fieldId)
	{
		return fieldId % 10 switch
		{
			_ => null, 
		};
	}

	/// <summary>
	/// Other names go to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		return fieldName switch
		{
			"nodes" => 4330161, 
			"error" => 12898824, 
			_ => base.getNameToFieldId(fieldName), 
		};
	}

	/// <summary>
	/// The fourth Fdef argument is true only for the list field nodes. These values must match the
	/// ones built in getAllFields.
	/// </summary>
	public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 1:
			switch (fieldId)
			{
			case 4330161:
				return new global::XmlManagedMsg.Fdef("nodes", global::XmlManagedMsg.PrimitiveType.class_, 4330161u, true, false);
			}
			break;
		case 4:
			switch (fieldId)
			{
			case 12898824:
				return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends nodes and then error after the base-class entries.
	/// </summary>
	public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
	{
		global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
		allFields.Add(new global::XmlManagedMsg.Fdef("nodes", global::XmlManagedMsg.PrimitiveType.class_, 4330161u, true, false));
		allFields.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
		return allFields;
	}

	/// <summary>
	/// Returns the attributes declared on the property with that number. Kinds the field lacks give
	/// null, and only unmatched numbers reach the base class.
	/// </summary>
	public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		case 1:
			switch (fieldId)
			{
			case 4330161:
				switch (attributeName)
				{
				case global::XmlManagedMsg.AttributeEnum.ListAttribute:
					return new global::XmlManagedMsg.ListAttribute("IdaMsg.DBClusterNode");
				case global::XmlManagedMsg.AttributeEnum.ProtoMember:
					return new global::XmlManagedMsg.ProtoMember(4330161L);
				case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new global::System.Xml.Serialization.XmlElementAttribute("nodes")
					{
						Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				default:
					return null;
				}
			}
			break;
		case 4:
			switch (fieldId)
			{
			case 12898824:
				switch (attributeName)
				{
				case global::XmlManagedMsg.AttributeEnum.ProtoMember:
					return new global::XmlManagedMsg.ProtoMember(12898824L);
				case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new global::System.Xml.Serialization.XmlElementAttribute
					{
						Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				default:
					return null;
				}
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// The ProtoClass number matches the one passed to Cdef in getClassDef, and other kinds return
	/// null.
	/// </summary>
	public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
	{
		return attributeName switch
		{
			global::XmlManagedMsg.AttributeEnum.ProtoContract => new global::XmlManagedMsg.ProtoContract(), 
			global::XmlManagedMsg.AttributeEnum.ProtoClass => new global::XmlManagedMsg.ProtoClass(377301526L), 
			global::XmlManagedMsg.AttributeEnum.SerializableAttribute => new global::System.SerializableAttribute(), 
			global::XmlManagedMsg.AttributeEnum.XmlRootAttribute => new global::System.Xml.Serialization.XmlRootAttribute("Ida_GetDBClusterResp")
			{
				Namespace = "",
				IsNullable = false
			}, 
			_ => null, 
		};
	}

	/// <summary>
	/// Fields start null, and both Specified flags start false.
	/// </summary>
	public GetDBClusterResp()
	{
	}
}

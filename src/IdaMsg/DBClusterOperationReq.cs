/*
 * Holds a request naming an instance, a list of cluster nodes and an operation, with XML and
 * ProtoMember attributes giving each its wire name or number. Every property setter also raises a
 * public Specified flag, and getFieldValue returns that flag, so a caller can tell an assigned
 * value from one left at its default. Generic code can turn a field name into its number with
 * getNameToFieldId, then read, write, describe or create elements for that field by number. Each
 * numbered lookup branches first on fieldId % 10 and then on the exact number, and passes numbers
 * it does not own to ProcessingInfoBase.
 */
namespace IdaMsg;

[global::System.Serializable]
[global::XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass(375431027L)]
[global::System.Xml.Serialization.XmlRoot("Ida_DBClusterOperationReq", Namespace = "", IsNullable = false)]
public class DBClusterOperationReq : global::ProcessingInfoBase
{
	private global::CvEntitiesMsg.InstanceEntity instanceField;

	/// <summary>
	/// Set to true by the instance setter even when it stores null, and nothing in this class sets
	/// it back to false.
	/// </summary>
	public bool instanceFieldSpecified;

	private global::System.Collections.Generic.List<global::IdaMsg.DBClusterNode> nodesField;

	public bool nodesFieldSpecified;

	private global::IdaMsg.DBClusterOperation operationField;

	public bool operationFieldSpecified;

	[global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[global::XmlManagedMsg.ProtoMember(1479829L)]
	public global::CvEntitiesMsg.InstanceEntity instance
	{
		get
		{
			return instanceField;
		}
		set
		{
			instanceField = value;
			instanceFieldSpecified = true;
		}
	}

	/// <summary>
	/// The setter throws away its value, so the flag can only be raised through instance or by
	/// writing instanceFieldSpecified directly; the same holds for isnodesSet and isoperationSet.
	/// </summary>
	public bool isinstanceSet
	{
		get
		{
			return instanceFieldSpecified;
		}
		set
		{
		}
	}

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

	/// <summary>
	/// Written as an XML attribute rather than an element. Being an enum it is never null, so
	/// getFieldValue returns it without the empty-object fallback used for the class and list
	/// fields.
	/// </summary>
	[global::System.Xml.Serialization.XmlAttribute]
	[global::XmlManagedMsg.ProtoMember(1758567L)]
	public global::IdaMsg.DBClusterOperation operation
	{
		get
		{
			return operationField;
		}
		set
		{
			operationField = value;
			operationFieldSpecified = true;
		}
	}

	public bool isoperationSet
	{
		get
		{
			return operationFieldSpecified;
		}
		set
		{
		}
	}

	public override global::XmlManagedMsg.Cdef getClassDef()
	{
		return new global::XmlManagedMsg.Cdef("DBClusterOperationReq", "IdaMsg", 375431027);
	}

	/// <summary>
	/// Puts the field's current value in fieldValue and returns its Specified flag. Example:
	/// 1758567 % 10 is 7, which selects the operation branch. A null instance or nodes yields a new
	/// empty object and false, so callers still get a usable value. A number that matches no case
	/// breaks out of the switch and goes to the base class.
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
		case 7:
			switch (fieldId)
			{
			case 1758567:
				fieldValue = operation;
				return operationFieldSpecified;
			}
			break;
		case 9:
			switch (fieldId)
			{
			case 1479829:
				if (instance == null)
				{
					fieldValue = new CvEntitiesMsg.InstanceEntity();
					return false;
				}
				fieldValue = instance;
				return instanceFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigns through the properties so the matching Specified flag is raised. A null fieldValue
	/// for instance or nodes is stored as null but still counts as set.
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
		case 7:
			switch (fieldId)
			{
			case 1758567:
				operation = (global::IdaMsg.DBClusterOperation)fieldValue;
				return;
			}
			break;
		case 9:
			switch (fieldId)
			{
			case 1479829:
				instance = (global::CvEntitiesMsg.InstanceEntity)fieldValue;
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// No map fields are declared here, so every number goes to the base class.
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
	/// Returns a new DBClusterNode for filling the nodes list. Every other number gets null, and
	/// the base class is not asked.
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
	/// Both map factories return null for every number because this class has no map fields.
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
	/// Returns the same numbers as the ProtoMember attributes. Unknown names go to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		return fieldName switch
		{
			"instance" => 1479829, 
			"nodes" => 4330161, 
			"operation" => 1758567, 
			_ => base.getNameToFieldId(fieldName), 
		};
	}

	/// <summary>
	/// The fourth Fdef argument is true only for the list field nodes, and the fifth only for the
	/// enum operation. These values must stay equal to the ones built in getAllFields.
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
		case 7:
			switch (fieldId)
			{
			case 1758567:
				return new global::XmlManagedMsg.Fdef("operation", global::XmlManagedMsg.PrimitiveType.enum_, 1758567u, false, true);
			}
			break;
		case 9:
			switch (fieldId)
			{
			case 1479829:
				return new global::XmlManagedMsg.Fdef("instance", global::XmlManagedMsg.PrimitiveType.class_, 1479829u, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends this class's fields after the base-class entries in the order operation, instance,
	/// nodes, which is not their declaration order.
	/// </summary>
	public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
	{
		global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
		allFields.Add(new global::XmlManagedMsg.Fdef("operation", global::XmlManagedMsg.PrimitiveType.enum_, 1758567u, false, true));
		allFields.Add(new global::XmlManagedMsg.Fdef("instance", global::XmlManagedMsg.PrimitiveType.class_, 1479829u, false, false));
		allFields.Add(new global::XmlManagedMsg.Fdef("nodes", global::XmlManagedMsg.PrimitiveType.class_, 4330161u, true, false));
		return allFields;
	}

	/// <summary>
	/// Rebuilds the attributes declared on the property with that number. For example, operation
	/// reports XmlAttributeAttribute but has no XmlElementAttribute. A kind the field lacks returns
	/// null at once, and only unmatched numbers reach the base class.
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
		case 7:
			switch (fieldId)
			{
			case 1758567:
				switch (attributeName)
				{
				case global::XmlManagedMsg.AttributeEnum.ProtoMember:
					return new global::XmlManagedMsg.ProtoMember(1758567L);
				case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new global::System.Xml.Serialization.XmlAttributeAttribute();
				default:
					return null;
				}
			}
			break;
		case 9:
			switch (fieldId)
			{
			case 1479829:
				switch (attributeName)
				{
				case global::XmlManagedMsg.AttributeEnum.ProtoMember:
					return new global::XmlManagedMsg.ProtoMember(1479829L);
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
	/// Mirrors the class attributes, and the ProtoClass number equals the one passed to Cdef in
	/// getClassDef. Any other kind returns null.
	/// </summary>
	public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
	{
		return attributeName switch
		{
			global::XmlManagedMsg.AttributeEnum.ProtoContract => new global::XmlManagedMsg.ProtoContract(), 
			global::XmlManagedMsg.AttributeEnum.ProtoClass => new global::XmlManagedMsg.ProtoClass(375431027L), 
			global::XmlManagedMsg.AttributeEnum.SerializableAttribute => new global::System.SerializableAttribute(), 
			global::XmlManagedMsg.AttributeEnum.XmlRootAttribute => new global::System.Xml.Serialization.XmlRootAttribute("Ida_DBClusterOperationReq")
			{
				Namespace = "",
				IsNullable = false
			}, 
			_ => null, 
		};
	}

	/// <summary>
	/// Fields start null or at the enum's default, and every Specified flag starts false.
	/// </summary>
	public DBClusterOperationReq()
	{
	}
}

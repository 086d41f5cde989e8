/*
 * Holds a request naming a subclient and a client, plus a genericerror of type GenericResp, each
 * written as an unqualified XML element with its own ProtoMember number. Setters raise matching
 * public Specified flags, which getFieldValue reports back so assigned values can be told from
 * defaults. Generic code can turn a field name into its number, then read, write or describe that
 * field by number, and numbers this class does not own go to ProcessingInfoBase. No field is a
 * list or map, so the element and map factories return null for every number.
 */
namespace IdaMsg;

[global::System.Serializable]
[global::XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass(369836926L)]
[global::System.Xml.Serialization.XmlRoot("Ida_DisableBlockLevelOnDbClusterNodeWorkQReq", Namespace = "", IsNullable = false)]
public class DisableBlockLevelOnDbClusterNodeWorkQReq : global::ProcessingInfoBase
{
	private global::CvEntitiesMsg.SubClientEntity subclientField;

	/// <summary>
	/// Set to true by the subclient setter even when it stores null, and nothing in this class
	/// lowers it again.
	/// </summary>
	public bool subclientFieldSpecified;

	private global::CvEntitiesMsg.ClientEntity clientField;

	public bool clientFieldSpecified;

	private global::IdaMsg.GenericResp genericerrorField;

	public bool genericerrorFieldSpecified;

	[global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[global::XmlManagedMsg.ProtoMember(14483979L)]
	public global::CvEntitiesMsg.SubClientEntity subclient
	{
		get
		{
			return subclientField;
		}
		set
		{
			subclientField = value;
			subclientFieldSpecified = true;
		}
	}

	/// <summary>
	/// Assignments are ignored, so the flag can only be raised through subclient or by writing
	/// subclientFieldSpecified; isclientSet and isgenericerrorSet behave the same way.
	/// </summary>
	public bool issubclientSet
	{
		get
		{
			return subclientFieldSpecified;
		}
		set
		{
		}
	}

	[global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[global::XmlManagedMsg.ProtoMember(1242059L)]
	public global::CvEntitiesMsg.ClientEntity client
	{
		get
		{
			return clientField;
		}
		set
		{
			clientField = value;
			clientFieldSpecified = true;
		}
	}

	public bool isclientSet
	{
		get
		{
			return clientFieldSpecified;
		}
		set
		{
		}
	}

	[global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[global::XmlManagedMsg.ProtoMember(11228817L)]
	public global::IdaMsg.GenericResp genericerror
	{
		get
		{
			return genericerrorField;
		}
		set
		{
			genericerrorField = value;
			genericerrorFieldSpecified = true;
		}
	}

	public bool isgenericerrorSet
	{
		get
		{
			return genericerrorFieldSpecified;
		}
		set
		{
		}
	}

	public override global::XmlManagedMsg.Cdef getClassDef()
	{
		return new global::XmlManagedMsg.Cdef("DisableBlockLevelOnDbClusterNodeWorkQReq", "IdaMsg", 369836926);
	}

	/// <summary>
	/// Branches on fieldId % 10 and then on the exact number. Example: 14483979 and 1242059 both
	/// end in 9 and so share one branch, where the exact number picks subclient or client, while
	/// 11228817 ends in 7 and selects genericerror. A null field yields a new empty object and
	/// false. Unmatched numbers go to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 7:
			switch (fieldId)
			{
			case 11228817:
				if (genericerror == null)
				{
					fieldValue = new global::IdaMsg.GenericResp();
					return false;
				}
				fieldValue = genericerror;
				return genericerrorFieldSpecified;
			}
			break;
		case 9:
			switch (fieldId)
			{
			case 14483979:
				if (subclient == null)
				{
					fieldValue = new global::CvEntitiesMsg.SubClientEntity();
					return false;
				}
				fieldValue = subclient;
				return subclientFieldSpecified;
			case 1242059:
				if (client == null)
				{
					fieldValue = new global::CvEntitiesMsg.ClientEntity();
					return false;
				}
				fieldValue = client;
				return clientFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigns through the properties so the Specified flag is raised. A null fieldValue is stored
	/// as null and still counts as set. An object of another type makes the cast throw
	/// InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 7:
			switch (fieldId)
			{
			case 11228817:
				genericerror = (global::IdaMsg.GenericResp)fieldValue;
				return;
			}
			break;
		case 9:
			switch (fieldId)
			{
			case 14483979:
				subclient = (global::CvEntitiesMsg.SubClientEntity)fieldValue;
				return;
			case 1242059:
				client = (global::CvEntitiesMsg.ClientEntity)fieldValue;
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
	/// With no list fields, this factory and the two map factories below return null for every
	/// number and never consult the base class.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		return fieldId % 10 switch
		{
			_ => null, 
		};
	}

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
	/// Names match the property names, and the numbers match their ProtoMember attributes. Other
	/// names go to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		return fieldName switch
		{
			"subclient" => 14483979, 
			"client" => 1242059, 
			"genericerror" => 11228817, 
			_ => base.getNameToFieldId(fieldName), 
		};
	}

	/// <summary>
	/// All three fields are described as class_ kind with both boolean arguments false. These
	/// values must stay equal to those in getAllFields.
	/// </summary>
	public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 7:
			switch (fieldId)
			{
			case 11228817:
				return new global::XmlManagedMsg.Fdef("genericerror", global::XmlManagedMsg.PrimitiveType.class_, 11228817u, false, false);
			}
			break;
		case 9:
			switch (fieldId)
			{
			case 14483979:
				return new global::XmlManagedMsg.Fdef("subclient", global::XmlManagedMsg.PrimitiveType.class_, 14483979u, false, false);
			case 1242059:
				return new global::XmlManagedMsg.Fdef("client", global::XmlManagedMsg.PrimitiveType.class_, 1242059u, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends this class's fields after the base-class entries, in declaration order.
	/// </summary>
	public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
	{
		global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
		allFields.Add(new global::XmlManagedMsg.Fdef("subclient", global::XmlManagedMsg.PrimitiveType.class_, 14483979u, false, false));
		allFields.Add(new global::XmlManagedMsg.Fdef("client", global::XmlManagedMsg.PrimitiveType.class_, 1242059u, false, false));
		allFields.Add(new global::XmlManagedMsg.Fdef("genericerror", global::XmlManagedMsg.PrimitiveType.class_, 11228817u, false, false));
		return allFields;
	}

	/// <summary>
	/// Returns the attributes declared on the property with that number. A kind the field lacks
	/// gives null right away, and only unmatched numbers reach the base class.
	/// </summary>
	public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		case 7:
			switch (fieldId)
			{
			case 11228817:
				switch (attributeName)
				{
				case global::XmlManagedMsg.AttributeEnum.ProtoMember:
					return new global::XmlManagedMsg.ProtoMember(11228817L);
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
		case 9:
			switch (fieldId)
			{
			case 14483979:
				switch (attributeName)
				{
				case global::XmlManagedMsg.AttributeEnum.ProtoMember:
					return new global::XmlManagedMsg.ProtoMember(14483979L);
				case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new global::System.Xml.Serialization.XmlElementAttribute
					{
						Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				default:
					return null;
				}
			case 1242059:
				switch (attributeName)
				{
				case global::XmlManagedMsg.AttributeEnum.ProtoMember:
					return new global::XmlManagedMsg.ProtoMember(1242059L);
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
	/// Mirrors the class attributes, and the ProtoClass number equals the one given to Cdef in
	/// getClassDef. Other kinds return null.
	/// </summary>
	public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
	{
		return attributeName switch
		{
			global::XmlManagedMsg.AttributeEnum.ProtoContract => new global::XmlManagedMsg.ProtoContract(), 
			global::XmlManagedMsg.AttributeEnum.ProtoClass => new global::XmlManagedMsg.ProtoClass(369836926L), 
			global::XmlManagedMsg.AttributeEnum.SerializableAttribute => new global::System.SerializableAttribute(), 
			global::XmlManagedMsg.AttributeEnum.XmlRootAttribute => new global::System.Xml.Serialization.XmlRootAttribute("Ida_DisableBlockLevelOnDbClusterNodeWorkQReq")
			{
				Namespace = "",
				IsNullable = false
			}, 
			_ => null, 
		};
	}

	/// <summary>
	/// Fields start null, and every Specified flag starts false.
	/// </summary>
	public DisableBlockLevelOnDbClusterNodeWorkQReq()
	{
	}
}

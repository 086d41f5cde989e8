/*
 * Defines the response message paired with the request above, carrying a job id, two strings, an
 * unsigned completion time with a separate string form, and a GenericResp error. As in the
 * request, each property setter raises a public ...FieldSpecified flag, and getFieldValue returns
 * that flag as the field's presence. The generic methods route numeric field ids by their last
 * digit, then by exact value, and pass any unmatched id to ProcessingInfoBase. Response class id
 * 384037113 and each field id are repeated across attributes, switches, name lookup and field
 * list, so they must be kept in step.
 */
namespace IdaMsg;

[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((long)384037113)]
[System.Xml.Serialization.XmlRoot("Ida_OraGetLatestBkpTimeSCNResp", Namespace="", IsNullable=false)]
public class OraGetLatestBkpTimeSCNResp : ProcessingInfoBase
{
	/// <summary>
	/// Uses the same field id, 633272, as jobId in the request class.
	/// </summary>
	private long jobIdField;
	
	public bool jobIdFieldSpecified = false;
	
	/// <summary>
	/// Null until assigned; unlike the error entity, getFieldValue returns a null string as it is.
	/// </summary>
	private string SCNStrField;
	
	public bool SCNStrFieldSpecified = false;
	
	/// <summary>
	/// rmanCompletionTime and rmanCompletionTimeStr are stored independently; setting one never
	/// updates the other.
	/// </summary>
	private ulong rmanCompletionTimeField;
	
	public bool rmanCompletionTimeFieldSpecified = false;
	
	private string controlFilePieceField;
	
	public bool controlFilePieceFieldSpecified = false;
	
	/// <summary>
	/// The only entity-typed field in this class; while it is null, getFieldValue substitutes a new
	/// GenericResp and reports false.
	/// </summary>
	private GenericResp errorField;
	
	public bool errorFieldSpecified = false;
	
	private string rmanCompletionTimeStrField;
	
	public bool rmanCompletionTimeStrFieldSpecified = false;
	
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.ProtoMember((long)633272)]
	public long jobId
	{
		get
		{
			return this.jobIdField;
		}
		set
		{
			this.jobIdField = value;
			// Every assignment marks the field present; the flag never returns to false through
			// this class.
			this.jobIdFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// The empty setter discards assigned values, so this and the other is...Set properties only
	/// mirror the flags.
	/// </summary>
	public bool isjobIdSet { get { return this.jobIdFieldSpecified;} set { } }
	
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.ProtoMember((long)7806291)]
	public string SCNStr
	{
		get
		{
			return this.SCNStrField;
		}
		set
		{
			this.SCNStrField = value;
			// A null string assigned here still counts as set, and getFieldValue will then return
			// null with true.
			this.SCNStrFieldSpecified = true;
		}
	}
	
	public bool isSCNStrSet { get { return this.SCNStrFieldSpecified;} set { } }
	
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.ProtoMember((long)7740049)]
	public ulong rmanCompletionTime
	{
		get
		{
			return this.rmanCompletionTimeField;
		}
		set
		{
			this.rmanCompletionTimeField = value;
			this.rmanCompletionTimeFieldSpecified = true;
		}
	}
	
	public bool isrmanCompletionTimeSet { get { return this.rmanCompletionTimeFieldSpecified;} set { } }
	
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.ProtoMember((long)10298869)]
	public string controlFilePiece
	{
		get
		{
			return this.controlFilePieceField;
		}
		set
		{
			this.controlFilePieceField = value;
			this.controlFilePieceFieldSpecified = true;
		}
	}
	
	public bool iscontrolFilePieceSet { get { return this.controlFilePieceFieldSpecified;} set { } }
	
	/// <summary>
	/// error is written as an unqualified child element, while every other field of this class is
	/// an XML attribute.
	/// </summary>
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember((long)12898824)]
	public GenericResp error
	{
		get
		{
			return this.errorField;
		}
		set
		{
			this.errorField = value;
			this.errorFieldSpecified = true;
		}
	}
	
	public bool iserrorSet { get { return this.errorFieldSpecified;} set { } }
	
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.ProtoMember((long)14603744)]
	public string rmanCompletionTimeStr
	{
		get
		{
			return this.rmanCompletionTimeStrField;
		}
		set
		{
			this.rmanCompletionTimeStrField = value;
			this.rmanCompletionTimeStrFieldSpecified = true;
		}
	}
	
	public bool isrmanCompletionTimeStrSet { get { return this.rmanCompletionTimeStrFieldSpecified;} set { } }
	
	public override XmlManagedMsg.Cdef getClassDef()
	{
		// Name, namespace and id duplicate the ProtoClass and XmlRoot information that
		// getClassAttribute returns.
		return new XmlManagedMsg.Cdef("OraGetLatestBkpTimeSCNResp", "IdaMsg", 384037113);
	}
	
	/// <summary>
	/// Routes by fieldId % 10, then by exact id. For example, 12898824 and 14603744 both end in 4
	/// and share case 4, while 7740049 and 10298869 both end in 9 and share case 9. An id that
	/// reaches a case without matching breaks out to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 1:
			switch (fieldId)
			{
				case 7806291:
				{
					fieldValue = this.SCNStr;
					return this.SCNStrFieldSpecified;
				}
			}
			break;
			case 2:
			switch (fieldId)
			{
				case 633272:
				{
					fieldValue = this.jobId;
					return this.jobIdFieldSpecified;
				}
			}
			break;
			case 4:
			switch (fieldId)
			{
				case 12898824:
				{
					// Casting to object makes this a reference check. A null error yields a new
					// GenericResp and false, so callers never get null for this field.
					if((object)this.error == null)	{
						fieldValue = new GenericResp();
						return false;
					}
					else {
						fieldValue = this.error;
						return this.errorFieldSpecified;
					}
				}
				
				case 14603744:
				{
					fieldValue = this.rmanCompletionTimeStr;
					return this.rmanCompletionTimeStrFieldSpecified;
				}
			}
			break;
			case 9:
			switch (fieldId)
			{
				case 7740049:
				{
					fieldValue = this.rmanCompletionTime;
					return this.rmanCompletionTimeFieldSpecified;
				}
				
				case 10298869:
				{
					fieldValue = this.controlFilePiece;
					return this.controlFilePieceFieldSpecified;
				}
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Assigns through the properties, so each call raises the field's flag. The string and
	/// GenericResp casts accept null, which is then stored as set. jobId needs a boxed long and
	/// rmanCompletionTime a boxed ulong, because unboxing any other type throws
	/// InvalidCastException and unboxing null throws NullReferenceException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 1:
			switch (fieldId)
			{
				case 7806291:
				{
					this.SCNStr = (string)fieldValue;
					return;
				}
			}
			break;
			case 2:
			switch (fieldId)
			{
				case 633272:
				{
					this.jobId = (long)fieldValue;
					return;
				}
			}
			break;
			case 4:
			switch (fieldId)
			{
				case 12898824:
				{
					this.error = (GenericResp)(fieldValue);
					return;
				}
				
				case 14603744:
				{
					this.rmanCompletionTimeStr = (string)fieldValue;
					return;
				}
			}
			break;
			case 9:
			switch (fieldId)
			{
				case 7740049:
				{
					this.rmanCompletionTime = (ulong)fieldValue;
					return;
				}
				
				case 10298869:
				{
					this.controlFilePiece = (string)fieldValue;
					return;
				}
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	
	/// <summary>
	/// No map field exists here, so every call is handed to the base class unchanged.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId % 10)
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	/// <summary>
	/// With no list or map fields, this method and the two below return null for every id and never
	/// consult the base class.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}
	
	public override object getMapKeyInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}
	
	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}
	
	/// <summary>
	/// Exact, case-sensitive name lookup; names not listed here go to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "jobId":
			{
				return 633272;
			}
			
			case "SCNStr":
			{
				return 7806291;
			}
			
			case "rmanCompletionTime":
			{
				return 7740049;
			}
			
			case "controlFilePiece":
			{
				return 10298869;
			}
			
			case "error":
			{
				return 12898824;
			}
			
			case "rmanCompletionTimeStr":
			{
				return 14603744;
			}
			
			default:
			{
				return base.getNameToFieldId(fieldName);
			}
		}
	}
	
	/// <summary>
	/// Builds a new Fdef per call; only error is typed class_, and ids not matched here go to the
	/// base class.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 1:
			switch (fieldId)
			{
				case 7806291:
				{
					return new XmlManagedMsg.Fdef("SCNStr", XmlManagedMsg.PrimitiveType.string_, 7806291, false, false);
				}
			}
			break;
			case 2:
			switch (fieldId)
			{
				case 633272:
				{
					return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
				}
			}
			break;
			case 4:
			switch (fieldId)
			{
				case 12898824:
				{
					return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
				}
				
				case 14603744:
				{
					return new XmlManagedMsg.Fdef("rmanCompletionTimeStr", XmlManagedMsg.PrimitiveType.string_, 14603744, false, false);
				}
			}
			break;
			case 9:
			switch (fieldId)
			{
				case 7740049:
				{
					return new XmlManagedMsg.Fdef("rmanCompletionTime", XmlManagedMsg.PrimitiveType.ulong_, 7740049, false, false);
				}
				
				case 10298869:
				{
					return new XmlManagedMsg.Fdef("controlFilePiece", XmlManagedMsg.PrimitiveType.string_, 10298869, false, false);
				}
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}
	
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		// Base fields come first, then these six, with rmanCompletionTimeStr placed before error,
		// unlike the declaration order.
		System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
		allFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("SCNStr", XmlManagedMsg.PrimitiveType.string_, 7806291, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("rmanCompletionTime", XmlManagedMsg.PrimitiveType.ulong_, 7740049, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("controlFilePiece", XmlManagedMsg.PrimitiveType.string_, 10298869, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("rmanCompletionTimeStr", XmlManagedMsg.PrimitiveType.string_, 14603744, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
		return allFields;
	}
	
	/// <summary>
	/// For an id handled here, only the attribute kinds declared on that property are returned, and
	/// any other kind yields null with no fallback to the base. error reports an unqualified
	/// XmlElementAttribute, and the other fields report XmlAttributeAttribute.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 1:
			switch (fieldId)
			{
				case 7806291:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember((long)7806291);
						}
						
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						
						default:
						{
							return null;
						}
					}
				}
			}
			break;
			case 2:
			switch (fieldId)
			{
				case 633272:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember((long)633272);
						}
						
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						
						default:
						{
							return null;
						}
					}
				}
			}
			break;
			case 4:
			switch (fieldId)
			{
				case 12898824:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember((long)12898824);
						}
						
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						{
							return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						
						default:
						{
							return null;
						}
					}
				}
				
				case 14603744:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember((long)14603744);
						}
						
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						
						default:
						{
							return null;
						}
					}
				}
			}
			break;
			case 9:
			switch (fieldId)
			{
				case 7740049:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember((long)7740049);
						}
						
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						
						default:
						{
							return null;
						}
					}
				}
				
				case 10298869:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember((long)10298869);
						}
						
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						
						default:
						{
							return null;
						}
					}
				}
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Returns a new instance for the four class-level attribute kinds declared on the class; any
	/// other kind gives null without consulting the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
			{
				return new XmlManagedMsg.ProtoContract();
			}
			
			case XmlManagedMsg.AttributeEnum.ProtoClass:
			{
				return new XmlManagedMsg.ProtoClass((long)384037113);
			}
			
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			{
				return new System.SerializableAttribute();
			}
			
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			{
				return new System.Xml.Serialization.XmlRootAttribute("Ida_OraGetLatestBkpTimeSCNResp"){Namespace="", IsNullable=false};
			}
			
			default:
			{
				return null;
			}
		}
	}
	
}

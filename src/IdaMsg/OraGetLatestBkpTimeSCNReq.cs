/*
 * Defines a request message with six optional fields: an unsigned id, a job id, a copy precedence,
 * a source instance, and source and destination clients. Each field can be reached through a typed
 * property or through numeric field ids that the overridden XmlManagedMsg methods resolve. Every
 * property setter stores the value and raises a matching public ...FieldSpecified flag, and
 * getFieldValue reports that flag as its result. The generic accessors route an id by its last
 * decimal digit, then match the full id, and pass any id not matched here to ProcessingInfoBase.
 * Each field id and the class id 369580629 appear in the attributes, switches, name lookup and
 * field list, so changing one means changing every copy.
 */
namespace IdaMsg;

[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((long)369580629)]
[System.Xml.Serialization.XmlRoot("Ida_OraGetLatestBkpTimeSCNReq", Namespace="", IsNullable=false)]
public class OraGetLatestBkpTimeSCNReq : ProcessingInfoBase
{
	/// <summary>
	/// Reading dstBriviLorId never checks the flag below, so the property returns 0 when nothing
	/// was assigned.
	/// </summary>
	private ulong dstBriviLorIdField;
	
	/// <summary>
	/// Public so serializers and callers can read or clear it. Clearing it makes getFieldValue
	/// return false for dstBriviLorId even though the stored value is kept.
	/// </summary>
	public bool dstBriviLorIdFieldSpecified = false;
	
	/// <summary>
	/// Stays null until assigned; getFieldValue then hands out a new empty InstanceEntity and
	/// reports false instead of returning null.
	/// </summary>
	private CvEntitiesMsg.InstanceEntity sourceInstanceField;
	
	public bool sourceInstanceFieldSpecified = false;
	
	private long jobIdField;
	
	public bool jobIdFieldSpecified = false;
	
	/// <summary>
	/// Starts at 0, the same value as the DefaultValue declared on copyPrecedence, so a stored 0
	/// and an unset field differ only by copyPrecedenceFieldSpecified.
	/// </summary>
	private int copyPrecedenceField;
	
	public bool copyPrecedenceFieldSpecified = false;
	
	/// <summary>
	/// Source and destination clients share one entity type, so only their field ids (6457286 and
	/// 10607885) tell them apart in the generic accessors.
	/// </summary>
	private CvEntitiesMsg.ClientEntity sourceClientField;
	
	public bool sourceClientFieldSpecified = false;
	
	private CvEntitiesMsg.ClientEntity destClientField;
	
	public bool destClientFieldSpecified = false;
	
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.ProtoMember((long)8360942)]
	public ulong dstBriviLorId
	{
		get
		{
			return this.dstBriviLorIdField;
		}
		set
		{
			this.dstBriviLorIdField = value;
			// Any assignment, including 0, marks the field present; nothing in this class ever
			// sets the flag back to false.
			this.dstBriviLorIdFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Read-only view of the flag, because the empty setter discards whatever is assigned; every
	/// other is...Set property in this class works the same way.
	/// </summary>
	public bool isdstBriviLorIdSet { get { return this.dstBriviLorIdFieldSpecified;} set { } }
	
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember((long)13702608)]
	public CvEntitiesMsg.InstanceEntity sourceInstance
	{
		get
		{
			return this.sourceInstanceField;
		}
		set
		{
			this.sourceInstanceField = value;
			// Assigning null still sets the flag, but getFieldValue reports a null entity as
			// absent whatever the flag says.
			this.sourceInstanceFieldSpecified = true;
		}
	}
	
	public bool issourceInstanceSet { get { return this.sourceInstanceFieldSpecified;} set { } }
	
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
			this.jobIdFieldSpecified = true;
		}
	}
	
	public bool isjobIdSet { get { return this.jobIdFieldSpecified;} set { } }
	
	/// <summary>
	/// This is the only field carrying a DefaultValue, and getFieldAttribute rebuilds it with the
	/// same value 0, so both must change together.
	/// </summary>
	[System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue = 0)]
    [XmlManagedMsg.ProtoMember((long)12336991)]
	public int copyPrecedence
	{
		get
		{
			return this.copyPrecedenceField;
		}
		set
		{
			this.copyPrecedenceField = value;
			this.copyPrecedenceFieldSpecified = true;
		}
	}
	
	public bool iscopyPrecedenceSet { get { return this.copyPrecedenceFieldSpecified;} set { } }
	
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember((long)6457286)]
	public CvEntitiesMsg.ClientEntity sourceClient
	{
		get
		{
			return this.sourceClientField;
		}
		set
		{
			this.sourceClientField = value;
			this.sourceClientFieldSpecified = true;
		}
	}
	
	public bool issourceClientSet { get { return this.sourceClientFieldSpecified;} set { } }
	
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember((long)10607885)]
	public CvEntitiesMsg.ClientEntity destClient
	{
		get
		{
			return this.destClientField;
		}
		set
		{
			this.destClientField = value;
			this.destClientFieldSpecified = true;
		}
	}
	
	public bool isdestClientSet { get { return this.destClientFieldSpecified;} set { } }
	
	public override XmlManagedMsg.Cdef getClassDef()
	{
		// Name, namespace and id duplicate the ProtoClass and XmlRoot information that
		// getClassAttribute returns.
		return new XmlManagedMsg.Cdef("OraGetLatestBkpTimeSCNReq", "IdaMsg", 369580629);
	}
	
	/// <summary>
	/// Puts the field's value in fieldValue and returns whether it was set. The outer switch on
	/// fieldId % 10 narrows the candidates before the exact match: 8360942 % 10 = 2 reaches case 2,
	/// where it is told apart from jobId's 633272, which ends in the same digit. If the digit
	/// matches but the full id does not, control breaks out to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 1:
			switch (fieldId)
			{
				case 12336991:
				{
					// Scalars are boxed into fieldValue even when unset, so callers must rely on
					// the returned flag and not on the value.
					fieldValue = this.copyPrecedence;
					return this.copyPrecedenceFieldSpecified;
				}
			}
			break;
			case 2:
			switch (fieldId)
			{
				case 8360942:
				{
					fieldValue = this.dstBriviLorId;
					return this.dstBriviLorIdFieldSpecified;
				}
				
				case 633272:
				{
					fieldValue = this.jobId;
					return this.jobIdFieldSpecified;
				}
			}
			break;
			case 5:
			switch (fieldId)
			{
				case 10607885:
				{
					// Casting to object makes this a plain reference comparison that bypasses any
					// == overload. A null entity yields a fresh empty instance together with
					// false, so callers never receive null here.
					if((object)this.destClient == null)	{
						fieldValue = new CvEntitiesMsg.ClientEntity();
						return false;
					}
					else {
						fieldValue = this.destClient;
						return this.destClientFieldSpecified;
					}
				}
			}
			break;
			case 6:
			switch (fieldId)
			{
				case 6457286:
				{
					if((object)this.sourceClient == null)	{
						fieldValue = new CvEntitiesMsg.ClientEntity();
						return false;
					}
					else {
						fieldValue = this.sourceClient;
						return this.sourceClientFieldSpecified;
					}
				}
			}
			break;
			case 8:
			switch (fieldId)
			{
				case 13702608:
				{
					if((object)this.sourceInstance == null)	{
						fieldValue = new CvEntitiesMsg.InstanceEntity();
						return false;
					}
					else {
						fieldValue = this.sourceInstance;
						return this.sourceInstanceFieldSpecified;
					}
				}
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Assigns through the properties, so every call that succeeds also raises the matching
	/// Specified flag. The scalar casts are unboxing casts: copyPrecedence needs a boxed int,
	/// dstBriviLorId a boxed ulong and jobId a boxed long, and any other boxed type throws
	/// InvalidCastException while null throws NullReferenceException. For the entity fields, null
	/// is stored and still marks the field set.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 1:
			switch (fieldId)
			{
				case 12336991:
				{
					this.copyPrecedence = (int)fieldValue;
					return;
				}
			}
			break;
			case 2:
			switch (fieldId)
			{
				case 8360942:
				{
					this.dstBriviLorId = (ulong)fieldValue;
					return;
				}
				
				case 633272:
				{
					this.jobId = (long)fieldValue;
					return;
				}
			}
			break;
			case 5:
			switch (fieldId)
			{
				case 10607885:
				{
					this.destClient = (CvEntitiesMsg.ClientEntity)(fieldValue);
					return;
				}
			}
			break;
			case 6:
			switch (fieldId)
			{
				case 6457286:
				{
					this.sourceClient = (CvEntitiesMsg.ClientEntity)(fieldValue);
					return;
				}
			}
			break;
			case 8:
			switch (fieldId)
			{
				case 13702608:
				{
					this.sourceInstance = (CvEntitiesMsg.InstanceEntity)(fieldValue);
					return;
				}
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	
	/// <summary>
	/// This class declares no map field, so the switch has no cases and every call is handed to the
	/// base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId % 10)
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	/// <summary>
	/// No field here is a list or map, so this method and the two below return null for every id
	/// without consulting the base class.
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
	/// Maps a property name to its field id by exact, case-sensitive match; any other name goes to
	/// the base class. The ids returned must equal those in the ProtoMember attributes.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "dstBriviLorId":
			{
				return 8360942;
			}
			
			case "sourceInstance":
			{
				return 13702608;
			}
			
			case "jobId":
			{
				return 633272;
			}
			
			case "copyPrecedence":
			{
				return 12336991;
			}
			
			case "sourceClient":
			{
				return 6457286;
			}
			
			case "destClient":
			{
				return 10607885;
			}
			
			default:
			{
				return base.getNameToFieldId(fieldName);
			}
		}
	}
	
	/// <summary>
	/// Builds a new Fdef on every call; the three entity fields are typed class_, and ids not
	/// matched here go to the base class.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 1:
			switch (fieldId)
			{
				case 12336991:
				{
					return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.int_, 12336991, false, false);
				}
			}
			break;
			case 2:
			switch (fieldId)
			{
				case 8360942:
				{
					return new XmlManagedMsg.Fdef("dstBriviLorId", XmlManagedMsg.PrimitiveType.ulong_, 8360942, false, false);
				}
				
				case 633272:
				{
					return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
				}
			}
			break;
			case 5:
			switch (fieldId)
			{
				case 10607885:
				{
					return new XmlManagedMsg.Fdef("destClient", XmlManagedMsg.PrimitiveType.class_, 10607885, false, false);
				}
			}
			break;
			case 6:
			switch (fieldId)
			{
				case 6457286:
				{
					return new XmlManagedMsg.Fdef("sourceClient", XmlManagedMsg.PrimitiveType.class_, 6457286, false, false);
				}
			}
			break;
			case 8:
			switch (fieldId)
			{
				case 13702608:
				{
					return new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.class_, 13702608, false, false);
				}
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}
	
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		// Base fields come first, then these six in a fixed order that differs from the
		// declaration order, because sourceInstance is placed after copyPrecedence.
		System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
		allFields.Add(new XmlManagedMsg.Fdef("dstBriviLorId", XmlManagedMsg.PrimitiveType.ulong_, 8360942, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.int_, 12336991, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.class_, 13702608, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("sourceClient", XmlManagedMsg.PrimitiveType.class_, 6457286, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("destClient", XmlManagedMsg.PrimitiveType.class_, 10607885, false, false));
		return allFields;
	}
	
	/// <summary>
	/// For an id handled here, only the attribute kinds declared on that property are returned, and
	/// any other kind yields null without falling back to the base. Scalars report
	/// XmlAttributeAttribute, entities report an unqualified XmlElementAttribute, and
	/// copyPrecedence also reports its DefaultValue of 0.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 1:
			switch (fieldId)
			{
				case 12336991:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						{
							return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = 0};
						}
						
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember((long)12336991);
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
				case 8360942:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember((long)8360942);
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
			case 5:
			switch (fieldId)
			{
				case 10607885:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember((long)10607885);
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
			}
			break;
			case 6:
			switch (fieldId)
			{
				case 6457286:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember((long)6457286);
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
			}
			break;
			case 8:
			switch (fieldId)
			{
				case 13702608:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember((long)13702608);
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
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Answers only the four attribute kinds declared on the class, building each anew; any other
	/// kind returns null and the base class is not consulted.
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
				return new XmlManagedMsg.ProtoClass((long)369580629);
			}
			
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			{
				return new System.SerializableAttribute();
			}
			
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			{
				return new System.Xml.Serialization.XmlRootAttribute("Ida_OraGetLatestBkpTimeSCNReq"){Namespace="", IsNullable=false};
			}
			
			default:
			{
				return null;
			}
		}
	}
	
}

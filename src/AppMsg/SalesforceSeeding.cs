/*
 * Holds the settings for one Salesforce seeding run: restore parent type, row and day counts,
 * object exclusions, a query or query block, an object name, a criteria type and a dependent
 * restore level. Each value is a backing field with a companion flag that records whether it was
 * ever assigned, so callers can tell an explicit zero, false or null apart from a value that was
 * never set. The overrides give generic, id-based access to the same ten fields: lookup by name,
 * read and write by id, field definitions and attribute objects. These switch on the last decimal
 * digit of the id and then compare the full id. Ids the class does not know go to
 * ProcessingInfoBase, except in the element, map-instance and attribute lookups, which return
 * null.
 */
namespace AppMsg;

/// <summary>
/// The ProtoClass id 519421266 is repeated in getClassDef and getClassAttribute, and the XmlRoot
/// name and options are repeated in getClassAttribute, so a change here must be made in all three
/// places.
/// </summary>
[System.Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(519421266u), System.Xml.Serialization.XmlRoot("App_SalesforceSeeding", Namespace="", IsNullable=false)]
public class SalesforceSeeding : ProcessingInfoBase
{
	/// <summary>
	/// Starts at UNKNOWN, the same value the DefaultValue attribute declares, but its flag starts
	/// false, so getFieldValue reports the field as unset until something is assigned.
	/// </summary>
	private CommonMsg.SalesforceRestoreParentType restoreParentTypeField = CommonMsg.SalesforceRestoreParentType.UNKNOWN;

	/// <summary>
	/// Every *Specified flag below is set to true only by its property setter, and nothing in this
	/// class sets one back to false.
	/// </summary>
	private bool restoreParentTypeFieldSpecified;

	private int nRowsField;

	private bool nRowsFieldSpecified;

	private bool excludeObjectField;

	private bool excludeObjectFieldSpecified;

	/// <summary>
	/// Stays null until assigned; getFieldValue handles that null case separately.
	/// </summary>
	private System.Collections.Generic.List<string> excludedObjectsField;

	private bool excludedObjectsFieldSpecified;

	private string queryField;

	private bool queryFieldSpecified;

	private QueryBuilderBlock queryBlockField;

	private bool queryBlockFieldSpecified;

	private string objectNameField;

	private bool objectNameFieldSpecified;

	private int nDaysField;

	private bool nDaysFieldSpecified;

	private SalesforceSeedingCriteriaType typeField;

	private bool typeFieldSpecified;

	private int dependentRestoreLevelField;

	private bool dependentRestoreLevelFieldSpecified;

	/// <summary>
	/// This ProtoMember number is also the field id matched in getFieldValue, setFieldValue,
	/// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so all of them must agree
	/// on it.
	/// </summary>
	[XmlManagedMsg.ProtoMember(10746930u)]
	[XmlManagedMsg.DefaultValue(defaultValue=CommonMsg.SalesforceRestoreParentType.UNKNOWN)]
	[System.Xml.Serialization.XmlAttribute]
	public CommonMsg.SalesforceRestoreParentType restoreParentType
	{
		get
		{
			return restoreParentTypeField;
		}
		// The flag is set even when the assigned value equals the default; assigning UNKNOWN still
		// makes isrestoreParentTypeSet return true.
		set
		{
			restoreParentTypeField = value;
			restoreParentTypeFieldSpecified = true;
		}
	}

	/// <summary>
	/// The setter is empty, so assigning this property has no effect; the flag changes only through
	/// the restoreParentType setter.
	/// </summary>
	public bool isrestoreParentTypeSet
	{
		get
		{
			return restoreParentTypeFieldSpecified;
		}
		set
		{
		}
	}

	[XmlManagedMsg.ProtoMember(3477351u)]
	[XmlManagedMsg.LocaleMsg(messageId=36315663L)]
	[System.Xml.Serialization.XmlAttribute]
	public int nRows
	{
		get
		{
			return nRowsField;
		}
		// Assigning 0 still counts as set, which is how an explicit zero is told apart from an
		// absent value.
		set
		{
			nRowsField = value;
			nRowsFieldSpecified = true;
		}
	}

	public bool isnRowsSet
	{
		get
		{
			return nRowsFieldSpecified;
		}
		set
		{
		}
	}

	[XmlManagedMsg.ProtoMember(14361017u)]
	[System.Xml.Serialization.XmlAttribute]
	public bool excludeObject
	{
		get
		{
			return excludeObjectField;
		}
		set
		{
			excludeObjectField = value;
			excludeObjectFieldSpecified = true;
		}
	}

	public bool isexcludeObjectSet
	{
		get
		{
			return excludeObjectFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// XmlElement on a List makes the XmlSerializer write one excludedObjects element per string,
	/// with no wrapping element.
	/// </summary>
	[XmlManagedMsg.ProtoMember(10242026u)]
	[XmlManagedMsg.List("String")]
	[System.Xml.Serialization.XmlElement("excludedObjects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public System.Collections.Generic.List<string> excludedObjects
	{
		get
		{
			return excludedObjectsField;
		}
		// Stores the caller's list reference itself, and null is accepted: null still sets the
		// flag to true.
		set
		{
			excludedObjectsField = value;
			excludedObjectsFieldSpecified = true;
		}
	}

	public bool isexcludedObjectsSet
	{
		get
		{
			return excludedObjectsFieldSpecified;
		}
		set
		{
		}
	}

	[XmlManagedMsg.ProtoMember(7280840u)]
	[XmlManagedMsg.LocaleMsg(messageId=36315661L)]
	[System.Xml.Serialization.XmlAttribute]
	public string query
	{
		get
		{
			return queryField;
		}
		set
		{
			queryField = value;
			queryFieldSpecified = true;
		}
	}

	public bool isquerySet
	{
		get
		{
			return queryFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// Serialized as a child element, unlike the scalar fields, which are XML attributes.
	/// </summary>
	[XmlManagedMsg.ProtoMember(6158501u)]
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public QueryBuilderBlock queryBlock
	{
		get
		{
			return queryBlockField;
		}
		set
		{
			queryBlockField = value;
			queryBlockFieldSpecified = true;
		}
	}

	public bool isqueryBlockSet
	{
		get
		{
			return queryBlockFieldSpecified;
		}
		set
		{
		}
	}

	[XmlManagedMsg.ProtoMember(9689706u)]
	[XmlManagedMsg.LocaleMsg(messageId=36315660L)]
	[System.Xml.Serialization.XmlAttribute]
	public string objectName
	{
		get
		{
			return objectNameField;
		}
		set
		{
			objectNameField = value;
			objectNameFieldSpecified = true;
		}
	}

	public bool isobjectNameSet
	{
		get
		{
			return objectNameFieldSpecified;
		}
		set
		{
		}
	}

	[XmlManagedMsg.ProtoMember(3046885u)]
	[XmlManagedMsg.LocaleMsg(messageId=36315662L)]
	[System.Xml.Serialization.XmlAttribute]
	public int nDays
	{
		get
		{
			return nDaysField;
		}
		set
		{
			nDaysField = value;
			nDaysFieldSpecified = true;
		}
	}

	public bool isnDaysSet
	{
		get
		{
			return nDaysFieldSpecified;
		}
		set
		{
		}
	}

	[XmlManagedMsg.ProtoMember(3575610u)]
	[XmlManagedMsg.LocaleMsg(messageId=36315659L)]
	[System.Xml.Serialization.XmlAttribute]
	public SalesforceSeedingCriteriaType type
	{
		get
		{
			return typeField;
		}
		set
		{
			typeField = value;
			typeFieldSpecified = true;
		}
	}

	public bool istypeSet
	{
		get
		{
			return typeFieldSpecified;
		}
		set
		{
		}
	}

	[XmlManagedMsg.ProtoMember(15309365u)]
	[XmlManagedMsg.LocaleMsg(messageId=36315664L)]
	[System.Xml.Serialization.XmlAttribute]
	public int dependentRestoreLevel
	{
		get
		{
			return dependentRestoreLevelField;
		}
		set
		{
			dependentRestoreLevelField = value;
			dependentRestoreLevelFieldSpecified = true;
		}
	}

	public bool isdependentRestoreLevelSet
	{
		get
		{
			return dependentRestoreLevelFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// The numeric id matches the ProtoClass attribute on the class.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("SalesforceSeeding", "AppMsg", 519421266);
	}

	/// <summary>
	/// Writes the current value into fieldValue and returns its Specified flag, so true means the
	/// value was explicitly assigned. Ids that match none of the ten fields are passed to the base
	/// class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Bucketing on the last digit means only a few ids are compared per call; for example
		// 3046885 % 10 is 5, so only the two ids in case 5 are checked.
		switch (fieldId % 10)
		{
		case 0:
			if (fieldId == 10746930)
			{
				fieldValue = restoreParentType;
				return restoreParentTypeFieldSpecified;
			}
			if (fieldId == 7280840)
			{
				fieldValue = query;
				return queryFieldSpecified;
			}
			if (fieldId == 3575610)
			{
				fieldValue = type;
				return typeFieldSpecified;
			}
			break;
		case 1:
			if (fieldId == 3477351)
			{
				fieldValue = nRows;
				return nRowsFieldSpecified;
			}
			if (fieldId == 6158501)
			{
				// A null block comes back as a new empty QueryBuilderBlock with false. This holds
				// even when null was assigned explicitly and the flag is true.
				if (queryBlock == null)
				{
					fieldValue = new QueryBuilderBlock();
					return false;
				}
				fieldValue = queryBlock;
				return queryBlockFieldSpecified;
			}
			break;
		case 5:
			if (fieldId == 3046885)
			{
				fieldValue = nDays;
				return nDaysFieldSpecified;
			}
			if (fieldId == 15309365)
			{
				fieldValue = dependentRestoreLevel;
				return dependentRestoreLevelFieldSpecified;
			}
			break;
		case 6:
			if (fieldId == 10242026)
			{
				// Like queryBlock, a null list comes back as a new empty list with false whatever
				// the flag says, and the new list is not stored in the field.
				if (excludedObjects == null)
				{
					fieldValue = new System.Collections.Generic.List<string>();
					return false;
				}
				fieldValue = excludedObjects;
				return excludedObjectsFieldSpecified;
			}
			if (fieldId == 9689706)
			{
				fieldValue = objectName;
				return objectNameFieldSpecified;
			}
			break;
		case 7:
			if (fieldId == 14361017)
			{
				fieldValue = excludeObject;
				return excludeObjectFieldSpecified;
			}
			break;
		}
		// Reached only when no id in the matching bucket fits, or the bucket has no case here,
		// such as a last digit of 2.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Writes through the public property setters, so every successful assignment also sets that
	/// field's Specified flag.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 0:
			if (fieldId == 10746930)
			{
				// A direct cast: a boxed value of another type throws InvalidCastException, and
				// nothing is converted.
				restoreParentType = (CommonMsg.SalesforceRestoreParentType)fieldValue;
				return;
			}
			if (fieldId == 7280840)
			{
				query = (string)fieldValue;
				return;
			}
			if (fieldId == 3575610)
			{
				type = (SalesforceSeedingCriteriaType)fieldValue;
				return;
			}
			break;
		case 1:
			if (fieldId == 3477351)
			{
				// Unboxing null to int throws, so a null can't clear nRows; strings and the list
				// do accept null.
				nRows = (int)fieldValue;
				return;
			}
			if (fieldId == 6158501)
			{
				queryBlock = (QueryBuilderBlock)fieldValue;
				return;
			}
			break;
		case 5:
			if (fieldId == 3046885)
			{
				nDays = (int)fieldValue;
				return;
			}
			if (fieldId == 15309365)
			{
				dependentRestoreLevel = (int)fieldValue;
				return;
			}
			break;
		case 6:
			if (fieldId == 10242026)
			{
				// The cast keeps the caller's list instance; only a List<string> passes the cast.
				excludedObjects = (System.Collections.Generic.List<string>)fieldValue;
				return;
			}
			if (fieldId == 9689706)
			{
				objectName = (string)fieldValue;
				return;
			}
			break;
		case 7:
			if (fieldId == 14361017)
			{
				excludeObject = (bool)fieldValue;
				return;
			}
			break;
		}
		// Unknown ids go to the base class, which may hold its own fields under the same id
		// scheme.
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// This class has no map fields, so the empty switch matches nothing and every call goes to the
	/// base.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId % 10)
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Returns null for every id, including excludedObjects, and does not consult the base class.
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
	/// Maps each property name to the same id used by its ProtoMember attribute; other names are
	/// resolved by the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		return fieldName switch
		{
			"restoreParentType" => 10746930, 
			"nRows" => 3477351, 
			"excludeObject" => 14361017, 
			"excludedObjects" => 10242026, 
			"query" => 7280840, 
			"queryBlock" => 6158501, 
			"objectName" => 9689706, 
			"nDays" => 3046885, 
			"type" => 3575610, 
			"dependentRestoreLevel" => 15309365, 
			_ => base.getNameToFieldId(fieldName), 
		};
	}

	/// <summary>
	/// Gives the same descriptors that getAllFields appends; the two lists must be kept identical
	/// when a field is added or changed.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 0:
			if (fieldId == 10746930)
			{
				// The fifth Fdef argument is true only for the two enum fields, restoreParentType
				// and type.
				return new XmlManagedMsg.Fdef("restoreParentType", XmlManagedMsg.PrimitiveType.enum_, 10746930u, false, true);
			}
			if (fieldId == 7280840)
			{
				return new XmlManagedMsg.Fdef("query", XmlManagedMsg.PrimitiveType.string_, 7280840u, false, false);
			}
			if (fieldId == 3575610)
			{
				return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610u, false, true);
			}
			break;
		case 1:
			if (fieldId == 3477351)
			{
				return new XmlManagedMsg.Fdef("nRows", XmlManagedMsg.PrimitiveType.int_, 3477351u, false, false);
			}
			if (fieldId == 6158501)
			{
				return new XmlManagedMsg.Fdef("queryBlock", XmlManagedMsg.PrimitiveType.class_, 6158501u, false, false);
			}
			break;
		case 5:
			if (fieldId == 3046885)
			{
				return new XmlManagedMsg.Fdef("nDays", XmlManagedMsg.PrimitiveType.int_, 3046885u, false, false);
			}
			if (fieldId == 15309365)
			{
				return new XmlManagedMsg.Fdef("dependentRestoreLevel", XmlManagedMsg.PrimitiveType.int_, 15309365u, false, false);
			}
			break;
		case 6:
			if (fieldId == 10242026)
			{
				// The fourth Fdef argument is true only here, for the one List-typed field.
				return new XmlManagedMsg.Fdef("excludedObjects", XmlManagedMsg.PrimitiveType.string_, 10242026u, true, false);
			}
			if (fieldId == 9689706)
			{
				return new XmlManagedMsg.Fdef("objectName", XmlManagedMsg.PrimitiveType.string_, 9689706u, false, false);
			}
			break;
		case 7:
			if (fieldId == 14361017)
			{
				return new XmlManagedMsg.Fdef("excludeObject", XmlManagedMsg.PrimitiveType.boolean_, 14361017u, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Starts from the base list and appends this class's ten fields in a fixed order, which
	/// differs from the order of the switch cases in getFieldDef.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
		allFields.Add(new XmlManagedMsg.Fdef("restoreParentType", XmlManagedMsg.PrimitiveType.enum_, 10746930u, false, true));
		allFields.Add(new XmlManagedMsg.Fdef("nRows", XmlManagedMsg.PrimitiveType.int_, 3477351u, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("excludeObject", XmlManagedMsg.PrimitiveType.boolean_, 14361017u, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("query", XmlManagedMsg.PrimitiveType.string_, 7280840u, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("objectName", XmlManagedMsg.PrimitiveType.string_, 9689706u, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("nDays", XmlManagedMsg.PrimitiveType.int_, 3046885u, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610u, false, true));
		allFields.Add(new XmlManagedMsg.Fdef("dependentRestoreLevel", XmlManagedMsg.PrimitiveType.int_, 15309365u, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("excludedObjects", XmlManagedMsg.PrimitiveType.string_, 10242026u, true, false));
		allFields.Add(new XmlManagedMsg.Fdef("queryBlock", XmlManagedMsg.PrimitiveType.class_, 6158501u, false, false));
		return allFields;
	}

	/// <summary>
	/// Rebuilds, as new objects, the attributes declared on each property, chosen by field id and
	/// attribute kind. A known id with an attribute kind it doesn't carry returns null and does not
	/// fall back to the base.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		case 0:
			if (fieldId == 10746930)
			{
				// C# matches switch labels by value, so placing default before the
				// XmlAttributeAttribute case does not change the result.
				switch (attributeName)
				{
				// restoreParentType carries a DefaultValue attribute and no LocaleMsg attribute,
				// unlike most of the other scalar fields.
				case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
					return new XmlManagedMsg.DefaultValueAttribute
					{
						defaultValue = CommonMsg.SalesforceRestoreParentType.UNKNOWN
					};
				default:
					if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
					{
						return new XmlManagedMsg.ProtoMember(10746930L);
					}
					break;
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				// For example, asking restoreParentType for LocaleMsgAttribute ends here with
				// null.
				return null;
			}
			if (fieldId == 7280840)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute
					{
						messageId = 36315661L
					};
				default:
					if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
					{
						return new XmlManagedMsg.ProtoMember(7280840L);
					}
					break;
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if (fieldId == 3575610)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute
					{
						messageId = 36315659L
					};
				default:
					if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
					{
						return new XmlManagedMsg.ProtoMember(3575610L);
					}
					break;
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 1:
			if (fieldId == 3477351)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute
					{
						messageId = 36315663L
					};
				default:
					if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
					{
						return new XmlManagedMsg.ProtoMember(3477351L);
					}
					break;
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			// queryBlock has only a ProtoMember and an XmlElement attribute; its XmlElement has no
			// explicit name, which matches the property declaration.
			if (fieldId == 6158501)
			{
				switch (attributeName)
				{
				default:
					if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
					{
						return new XmlManagedMsg.ProtoMember(6158501L);
					}
					break;
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute
					{
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				}
				return null;
			}
			break;
		case 5:
			if (fieldId == 3046885)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute
					{
						messageId = 36315662L
					};
				default:
					if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
					{
						return new XmlManagedMsg.ProtoMember(3046885L);
					}
					break;
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if (fieldId == 15309365)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute
					{
						messageId = 36315664L
					};
				default:
					if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
					{
						return new XmlManagedMsg.ProtoMember(15309365L);
					}
					break;
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 6:
			if (fieldId == 10242026)
			{
				switch (attributeName)
				{
				// The "String" argument matches the List attribute on the excludedObjects
				// property.
				case XmlManagedMsg.AttributeEnum.ListAttribute:
					return new XmlManagedMsg.ListAttribute("String");
				default:
					if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
					{
						return new XmlManagedMsg.ProtoMember(10242026L);
					}
					break;
				// Unlike queryBlock, this XmlElement carries the explicit element name given in
				// the property declaration.
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute("excludedObjects")
					{
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				}
				return null;
			}
			if (fieldId == 9689706)
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute
					{
						messageId = 36315660L
					};
				default:
					if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
					{
						return new XmlManagedMsg.ProtoMember(9689706L);
					}
					break;
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 7:
			if (fieldId == 14361017)
			{
				// excludeObject has only ProtoMember and XmlAttribute, so this if/else covers
				// both; any other kind returns null.
				if (attributeName != XmlManagedMsg.AttributeEnum.ProtoMember)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
				}
				else
				{
					return new XmlManagedMsg.ProtoMember(14361017L);
				}
				return null;
			}
			break;
		}
		// Only ids that none of this class's buckets claim reach the base class.
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Mirrors the four attributes declared on the class, building each one anew. Any other kind
	/// returns null without asking the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(519421266L);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceSeeding")
			{
				Namespace = "",
				IsNullable = false
			};
		default:
			return null;
		}
	}
}

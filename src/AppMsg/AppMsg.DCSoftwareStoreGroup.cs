/*
 * Holds one record's ten values for the XML root element App_DCSoftwareStoreGroup, each paired
 * with a flag that records whether it was ever assigned, and layers a numeric field-id interface
 * over them on top of ProcessingInfoBase. Generic callers turn a name into an id with
 * getNameToFieldId, then read or write values through getFieldValue and setFieldValue, or describe
 * fields through getFieldDef, getAllFields and getFieldAttribute. Most id lookups first switch on
 * fieldId % 10, then compare the exact id, and pass any id they do not own to the base class. The
 * ids, names and attribute values repeated across these methods must stay identical to the
 * attributes on the properties and the class.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg
{
	using XmlManagedMsg;

	/// <summary>
	/// Class <c>DCSoftwareStoreGroup</c>
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoClass(513363460)]
	[System.Xml.Serialization.XmlRootAttribute("App_DCSoftwareStoreGroup", Namespace="", IsNullable=false)]
	[ProtoContract]
	public class DCSoftwareStoreGroup : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field has a companion Specified flag. The matching property setter sets the
		/// flag to true, and nothing in this class sets it back to false. The flag therefore means
		/// "assigned at least once", even when the value assigned equals the default, such as id =
		/// 0 or a null string.
		/// </summary>
		private string  internalNameField;
		private bool    internalNameFieldSpecified;
		private DCEntityType  entityTypeField;
		private bool    entityTypeFieldSpecified;
		/// <summary>
		/// Starts as null rather than an empty list. getFieldValue hands out a fresh empty list
		/// while this field is null and reports it as unset.
		/// </summary>
		private System.Collections.Generic.List<DCLookupEntity>  relatedEntityField;
		private bool    relatedEntityFieldSpecified;
		private string  nameField;
		private bool    nameFieldSpecified;
		private string  descriptionField;
		private bool    descriptionFieldSpecified;
		/// <summary>
		/// errorDetail and properties are nested objects, not simple values. Like relatedEntity,
		/// getFieldValue swaps in a new empty instance and returns false while they are null.
		/// </summary>
		private GenericResp      errorDetailField;
		private bool             errorDetailFieldSpecified;
		private int     idField;
		private bool    idFieldSpecified;
		private int     attributeField;
		private bool    attributeFieldSpecified;
		private int     subCategoryIdField;
		private bool    subCategoryIdFieldSpecified;
		private DCProperties     propertiesField;
		private bool             propertiesFieldSpecified;

		/// <summary> Property internalName </summary>
		[XmlAttribute()]
		[ProtoMember(3739368)]
		public  string     internalName
		{
			get                    { return internalNameField; }
			// This setter is the pattern every property in this class follows: store the value,
			// then raise the flag. setFieldValue writes through these setters, so values set by id
			// are flagged the same way.
			set                    { internalNameField = value; internalNameFieldSpecified = true; }
		}

		/// <summary>
		/// Assigning to this property does nothing. The flag changes only when internalName itself
		/// is assigned.
		/// </summary>
		public  bool       isinternalNameSet
		{
			get                    { return internalNameFieldSpecified; }
			set                    {  }
		}

		/// <summary> Property entityType </summary>
		[XmlAttribute()]
		[ProtoMember(10173885)]
		public  DCEntityType     entityType
		{
			get                    { return entityTypeField; }
			set                    { entityTypeField = value; entityTypeFieldSpecified = true; }
		}

		public  bool       isentityTypeSet
		{
			get                    { return entityTypeFieldSpecified; }
			set                    {  }
		}

		/// <summary> Property relatedEntity </summary>
		[XmlElement("relatedEntity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.DCLookupEntity")]
		[ProtoMember(9002990)]
		public  System.Collections.Generic.List<DCLookupEntity> relatedEntity
		{
			get                    { return relatedEntityField; }
			// Assigning null still raises the flag. After relatedEntity = null, isrelatedEntitySet
			// is true, but getFieldValue returns false because the list is null.
			set                    { relatedEntityField = value; relatedEntityFieldSpecified = true; }
		}

		public  bool       isrelatedEntitySet
		{
			get                    { return relatedEntityFieldSpecified; }
			set                    {  }
		}

		/// <summary> Property name </summary>
		[XmlAttribute()]
		[ProtoMember(3373707)]
		public  string     name
		{
			get                    { return nameField; }
			set                    { nameField = value; nameFieldSpecified = true; }
		}

		public  bool       isnameSet
		{
			get                    { return nameFieldSpecified; }
			set                    {  }
		}

		/// <summary> Property description </summary>
		[XmlAttribute()]
		[ProtoMember(3507196)]
		public  string     description
		{
			get                    { return descriptionField; }
			set                    { descriptionField = value; descriptionFieldSpecified = true; }
		}

		public  bool       isdescriptionSet
		{
			get                    { return descriptionFieldSpecified; }
			set                    {  }
		}

		/// <summary> Property errorDetail </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(6303865)]
		public  GenericResp errorDetail
		{
			get                    { return errorDetailField; }
			set                    { errorDetailField = value; errorDetailFieldSpecified = true; }
		}

		public  bool       iserrorDetailSet
		{
			get                    { return errorDetailFieldSpecified; }
			set                    {  }
		}

		/// <summary> Property id </summary>
		[XmlAttribute()]
		[ProtoMember(3355)]
		public  int        id
		{
			get                    { return idField; }
			// The value field and its flag always change together, so isidSet stays true after the
			// first assignment.
			set                    { idField = value; idFieldSpecified = true; }
		}

		public  bool       isidSet
		{
			get                    { return idFieldSpecified; }
			set                    {  }
		}

		/// <summary> Property attribute </summary>
		[XmlAttribute()]
		[ProtoMember(13085340)]
		public  int        attribute
		{
			get                    { return attributeField; }
			set                    { attributeField = value; attributeFieldSpecified = true; }
		}

		public  bool       isattributeSet
		{
			get                    { return attributeFieldSpecified; }
			set                    {  }
		}

		/// <summary> Property subCategoryId </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId = 36314983)]
		[ProtoMember(11684121)]
		public  int        subCategoryId
		{
			get                    { return subCategoryIdField; }
			// subCategoryId also carries a LocaleMsg attribute, which getFieldAttribute reproduces
			// with the same messageId.
			set                    { subCategoryIdField = value; subCategoryIdFieldSpecified = true; }
		}

		public  bool       issubCategoryIdSet
		{
			get                    { return subCategoryIdFieldSpecified; }
			set                    {  }
		}

		/// <summary> Property properties </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13471027)]
		public  DCProperties     properties
		{
			get                    { return propertiesField; }
			set                    { propertiesField = value; propertiesFieldSpecified = true; }
		}

		public  bool       ispropertiesSet
		{
			get                    { return propertiesFieldSpecified; }
			set                    {  }
		}

		/// <summary> return the Cdef for class DCSoftwareStoreGroup</summary> 
		public override Cdef getClassDef()
		{
			// The class number 513363460 is the same one used by the ProtoClass attribute on the
			// class and by getClassAttribute.
			return new Cdef("DCSoftwareStoreGroup", "AppMsg", 513363460);
		}

		/// <summary> return the value of a leaf content or simple attribute </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit of the id picks a small group of candidates, which are then
			// matched exactly. For example, 3355 % 10 = 5, so id is found in case 5 after
			// entityType and errorDetail are ruled out. A negative id leaves a negative remainder,
			// reaches default and goes to the base class. The return value is the field's
			// Specified flag, and the value itself comes back through fieldValue.
			switch(fieldId % 10)
			{
			case 0: // 0 10 20 30 
				// If the list is null, the caller gets a new empty list and false, whatever the
				// flag says. The caller never receives null for this field, but the empty list is
				// not attached to this object.
				if (fieldId == 9002990)
				{ // field relatedEntity
					{ if (relatedEntity == null) { fieldValue = new System.Collections.Generic.List<DCLookupEntity>(); return false; } fieldValue = relatedEntity; return relatedEntityFieldSpecified; }
				}

				// Value-type fields come back boxed and are always written, even when unset.
				// Callers must use the returned flag, not the value, to tell a real 0 from an
				// unassigned one.
				if (fieldId == 13085340)
				{ // field attribute
					{ fieldValue = attribute; return attributeFieldSpecified; }
				}

				break;
			case 1: // 1 11 21 31 
				if (fieldId == 11684121)
				{ // field subCategoryId
					{ fieldValue = subCategoryId; return subCategoryIdFieldSpecified; }
				}

				break;
			case 5: // 5 15 25 35 
				if (fieldId == 10173885)
				{ // field entityType
					{ fieldValue = entityType; return entityTypeFieldSpecified; }
				}

				// Like relatedEntity, a null errorDetail produces a detached new GenericResp and
				// false.
				if (fieldId == 6303865)
				{ // field errorDetail
					{ if (errorDetail == null) { fieldValue = new GenericResp(); return false; } fieldValue = errorDetail; return errorDetailFieldSpecified; }
				}

				if (fieldId == 3355)
				{ // field id
					{ fieldValue = id; return idFieldSpecified; }
				}

				break;
			case 6: // 6 16 26 36 
				if (fieldId == 3507196)
				{ // field description
					{ fieldValue = description; return descriptionFieldSpecified; }
				}

				break;
			case 7: // 7 17 27 37 
				if (fieldId == 3373707)
				{ // field name
					{ fieldValue = name; return nameFieldSpecified; }
				}

				// A null properties object produces a detached new DCProperties and false.
				if (fieldId == 13471027)
				{ // field properties
					{ if (properties == null) { fieldValue = new DCProperties(); return false; } fieldValue = properties; return propertiesFieldSpecified; }
				}

				break;
			case 8: // 8 18 28 38 
				if (fieldId == 3739368)
				{ // field internalName
					{ fieldValue = internalName; return internalNameFieldSpecified; }
				}

				break;
			default:

				break;
			}
			// Reached only by ids this class does not own, including those whose remainder matched
			// a case but not any exact id in it.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary> Set the value of a leaf content of a simple attribute </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Every branch casts fieldValue to the field's exact type and assigns it through the
			// property, so the Specified flag is raised. A value of another type throws
			// InvalidCastException. A null passed for an int field throws NullReferenceException
			// when it is unboxed.
			switch(fieldId % 10)
			{
			case 0: // 0 10 20 30 
				if (fieldId == 9002990)
				{ // field relatedEntity
					// A null list is accepted here and leaves relatedEntity null but flagged as
					// set.
					relatedEntity = (System.Collections.Generic.List<DCLookupEntity>)fieldValue; return;
				}

				if (fieldId == 13085340)
				{ // field attribute
					attribute = (int)fieldValue; return;
				}

				break;
			case 1: // 1 11 21 31 
				if (fieldId == 11684121)
				{ // field subCategoryId
					subCategoryId = (int)fieldValue; return;
				}

				break;
			case 5: // 5 15 25 35 
				if (fieldId == 10173885)
				{ // field entityType
					// The boxed value must unbox to DCEntityType, otherwise the cast throws.
					entityType = (DCEntityType)fieldValue; return;
				}

				if (fieldId == 6303865)
				{ // field errorDetail
					errorDetail = (GenericResp)fieldValue; return;
				}

				if (fieldId == 3355)
				{ // field id
					id = (int)fieldValue; return;
				}

				break;
			case 6: // 6 16 26 36 
				if (fieldId == 3507196)
				{ // field description
					description = (string)fieldValue; return;
				}

				break;
			case 7: // 7 17 27 37 
				if (fieldId == 3373707)
				{ // field name
					name = (string)fieldValue; return;
				}

				if (fieldId == 13471027)
				{ // field properties
					properties = (DCProperties)fieldValue; return;
				}

				break;
			case 8: // 8 18 28 38 
				if (fieldId == 3739368)
				{ // field internalName
					internalName = (string)fieldValue; return;
				}

				break;
			default:

				break;
			}
			// Ids not handled above are written by ProcessingInfoBase instead.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary> add an element in a map (key and/or value content of the map could also be simpleAttribute or a class)
		/// can be both key and content values could be null if the attribute is a class
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// This class declares no map fields, so every id is passed on to the base class
			// unchanged.
			switch(fieldId % 10)
			{
			default:

				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary> return an elementInstance of a list attribute to add it latter in the list </summary>
		public override object getElementInstance(int fieldId)
		{
			// relatedEntity is the only list field here, so it is the only id that yields a new
			// element for a caller to fill and append.
			switch(fieldId % 10)
			{
			case 0: // 0 10 20 30 
				if (fieldId == 9002990)
				{ // field relatedEntity
					return new DCLookupEntity();
				}

				break;
			default:

				break;
			}
			// Unlike the value methods, unknown ids return null here instead of being passed to
			// the base class.
			return null;
		}

		/// <summary> return a map key instance </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			// There are no map fields, so no id produces a key instance, and the base class is not
			// consulted.
			switch(fieldId % 10)
			{
			default:

				break;
			}
			return null;
		}

		/// <summary> return a map value instance </summary>
		public override object getMapValueInstance(int fieldId)
		{
			// Same as getMapKeyInstance: null for every id, without a base call.
			switch(fieldId % 10)
			{
			default:

				break;
			}
			return null;
		}

		/// <summary> return the fieldId corresponding to a name, to speed up the access to a specific field in a class </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Names must match the property names exactly, including case, because the switch
			// compares strings ordinally. For example, "Name" is not matched here and goes to the
			// base class.
			switch(fieldName)
			{
			case "internalName":
				return 3739368;
			case "entityType":
				return 10173885;
			case "relatedEntity":
				return 9002990;
			case "name":
				return 3373707;
			case "description":
				return 3507196;
			case "errorDetail":
				return 6303865;
			case "id":
				return 3355;
			case "attribute":
				return 13085340;
			case "subCategoryId":
				return 11684121;
			case "properties":
				return 13471027;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary> return the Fdef corresponding to a specific field in a class </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			// The fourth Fdef argument is true only for relatedEntity, the one list field. The
			// fifth is true only for entityType, the one enum field. These same flags must be
			// repeated in getAllFields.
			switch(fieldId % 10)
			{
			case 0: // 0 10 20 30 
				if (fieldId == 9002990)
				{ // field relatedEntity
					return new Fdef("relatedEntity", PrimitiveType.class_, 9002990, true, false);
				}

				if (fieldId == 13085340)
				{ // field attribute
					return new Fdef("attribute", PrimitiveType.int_, 13085340, false, false);
				}

				break;
			case 1: // 1 11 21 31 
				if (fieldId == 11684121)
				{ // field subCategoryId
					return new Fdef("subCategoryId", PrimitiveType.int_, 11684121, false, false);
				}

				break;
			case 5: // 5 15 25 35 
				if (fieldId == 10173885)
				{ // field entityType
					return new Fdef("entityType", PrimitiveType.enum_, 10173885, false, true);
				}

				if (fieldId == 6303865)
				{ // field errorDetail
					return new Fdef("errorDetail", PrimitiveType.class_, 6303865, false, false);
				}

				if (fieldId == 3355)
				{ // field id
					return new Fdef("id", PrimitiveType.int_, 3355, false, false);
				}

				break;
			case 6: // 6 16 26 36 
				if (fieldId == 3507196)
				{ // field description
					return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
				}

				break;
			case 7: // 7 17 27 37 
				if (fieldId == 3373707)
				{ // field name
					return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
				}

				if (fieldId == 13471027)
				{ // field properties
					return new Fdef("properties", PrimitiveType.class_, 13471027, false, false);
				}

				break;
			case 8: // 8 18 28 38 
				if (fieldId == 3739368)
				{ // field internalName
					return new Fdef("internalName", PrimitiveType.string_, 3739368, false, false);
				}

				break;
			default:

				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary> return the list of fields </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Appends to the list returned by the base class, so inherited fields come first. The
			// order after that is strings, the enum, ints and then class-typed fields, which is
			// not the order of the switch in getFieldDef.
			System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("internalName", PrimitiveType.string_, 3739368, false, false));
			fieldList.Add(new Fdef("entityType", PrimitiveType.enum_, 10173885, false, true));
			fieldList.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
			fieldList.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
			fieldList.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
			fieldList.Add(new Fdef("attribute", PrimitiveType.int_, 13085340, false, false));
			fieldList.Add(new Fdef("subCategoryId", PrimitiveType.int_, 11684121, false, false));
			fieldList.Add(new Fdef("relatedEntity", PrimitiveType.class_, 9002990, true, false));
			fieldList.Add(new Fdef("errorDetail", PrimitiveType.class_, 6303865, false, false));
			fieldList.Add(new Fdef("properties", PrimitiveType.class_, 13471027, false, false));
			return fieldList;
		}

		/// <summary> return the attribute of a class, knowing its fieldId and the attributeEnum corresponding to the attribute 
		///           return null if the attribute is not used
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Returns new attribute objects that mirror the ones declared on each property. If a
			// field does not carry the requested attribute kind, the result is null and the base
			// class is not asked. Only unknown ids fall through to the base.
			switch(fieldId % 10)
			{
			case 0: // 0 10 20 30 
				if (fieldId == 9002990)
				{ // field relatedEntity
					switch(attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9002990);

					case AttributeEnum.XmlElementAttribute:
						// relatedEntity is the only element given an explicit XML name.
						// errorDetail and properties use an XmlElementAttribute with no name.
						return new System.Xml.Serialization.XmlElementAttribute("relatedEntity"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

					case AttributeEnum.ListAttribute:
						return new ListAttribute("AppMsg.DCLookupEntity");
					default:
						break;
					}
					return null;
				}

				if (fieldId == 13085340)
				{ // field attribute
					switch(attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13085340);

					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						break;
					}
					return null;
				}

				break;
			case 1: // 1 11 21 31 
				if (fieldId == 11684121)
				{ // field subCategoryId
					switch(attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11684121);

					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.LocaleMsgAttribute:
						// This must carry the same messageId as the LocaleMsg attribute on the
						// subCategoryId property.
						return new LocaleMsgAttribute(){ messageId = 36314983 };
					default:
						break;
					}
					return null;
				}

				break;
			case 5: // 5 15 25 35 
				if (fieldId == 10173885)
				{ // field entityType
					switch(attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10173885);

					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						break;
					}
					return null;
				}

				if (fieldId == 6303865)
				{ // field errorDetail
					switch(attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(6303865);

					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					default:
						break;
					}
					return null;
				}

				if (fieldId == 3355)
				{ // field id
					switch(attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3355);

					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						break;
					}
					return null;
				}

				break;
			case 6: // 6 16 26 36 
				if (fieldId == 3507196)
				{ // field description
					switch(attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3507196);

					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						break;
					}
					return null;
				}

				break;
			case 7: // 7 17 27 37 
				if (fieldId == 3373707)
				{ // field name
					switch(attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3373707);

					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						break;
					}
					return null;
				}

				if (fieldId == 13471027)
				{ // field properties
					switch(attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13471027);

					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					default:
						break;
					}
					return null;
				}

				break;
			case 8: // 8 18 28 38 
				if (fieldId == 3739368)
				{ // field internalName
					switch(attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3739368);

					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						break;
					}
					return null;
				}

				break;
			default:

				break;
			}
			// Reached only for ids outside this class, so inherited fields report their own
			// attributes.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary> return the class attribute knowing the attributeEnum corresponding to the attribute 
		///           return null if the attribute is not used
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the four attributes on the class declaration and returns null for any other
			// kind, without asking the base class.
			switch(attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();

			case AttributeEnum.ProtoClass:
				return new ProtoClass(513363460);

			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();

			case AttributeEnum.XmlRootAttribute:
				// The root name and namespace must match the XmlRoot attribute on the class.
				// Otherwise this description and the declared attribute would disagree.
				return new System.Xml.Serialization.XmlRootAttribute("App_DCSoftwareStoreGroup"){ Namespace = "", IsNullable = false };
			default:
				break;
			}
			return null;
		}
	}
}

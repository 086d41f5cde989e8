/*
 * Describes one named query parameter: its value as a string, a SQL data type, a javaType, a list
 * flag with the element type for list values, and an entity type enum. Seven optional fields each
 * pair a backing field with a specified flag that the setter raises and getFieldValue returns.
 * Generic code reaches the fields by numeric id through a last-digit dispatch, with unknown ids
 * and names handed to ProcessingInfoBase. Ids that share a last digit share a switch case, so
 * adding a field means placing its id under the right digit in every switch.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace VelraTro
{
	/// <summary>
	/// Represents a query parameter which contains name typpe and value string
	/// </summary>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(27518945L)]
	[XmlRoot("CVGui_QueryParameter", Namespace="", IsNullable=false)]
	public class QueryParameter : ProcessingInfoBase
	{
		/// <summary>
		/// sqlDataType will be used for database query and sql join where
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId=0x7500035CL)]
		[ProtoMember(8618482)]
		public string sqlDataType
		{
			get { return _sqlDataType; }
			// Any assignment, null included, marks the field as set; no code here clears the flag
			// again.
			set { _sqlDataType = value; sqlDataTypeFieldSpecified = true; }
		}

		private string _sqlDataType;

		// Use this field to determine if optional sqlDataType parameter has been set...
		public bool sqlDataTypeFieldSpecified;

		// Property isSet methods...
		public bool issqlDataTypeSet { get { return sqlDataTypeFieldSpecified; } set{} }



		/// <summary>
		/// When the parameter's javaType is list, this contain the javaType within the list
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId=0x7500035EL)]
		[ProtoMember(15891494)]
		public string listColDataType
		{
			get { return _listColDataType; }
			// Stored regardless of isList; this class does not tie the two values together.
			set { _listColDataType = value; listColDataTypeFieldSpecified = true; }
		}

		private string _listColDataType;

		// Use this field to determine if optional listColDataType parameter has been set...
		public bool listColDataTypeFieldSpecified;

		// Property isSet methods...
		public bool islistColDataTypeSet { get { return listColDataTypeFieldSpecified; } set{} }



		/// <summary>
		/// Unlike the other fields, entityType carries no LocaleMsg attribute, and its field
		/// definition is the only one here typed as an enum.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(10173885)]
		public CvEntitiesMsg.EntityType entityType
		{
			get { return _entityType; }
			// The enum field always holds some value, so entityTypeFieldSpecified is the only way
			// to tell an assigned value from the enum's default.
			set { _entityType = value; entityTypeFieldSpecified = true; }
		}

		private CvEntitiesMsg.EntityType _entityType;

		// Use this field to determine if optional entityType parameter has been set...
		public bool entityTypeFieldSpecified;

		// Property isSet methods...
		public bool isentityTypeSet { get { return entityTypeFieldSpecified; } set{} }



		[XmlAttribute]
		[LocaleMsg(messageId=0x7500035AL)]
		[ProtoMember(7600312)]
		public string paramName
		{
			get { return _paramName; }
			set { _paramName = value; paramNameFieldSpecified = true; }
		}

		private string _paramName;

		// Use this field to determine if optional paramName parameter has been set...
		public bool paramNameFieldSpecified;

		// Property isSet methods...
		public bool isparamNameSet { get { return paramNameFieldSpecified; } set{} }



		[XmlAttribute]
		[LocaleMsg(messageId=0x7500035BL)]
		[ProtoMember(11309425)]
		public string value
		{
			get { return _value; }
			// Inside this setter, value is the implicit setter parameter, not the property, so
			// _value receives the assigned string; elsewhere this.value names the property.
			set { _value = value; valueFieldSpecified = true; }
		}

		private string _value;

		// Use this field to determine if optional value parameter has been set...
		public bool valueFieldSpecified;

		// Property isSet methods...
		public bool isvalueSet { get { return valueFieldSpecified; } set{} }



		[XmlAttribute]
		[LocaleMsg(messageId=0x7500035DL)]
		[ProtoMember(10849512)]
		public bool isList
		{
			get { return _isList; }
			// Assigning false still marks the field as set, so isisListSet separates an explicit
			// false from an unassigned one.
			set { _isList = value; isListFieldSpecified = true; }
		}

		private bool _isList;

		// Use this field to determine if optional isList parameter has been set...
		public bool isListFieldSpecified;

		// Property isSet methods...
		public bool isisListSet { get { return isListFieldSpecified; } set{} }



		[XmlAttribute]
		[LocaleMsg(messageId=0x7500035FL)]
		[ProtoMember(5491836)]
		public string javaType
		{
			get { return _javaType; }
			set { _javaType = value; javaTypeFieldSpecified = true; }
		}

		private string _javaType;

		// Use this field to determine if optional javaType parameter has been set...
		public bool javaTypeFieldSpecified;

		// Property isSet methods...
		public bool isjavaTypeSet { get { return javaTypeFieldSpecified; } set{} }




		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("QueryParameter", "VelraTro", 27518945); }

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are bucketed by last digit: 8618482, 7600312 and 10849512 end in 2, 15891494 in
			// 4, 10173885 and 11309425 in 5, and 5491836 in 6. Each case compares exact ids in
			// turn, so an id ending in 2 that matches none of the three breaks out to the base
			// class.
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 8618482 /* sqlDataType */)
					{
						fieldValue = this.sqlDataType;
						return this.sqlDataTypeFieldSpecified;
					}
					if (fieldId == 7600312 /* paramName */)
					{
						fieldValue = this.paramName;
						return this.paramNameFieldSpecified;
					}
					if (fieldId == 10849512 /* isList */)
					{
						fieldValue = this.isList;
						// The boxed bool is returned even when unset, in which case it is false
						// and the return value is false.
						return this.isListFieldSpecified;
					}
				}
				break;
				case 4:
				{
					if (fieldId == 15891494 /* listColDataType */)
					{
						fieldValue = this.listColDataType;
						return this.listColDataTypeFieldSpecified;
					}
				}
				break;
				case 5:
				{
					if (fieldId == 10173885 /* entityType */)
					{
						fieldValue = this.entityType;
						// The enum is boxed into fieldValue; when unset it holds the enum's
						// default.
						return this.entityTypeFieldSpecified;
					}
					if (fieldId == 11309425 /* value */)
					{
						fieldValue = this.value;
						return this.valueFieldSpecified;
					}
				}
				break;
				case 6:
				{
					if (fieldId == 5491836 /* javaType */)
					{
						fieldValue = this.javaType;
						return this.javaTypeFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same digit buckets as getFieldValue; the two switches must stay in step or
			// a field readable by id could not be written by id.
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 8618482 /* sqlDataType */)
					{
						this.sqlDataType = (string)fieldValue;
						return;
					}
					if (fieldId == 7600312 /* paramName */)
					{
						this.paramName = (string)fieldValue;
						return;
					}
					if (fieldId == 10849512 /* isList */)
					{
						// Unboxing throws for null or a non-bool object instead of reaching the
						// base class.
						this.isList = (bool)fieldValue;
						return;
					}
				}
				break;
				case 4:
				{
					if (fieldId == 15891494 /* listColDataType */)
					{
						this.listColDataType = (string)fieldValue;
						return;
					}
				}
				break;
				case 5:
				{
					if (fieldId == 10173885 /* entityType */)
					{
						// The cast unboxes to the enum type, so a null value throws.
						this.entityType = (CvEntitiesMsg.EntityType)fieldValue;
						return;
					}
					if (fieldId == 11309425 /* value */)
					{
						this.value = (string)fieldValue;
						return;
					}
				}
				break;
				case 6:
				{
					if (fieldId == 5491836 /* javaType */)
					{
						this.javaType = (string)fieldValue;
						return;
					}
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}


		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			// No field here is a collection or map, so these element and map factories return null
			// for every id without calling the base.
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

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				 case "sqlDataType" : return 8618482;
				 case "listColDataType" : return 15891494;
				 case "entityType" : return 10173885;
				 case "paramName" : return 7600312;
				 case "value" : return 11309425;
				 case "isList" : return 10849512;
				 // Names match the property names exactly and case-sensitively, and each must
				 // return the same id the other switches test for.
				 case "javaType" : return 5491836;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 8618482 /* sqlDataType */)
					{
						return new XmlManagedMsg.Fdef("sqlDataType", XmlManagedMsg.PrimitiveType.string_, 8618482, false, false);
					}
					if (fieldId == 7600312 /* paramName */)
					{
						return new XmlManagedMsg.Fdef("paramName", XmlManagedMsg.PrimitiveType.string_, 7600312, false, false);
					}
					if (fieldId == 10849512 /* isList */)
					{
						return new XmlManagedMsg.Fdef("isList", XmlManagedMsg.PrimitiveType.boolean_, 10849512, false, false);
					}
				}
				break;
				case 4:
				{
					if (fieldId == 15891494 /* listColDataType */)
					{
						return new XmlManagedMsg.Fdef("listColDataType", XmlManagedMsg.PrimitiveType.string_, 15891494, false, false);
					}
				}
				break;
				case 5:
				{
					if (fieldId == 10173885 /* entityType */)
					{
						// Only this definition uses enum_ and passes true as the last argument;
						// every other field here passes false for both flags.
						return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885, false, true);
					}
					if (fieldId == 11309425 /* value */)
					{
						return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false, false);
					}
				}
				break;
				case 6:
				{
					if (fieldId == 5491836 /* javaType */)
					{
						return new XmlManagedMsg.Fdef("javaType", XmlManagedMsg.PrimitiveType.string_, 5491836, false, false);
					}
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List <XmlManagedMsg.Fdef> _res = base.getAllFields();
			// Own fields follow the base class fields in declaration order, which differs from the
			// digit grouping in the switches.
			_res.Add(new XmlManagedMsg.Fdef("sqlDataType", XmlManagedMsg.PrimitiveType.string_, 8618482, false, false));
			_res.Add(new XmlManagedMsg.Fdef("listColDataType", XmlManagedMsg.PrimitiveType.string_, 15891494, false, false));
			_res.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885, false, true));
			_res.Add(new XmlManagedMsg.Fdef("paramName", XmlManagedMsg.PrimitiveType.string_, 7600312, false, false));
			_res.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false, false));
			_res.Add(new XmlManagedMsg.Fdef("isList", XmlManagedMsg.PrimitiveType.boolean_, 10849512, false, false));
			_res.Add(new XmlManagedMsg.Fdef("javaType", XmlManagedMsg.PrimitiveType.string_, 5491836, false, false));
			return _res;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Each known id answers only ProtoMember and XmlAttribute, with a new instance per
			// call; another kind for a known id returns null, while unknown ids go to the base.
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 8618482 /* sqlDataType */)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember : { return new XmlManagedMsg.ProtoMember(8618482L); }
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : { return new XmlAttributeAttribute(); }
							default: return null;
						}
					}
					if (fieldId == 7600312 /* paramName */)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember : { return new XmlManagedMsg.ProtoMember(7600312L); }
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : { return new XmlAttributeAttribute(); }
							default: return null;
						}
					}
					if (fieldId == 10849512 /* isList */)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember : { return new XmlManagedMsg.ProtoMember(10849512L); }
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : { return new XmlAttributeAttribute(); }
							default: return null;
						}
					}
				}
				break;
				case 4:
				{
					if (fieldId == 15891494 /* listColDataType */)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember : { return new XmlManagedMsg.ProtoMember(15891494L); }
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : { return new XmlAttributeAttribute(); }
							default: return null;
						}
					}
				}
				break;
				case 5:
				{
					if (fieldId == 10173885 /* entityType */)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember : { return new XmlManagedMsg.ProtoMember(10173885L); }
							// entityType reports an XmlAttribute like the string fields, matching
							// its declaration.
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : { return new XmlAttributeAttribute(); }
							default: return null;
						}
					}
					if (fieldId == 11309425 /* value */)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember : { return new XmlManagedMsg.ProtoMember(11309425L); }
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : { return new XmlAttributeAttribute(); }
							default: return null;
						}
					}
				}
				break;
				case 6:
				{
					if (fieldId == 5491836 /* javaType */)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember : { return new XmlManagedMsg.ProtoMember(5491836L); }
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : { return new XmlAttributeAttribute(); }
							default: return null;
						}
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the class declaration; unlisted kinds return null and the base class is not
			// asked.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract : { return new XmlManagedMsg.ProtoContract(); }
				case XmlManagedMsg.AttributeEnum.ProtoClass : { return new XmlManagedMsg.ProtoClass(27518945L); }
				case XmlManagedMsg.AttributeEnum.SerializableAttribute : { return new System.SerializableAttribute(); }
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute : { return new System.Xml.Serialization.XmlRootAttribute("CVGui_QueryParameter") { Namespace = "", IsNullable = false }; }
				default: return null;
			}
		}
	}

}

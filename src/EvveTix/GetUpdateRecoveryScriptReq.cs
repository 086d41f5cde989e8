/*
 * Holds the fields of a request for update or recovery scripts: script arguments, script entries,
 * integer property level, op type and category, a bool osType, and int lists packageId and
 * fileType. It can be serialized as XML or through the proto attributes. Each property setter also
 * raises a matching "specified" flag, which the is...Set properties expose and which getFieldValue
 * returns next to the value. The reflective methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) dispatch on the numeric field id, bucketed by fieldId % 10, and hand
 * unmatched ids to the base class. getNameToFieldId and getAllFields use the same eight ids, so a
 * field added here must be added consistently to every switch.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace EvveTix
{
	/// <summary>
	/// The class id 204645855 here is repeated in getClassDef and getClassAttribute, and all three
	/// must agree.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_GetUpdateRecoveryScriptReq", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(204645855)]
	
	public class GetUpdateRecoveryScriptReq : ProcessingInfoBase
	{
		
		/// <summary>
		/// Each data field is paired with a Specified flag that only the matching property setter
		/// raises; nothing in this class ever clears it.
		/// </summary>
		private List<CvEntitiesMsg.NameValue> scriptArgsField;
		
		private bool scriptArgsFieldSpecified;
		
		private List<VMScript> scriptInfoField;
		
		private bool scriptInfoFieldSpecified;
		
		private int propertyLevelField;
		
		private bool propertyLevelFieldSpecified;
		
		private int opTypeField;
		
		private bool opTypeFieldSpecified;
		
		private List<int> packageIdField;
		
		private bool packageIdFieldSpecified;
		
		/// <summary>
		/// A bool, not an int, in spite of its name; it is written as an XML attribute and has no
		/// DefaultValue, unlike propertyLevel and opType.
		/// </summary>
		private bool osTypeField;
		
		private bool osTypeFieldSpecified;
		
		private int categoryField;
		
		private bool categoryFieldSpecified;
		
		private List<int> fileTypeField;

		private bool fileTypeFieldSpecified;

		public GetUpdateRecoveryScriptReq()
		{
			// Writes the backing field directly rather than through the property, so a new
			// instance reports propertyLevel 10 while ispropertyLevelSet stays false.
			this.propertyLevelField = 10;
		}

		
		[System.Xml.Serialization.XmlElementAttribute("scriptArgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesMsg.NameValue")]
		[ProtoMember(13219912)]
		public List<CvEntitiesMsg.NameValue> scriptArgs
		{
			get
			{
				return this.scriptArgsField;
			}
			// Any assignment marks the field as specified, including assigning null or an empty
			// list.
			set
			{
				this.scriptArgsField = value;
				this.scriptArgsFieldSpecified = true;
			}
		}
		
		public bool isscriptArgsSet
		{
			get
			{
				return this.scriptArgsFieldSpecified;
			}
			// The setter discards its value, so the flag can only change by assigning the data
			// property itself.
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("scriptInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EvveTix.VMScript")]
		[ProtoMember(13454361)]
		public List<VMScript> scriptInfo
		{
			get
			{
				return this.scriptInfoField;
			}
			set
			{
				this.scriptInfoField = value;
				this.scriptInfoFieldSpecified = true;
			}
		}
		
		public bool isscriptInfoSet
		{
			get
			{
				return this.scriptInfoFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The declared default of 10 matches what the constructor stores.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = 10)]
		[ProtoMember(2828975)]
		public int propertyLevel
		{
			get
			{
				return this.propertyLevelField;
			}
			set
			{
				this.propertyLevelField = value;
				this.propertyLevelFieldSpecified = true;
			}
		}
		
		public bool ispropertyLevelSet
		{
			get
			{
				return this.propertyLevelFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// opType declares a default of 0, which is also the int field's initial value, so no
		/// constructor step is needed for it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = 0)]
		[ProtoMember(12335291)]
		public int opType
		{
			get
			{
				return this.opTypeField;
			}
			set
			{
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}
		
		public bool isopTypeSet
		{
			get
			{
				return this.opTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("packageId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("int")]
		[ProtoMember(6898689)]
		public List<int> packageId
		{
			get
			{
				return this.packageIdField;
			}
			set
			{
				this.packageIdField = value;
				this.packageIdFieldSpecified = true;
			}
		}
		
		public bool ispackageIdSet
		{
			get
			{
				return this.packageIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15105854)]
		public bool osType
		{
			get
			{
				return this.osTypeField;
			}
			set
			{
				this.osTypeField = value;
				this.osTypeFieldSpecified = true;
			}
		}
		
		public bool isosTypeSet
		{
			get
			{
				return this.osTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(179454)]
		public int category
		{
			get
			{
				return this.categoryField;
			}
			set
			{
				this.categoryField = value;
				this.categoryFieldSpecified = true;
			}
		}
		
		public bool iscategorySet
		{
			get
			{
				return this.categoryFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("fileType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("int")]
		[ProtoMember(2677462)]
		public List<int> fileType
		{
			get
			{
				return this.fileTypeField;
			}
			set
			{
				this.fileTypeField = value;
				this.fileTypeFieldSpecified = true;
			}
		}
		
		public bool isfileTypeSet
		{
			get
			{
				return this.fileTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Returns the class name, its namespace and the same numeric class id used by ProtoClass.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetUpdateRecoveryScriptReq", "EvveTix", 204645855);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets ids by last decimal digit before the exact comparison: 13454361 and 12335291
			// both give 1, 13219912 and 2677462 give 2, 15105854 and 179454 give 4, 2828975 gives
			// 5 and 6898689 gives 9.
			switch ((fieldId % 10))
			{
				case 1:
					if ((fieldId == 13454361))
					{
						// A null list yields a fresh empty list and false even when the specified
						// flag is true, as after scriptInfo = null.
						if ((this.scriptInfo == null))
						{
							fieldValue = new List<VMScript>();
							return false;
						}
						else
						{
							fieldValue = this.scriptInfo;
							return this.scriptInfoFieldSpecified;
						}
					}
					else
					{
						if ((fieldId == 12335291))
						{
							// Value-type fields are returned boxed with their flag, so on a new
							// instance propertyLevel gives 10 and false.
							fieldValue = this.opType;
							return this.opTypeFieldSpecified;
						}
					}
					// An id that lands in a handled bucket but matches neither field, such as 11,
					// falls through to the base lookup.
					break;
				case 2:
					if ((fieldId == 13219912))
					{
						if ((this.scriptArgs == null))
						{
							fieldValue = new List<CvEntitiesMsg.NameValue>();
							return false;
						}
						else
						{
							fieldValue = this.scriptArgs;
							return this.scriptArgsFieldSpecified;
						}
					}
					else
					{
						if ((fieldId == 2677462))
						{
							if ((this.fileType == null))
							{
								fieldValue = new List<int>();
								return false;
							}
							else
							{
								fieldValue = this.fileType;
								return this.fileTypeFieldSpecified;
							}
						}
					}
					break;
				case 4:
					if ((fieldId == 15105854))
					{
						fieldValue = this.osType;
						return this.osTypeFieldSpecified;
					}
					else
					{
						if ((fieldId == 179454))
						{
							fieldValue = this.category;
							return this.categoryFieldSpecified;
						}
					}
					break;
				case 5:
					if ((fieldId == 2828975))
					{
						fieldValue = this.propertyLevel;
						return this.propertyLevelFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 6898689))
					{
						if ((this.packageId == null))
						{
							fieldValue = new List<int>();
							return false;
						}
						else
						{
							fieldValue = this.packageId;
							return this.packageIdFieldSpecified;
						}
					}
					break;
			}
			// Also reached for ids in buckets 0, 3, 6, 7 and 8, which hold no field of this class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Stores a value by id through the public properties, so each successful store also marks
		/// the field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 1:
					if ((fieldId == 13454361))
					{
						// The cast throws if the object is not a List<VMScript>; a null is
						// accepted and stored.
						this.scriptInfo = ((List<VMScript>)(fieldValue));
						break;
					}
					else
					{
						if ((fieldId == 12335291))
						{
							// Unboxing here requires a boxed int, so a null or a value of another
							// numeric type throws instead of being converted.
							this.opType = ((int)(fieldValue));
							break;
						}
					}
					// An id in bucket 1 that matches neither field is forwarded to the base class.
					base.setFieldValue(fieldId, fieldValue);
					break;
				case 2:
					if ((fieldId == 13219912))
					{
						this.scriptArgs = ((List<CvEntitiesMsg.NameValue>)(fieldValue));
						break;
					}
					else
					{
						if ((fieldId == 2677462))
						{
							this.fileType = ((List<int>)(fieldValue));
							break;
						}
					}
					base.setFieldValue(fieldId, fieldValue);
					break;
				case 4:
					if ((fieldId == 15105854))
					{
						this.osType = ((bool)(fieldValue));
						break;
					}
					else
					{
						if ((fieldId == 179454))
						{
							this.category = ((int)(fieldValue));
							break;
						}
					}
					base.setFieldValue(fieldId, fieldValue);
					break;
				case 5:
					if ((fieldId == 2828975))
					{
						this.propertyLevel = ((int)(fieldValue));
						break;
					}
					base.setFieldValue(fieldId, fieldValue);
					break;
				case 9:
					if ((fieldId == 6898689))
					{
						this.packageId = ((List<int>)(fieldValue));
						break;
					}
					base.setFieldValue(fieldId, fieldValue);
					break;
				// Buckets with no field of this class go straight to the base class.
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}
		
		/// <summary>
		/// None of this class's fields is a map, so every map entry is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch ((fieldId % 10))
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		/// <summary>
		/// Supplies a new element for the two lists of class type so a reader can fill it in. The
		/// int lists packageId and fileType get null, and unlike most methods here, unmatched ids
		/// return null rather than consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 1:
					if ((fieldId == 13454361))
					{
						return new VMScript();
					}
					break;
				case 2:
					if ((fieldId == 13219912))
					{
						return new CvEntitiesMsg.NameValue();
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// With no map fields, this returns null for every id without asking the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Same as getMapKeyInstance: null for every id, no base lookup.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Maps the exact, case-sensitive property name to its field id; any other name, including
		/// null, which matches no case label, goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "scriptArgs":
					return 13219912;
				case "scriptInfo":
					return 13454361;
				case "propertyLevel":
					return 2828975;
				case "opType":
					return 12335291;
				case "packageId":
					return 6898689;
				case "osType":
					return 15105854;
				case "category":
					return 179454;
				case "fileType":
					return 2677462;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Describes a field by name, primitive type and id; the first flag is true for the four
		/// list-valued fields and false for the scalars.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 1:
					if ((fieldId == 13454361))
					{
						// Both lists of class type are described as class_, while packageId and
						// fileType are described by their int element type.
						return new XmlManagedMsg.Fdef("scriptInfo", XmlManagedMsg.PrimitiveType.class_, 13454361, true, false);
					}
					else
					{
						if ((fieldId == 12335291))
						{
							return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.int_, 12335291, false, false);
						}
					}
					break;
				case 2:
					if ((fieldId == 13219912))
					{
						return new XmlManagedMsg.Fdef("scriptArgs", XmlManagedMsg.PrimitiveType.class_, 13219912, true, false);
					}
					else
					{
						if ((fieldId == 2677462))
						{
							return new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.int_, 2677462, true, false);
						}
					}
					break;
				case 4:
					if ((fieldId == 15105854))
					{
						return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.boolean_, 15105854, false, false);
					}
					else
					{
						if ((fieldId == 179454))
						{
							return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.int_, 179454, false, false);
						}
					}
					break;
				case 5:
					if ((fieldId == 2828975))
					{
						return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.int_, 2828975, false, false);
					}
					break;
				case 9:
					if ((fieldId == 6898689))
					{
						return new XmlManagedMsg.Fdef("packageId", XmlManagedMsg.PrimitiveType.int_, 6898689, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's eight definitions to the list from the base class: first the four
		/// attribute fields, then the four list fields, which is not the order the properties are
		/// declared in.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
			c.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.int_, 2828975, false, false));
			c.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.int_, 12335291, false, false));
			c.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.boolean_, 15105854, false, false));
			c.Add(new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.int_, 179454, false, false));
			c.Add(new XmlManagedMsg.Fdef("scriptArgs", XmlManagedMsg.PrimitiveType.class_, 13219912, true, false));
			c.Add(new XmlManagedMsg.Fdef("scriptInfo", XmlManagedMsg.PrimitiveType.class_, 13454361, true, false));
			c.Add(new XmlManagedMsg.Fdef("packageId", XmlManagedMsg.PrimitiveType.int_, 6898689, true, false));
			c.Add(new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.int_, 2677462, true, false));
			return c;
		}
		
		/// <summary>
		/// Rebuilds at run time the attributes declared on each property. For a matched id, an
		/// attribute kind the field does not carry returns null directly; only unmatched ids reach
		/// the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 1:
					if ((fieldId == 13454361))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("EvveTix.VMScript");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13454361);
							default:
								// The element attribute is rebuilt with Form Unqualified to match
								// the declaration on the property.
								if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
								{
									System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("scriptInfo");
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attr;
								}
								else
								{
									return null;
								}
						}
					}
					else
					{
						if ((fieldId == 12335291))
						{
							switch (attributeName)
							{
								// Mirrors the declared default of 0; osType and category have no
								// default case, so asking for one returns null.
								case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
									XmlManagedMsg.DefaultValueAttribute attr = new XmlManagedMsg.DefaultValueAttribute();
									attr.defaultValue = 0;
									return attr;
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(12335291);
								default:
									if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									else
									{
										return null;
									}
							}
						}
					}
					break;
				case 2:
					if ((fieldId == 13219912))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13219912);
							default:
								if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
								{
									System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("scriptArgs");
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attr;
								}
								else
								{
									return null;
								}
						}
					}
					else
					{
						if ((fieldId == 2677462))
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("int");
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(2677462);
								default:
									if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
									{
										System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("fileType");
										attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
										return attr;
									}
									else
									{
										return null;
									}
							}
						}
					}
					break;
				case 4:
					if ((fieldId == 15105854))
					{
						switch (attributeName)
						{
							// osType and category carry only a ProtoMember and an XmlAttribute, so
							// every other kind returns null.
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15105854);
							default:
								if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								else
								{
									return null;
								}
						}
					}
					else
					{
						if ((fieldId == 179454))
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(179454);
								default:
									if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									else
									{
										return null;
									}
							}
						}
					}
					break;
				case 5:
					if ((fieldId == 2828975))
					{
						switch (attributeName)
						{
							// Mirrors the declared default of 10, the same value the constructor
							// stores.
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								XmlManagedMsg.DefaultValueAttribute attr = new XmlManagedMsg.DefaultValueAttribute();
								attr.defaultValue = 10;
								return attr;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2828975);
							default:
								if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								else
								{
									return null;
								}
						}
					}
					break;
				case 9:
					if ((fieldId == 6898689))
					{
						switch (attributeName)
						{
							// packageId reports its list element type as the string "int", the
							// same as fileType.
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("int");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6898689);
							default:
								if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
								{
									System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("packageId");
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attr;
								}
								else
								{
									return null;
								}
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the class-level attributes without consulting the base class, so any other kind
		/// returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(204645855);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The root element name, empty namespace and IsNullable false match the
					// XmlRoot attribute on the class.
					System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetUpdateRecoveryScriptReq");
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
				default:
					return null;
			}
		}
	}
}

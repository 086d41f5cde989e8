/*
 * Holds one record of eleven named values (strings, ints and a bool) and exposes them both as
 * ordinary properties and through a numeric-id reflection layer inherited from ProcessingInfoBase.
 * Each property setter stores the value and raises a matching public "Specified" flag, so the
 * record tracks which values were ever assigned. The overrides (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute, getNameToFieldId, getAllFields) map the ProtoMember ids back to
 * those properties. They hand any id or name they do not recognise to the base class. The ids,
 * names and attributes are repeated in every override and must stay identical across them.
 */
namespace IdaMsg
{
	/// <summary>
	/// The XmlRoot element name and the ProtoClass id given here are built again by hand in
	/// getClassAttribute, and the id also appears in getClassDef, so a change here must be copied
	/// to both.
	/// </summary>
	[global::System.Serializable]
	[global::System.Xml.Serialization.XmlRoot(@"Ida_OracleDB2DatafilePath", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.ProtoClass((long)381028769)]
	[global::XmlManagedMsg.ProtoContract]
	public class OracleDB2DatafilePath : global::ProcessingInfoBase
	{
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember((long)7054762)]
		public string tsName
		{
			get { return this.tsNameField;}
			set 
			{
				this.tsNameField = value;
				this.tsNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Public, so a caller can clear it directly to mark the value unset again without touching
		/// the stored string. getFieldValue returns this flag as its result.
		/// </summary>
		public bool tsNameFieldSpecified;
		private string tsNameField = null;

		/// <summary>
		/// The empty setter discards whatever is assigned. The flag changes only through the tsName
		/// setter or by writing tsNameFieldSpecified directly.
		/// </summary>
		public bool istsNameSet
		{
			get { return this.tsNameFieldSpecified;}
			set {}
		}

		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember((long)3079485)]
		public int dfId
		{
			get { return this.dfIdField;}
			set 
			{
				this.dfIdField = value;
				this.dfIdFieldSpecified = true;
			}
		}
		public bool dfIdFieldSpecified;
		private int dfIdField;

		public bool isdfIdSet
		{
			get { return this.dfIdFieldSpecified;}
			set {}
		}

		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember((long)12268392)]
		public string reservedStr1
		{
			get { return this.reservedStr1Field;}
			set 
			{
				this.reservedStr1Field = value;
				this.reservedStr1FieldSpecified = true;
			}
		}
		public bool reservedStr1FieldSpecified;
		private string reservedStr1Field = null;

		public bool isreservedStr1Set
		{
			get { return this.reservedStr1FieldSpecified;}
			set {}
		}

		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember((long)7876540)]
		public bool withRestDF
		{
			get { return this.withRestDFField;}
			set 
			{
				this.withRestDFField = value;
				this.withRestDFFieldSpecified = true;
			}
		}
		public bool withRestDFFieldSpecified;
		private bool withRestDFField;

		public bool iswithRestDFSet
		{
			get { return this.withRestDFFieldSpecified;}
			set {}
		}

		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember((long)4007771)]
		public int containerType
		{
			get { return this.containerTypeField;}
			set 
			{
				this.containerTypeField = value;
				this.containerTypeFieldSpecified = true;
			}
		}
		public bool containerTypeFieldSpecified;
		private int containerTypeField;

		public bool iscontainerTypeSet
		{
			get { return this.containerTypeFieldSpecified;}
			set {}
		}

		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember((long)9307177)]
		public string srcPath
		{
			get { return this.srcPathField;}
			set 
			{
				this.srcPathField = value;
				this.srcPathFieldSpecified = true;
			}
		}
		public bool srcPathFieldSpecified;
		private string srcPathField = null;

		public bool issrcPathSet
		{
			get { return this.srcPathFieldSpecified;}
			set {}
		}

		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.DefaultValue(defaultValue=0)]
		[global::XmlManagedMsg.ProtoMember((long)9689610)]
		public int reserved2
		{
			get { return this.reserved2Field;}
			set 
			{
				this.reserved2Field = value;
				this.reserved2FieldSpecified = true;
			}
		}
		public bool reserved2FieldSpecified;
		private int reserved2Field;

		public bool isreserved2Set
		{
			get { return this.reserved2FieldSpecified;}
			set {}
		}

		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.DefaultValue(defaultValue=0)]
		[global::XmlManagedMsg.ProtoMember((long)9689609)]
		public int reserved1
		{
			get { return this.reserved1Field;}
			set 
			{
				this.reserved1Field = value;
				this.reserved1FieldSpecified = true;
			}
		}
		public bool reserved1FieldSpecified;
		private int reserved1Field;

		public bool isreserved1Set
		{
			get { return this.reserved1FieldSpecified;}
			set {}
		}

		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember((long)3568634)]
		public int tsId
		{
			get { return this.tsIdField;}
			set 
			{
				this.tsIdField = value;
				this.tsIdFieldSpecified = true;
			}
		}
		public bool tsIdFieldSpecified;
		private int tsIdField;

		public bool istsIdSet
		{
			get { return this.tsIdFieldSpecified;}
			set {}
		}

		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember((long)11858826)]
		public string dstPath
		{
			get { return this.dstPathField;}
			set 
			{
				this.dstPathField = value;
				this.dstPathFieldSpecified = true;
			}
		}
		public bool dstPathFieldSpecified;
		private string dstPathField = null;

		public bool isdstPathSet
		{
			get { return this.dstPathFieldSpecified;}
			set {}
		}

		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember((long)395753)]
		public string reservedStr
		{
			get { return this.reservedStrField;}
			set 
			{
				this.reservedStrField = value;
				this.reservedStrFieldSpecified = true;
			}
		}
		public bool reservedStrFieldSpecified;
		private string reservedStrField = null;

		public bool isreservedStrSet
		{
			get { return this.reservedStrFieldSpecified;}
			set {}
		}


		//methods

		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			// Builds a new Cdef on each call. The id passed must equal the ProtoClass attribute
			// value on the class.
			return new global::XmlManagedMsg.Cdef(@"OracleDB2DatafilePath", @"IdaMsg", (long)381028769);
		}

		/// <summary>
		/// Finds the field by id, writes its current value into fieldValue and returns the field's
		/// Specified flag. The value is therefore written even when the method returns false: for
		/// an unset dfId, fieldValue becomes a boxed 0 and the result is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The switch buckets ids by their last decimal digit, and an exact compare inside each
			// bucket picks the field. For example, 7876540 and 9689610 both give 0 and share case
			// 0, while 9689609 gives 9. A new id must go into the case matching its own last
			// digit.
			switch(fieldId % 10)
			{
				case 0:
				{
					if(fieldId == 7876540)
					{
						fieldValue = this.withRestDF;
						return this.withRestDFFieldSpecified;
					}
					if(fieldId == 9689610)
					{
						fieldValue = this.reserved2;
						return this.reserved2FieldSpecified;
					}
					break;
				}
				case 1:
				{
					if(fieldId == 4007771)
					{
						fieldValue = this.containerType;
						return this.containerTypeFieldSpecified;
					}
					break;
				}
				case 2:
				{
					if(fieldId == 7054762)
					{
						fieldValue = this.tsName;
						return this.tsNameFieldSpecified;
					}
					if(fieldId == 12268392)
					{
						fieldValue = this.reservedStr1;
						return this.reservedStr1FieldSpecified;
					}
					break;
				}
				case 3:
				{
					if(fieldId == 395753)
					{
						fieldValue = this.reservedStr;
						return this.reservedStrFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if(fieldId == 3568634)
					{
						fieldValue = this.tsId;
						return this.tsIdFieldSpecified;
					}
					break;
				}
				case 5:
				{
					if(fieldId == 3079485)
					{
						fieldValue = this.dfId;
						return this.dfIdFieldSpecified;
					}
					break;
				}
				case 6:
				{
					if(fieldId == 11858826)
					{
						fieldValue = this.dstPath;
						return this.dstPathFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if(fieldId == 9307177)
					{
						fieldValue = this.srcPath;
						return this.srcPathFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if(fieldId == 9689609)
					{
						fieldValue = this.reserved1;
						return this.reserved1FieldSpecified;
					}
					break;
				}
			}
			// This line is reached by any id not matched above. That includes every id ending in
			// 8, since no case exists for that digit, and every id whose bucket matches but whose
			// exact value does not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so each successful set also raises the Specified flag.
		/// The casts are unchecked conversions. A value of the wrong runtime type throws
		/// InvalidCastException, and a null passed for an int or bool field throws
		/// NullReferenceException on unboxing. A null string is stored and still marks the field
		/// set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if(fieldId == 7876540)
					{
						// Uses the property rather than the backing field so that
						// withRestDFFieldSpecified becomes true along with the value.
						this.withRestDF = (bool)fieldValue;
						return;
					}
					if(fieldId == 9689610)
					{
						this.reserved2 = (int)fieldValue;
						return;
					}
					break;
				}
				case 1:
				{
					if(fieldId == 4007771)
					{
						this.containerType = (int)fieldValue;
						return;
					}
					break;
				}
				case 2:
				{
					if(fieldId == 7054762)
					{
						this.tsName = (string)fieldValue;
						return;
					}
					if(fieldId == 12268392)
					{
						this.reservedStr1 = (string)fieldValue;
						return;
					}
					break;
				}
				case 3:
				{
					if(fieldId == 395753)
					{
						this.reservedStr = (string)fieldValue;
						return;
					}
					break;
				}
				case 4:
				{
					if(fieldId == 3568634)
					{
						this.tsId = (int)fieldValue;
						return;
					}
					break;
				}
				case 5:
				{
					if(fieldId == 3079485)
					{
						this.dfId = (int)fieldValue;
						return;
					}
					break;
				}
				case 6:
				{
					if(fieldId == 11858826)
					{
						this.dstPath = (string)fieldValue;
						return;
					}
					break;
				}
				case 7:
				{
					if(fieldId == 9307177)
					{
						this.srcPath = (string)fieldValue;
						return;
					}
					break;
				}
				case 9:
				{
					if(fieldId == 9689609)
					{
						this.reserved1 = (int)fieldValue;
						return;
					}
					break;
				}
			}
			// Ids not claimed by this class are passed up so that inherited fields can still be
			// set by id.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of this class's fields is a map, so the empty switch matches nothing and every call
		/// is forwarded to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without consulting the base class, unlike the getters and
		/// setters above, which fall back to it.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{}
			return null;
		}

		/// <summary>
		/// Same as getElementInstance: null for every id, with no base fallback.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{}
			return null;
		}

		/// <summary>
		/// Same pattern: null for every id, with no base fallback.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{}
			return null;
		}
		/// <summary>
		/// Maps a property name to its ProtoMember id by checking each name in turn with ordinal,
		/// case-sensitive string equality. For example, "srcPath" returns 9307177, but "SrcPath"
		/// matches nothing here and goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if(fieldName == @"tsName")
				return 7054762;
			if(fieldName == @"dfId")
				return 3079485;
			if(fieldName == @"reservedStr1")
				return 12268392;
			if(fieldName == @"withRestDF")
				return 7876540;
			if(fieldName == @"containerType")
				return 4007771;
			if(fieldName == @"srcPath")
				return 9307177;
			if(fieldName == @"reserved2")
				return 9689610;
			if(fieldName == @"reserved1")
				return 9689609;
			if(fieldName == @"tsId")
				return 3568634;
			if(fieldName == @"dstPath")
				return 11858826;
			if(fieldName == @"reservedStr")
				return 395753;
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Describes one field by id, using the same last-digit buckets as getFieldValue. Each Fdef
		/// carries the property name, its primitive type, the id and two false flags, and is newly
		/// built on every call. Ids not found here fall back to the base class.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if(fieldId == 7876540)
						return new global::XmlManagedMsg.Fdef(@"withRestDF", global::XmlManagedMsg.PrimitiveType.boolean_, 7876540, false, false);
					if(fieldId == 9689610)
						return new global::XmlManagedMsg.Fdef(@"reserved2", global::XmlManagedMsg.PrimitiveType.int_, 9689610, false, false);
					break;
				}
				case 1:
				{
					if(fieldId == 4007771)
						return new global::XmlManagedMsg.Fdef(@"containerType", global::XmlManagedMsg.PrimitiveType.int_, 4007771, false, false);
					break;
				}
				case 2:
				{
					if(fieldId == 7054762)
						return new global::XmlManagedMsg.Fdef(@"tsName", global::XmlManagedMsg.PrimitiveType.string_, 7054762, false, false);
					if(fieldId == 12268392)
						return new global::XmlManagedMsg.Fdef(@"reservedStr1", global::XmlManagedMsg.PrimitiveType.string_, 12268392, false, false);
					break;
				}
				case 3:
				{
					if(fieldId == 395753)
						return new global::XmlManagedMsg.Fdef(@"reservedStr", global::XmlManagedMsg.PrimitiveType.string_, 395753, false, false);
					break;
				}
				case 4:
				{
					if(fieldId == 3568634)
						return new global::XmlManagedMsg.Fdef(@"tsId", global::XmlManagedMsg.PrimitiveType.int_, 3568634, false, false);
					break;
				}
				case 5:
				{
					if(fieldId == 3079485)
						return new global::XmlManagedMsg.Fdef(@"dfId", global::XmlManagedMsg.PrimitiveType.int_, 3079485, false, false);
					break;
				}
				case 6:
				{
					if(fieldId == 11858826)
						return new global::XmlManagedMsg.Fdef(@"dstPath", global::XmlManagedMsg.PrimitiveType.string_, 11858826, false, false);
					break;
				}
				case 7:
				{
					if(fieldId == 9307177)
						return new global::XmlManagedMsg.Fdef(@"srcPath", global::XmlManagedMsg.PrimitiveType.string_, 9307177, false, false);
					break;
				}
				case 9:
				{
					if(fieldId == 9689609)
						return new global::XmlManagedMsg.Fdef(@"reserved1", global::XmlManagedMsg.PrimitiveType.int_, 9689609, false, false);
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's eleven fields in declaration
		/// order. The inherited fields therefore come first, and the entries here must match
		/// getFieldDef one for one.
		/// </summary>
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> v = base.getAllFields();
			v.Add(new global::XmlManagedMsg.Fdef(@"tsName", global::XmlManagedMsg.PrimitiveType.string_, 7054762, false, false));
			v.Add(new global::XmlManagedMsg.Fdef(@"dfId", global::XmlManagedMsg.PrimitiveType.int_, 3079485, false, false));
			v.Add(new global::XmlManagedMsg.Fdef(@"reservedStr1", global::XmlManagedMsg.PrimitiveType.string_, 12268392, false, false));
			v.Add(new global::XmlManagedMsg.Fdef(@"withRestDF", global::XmlManagedMsg.PrimitiveType.boolean_, 7876540, false, false));
			v.Add(new global::XmlManagedMsg.Fdef(@"containerType", global::XmlManagedMsg.PrimitiveType.int_, 4007771, false, false));
			v.Add(new global::XmlManagedMsg.Fdef(@"srcPath", global::XmlManagedMsg.PrimitiveType.string_, 9307177, false, false));
			v.Add(new global::XmlManagedMsg.Fdef(@"reserved2", global::XmlManagedMsg.PrimitiveType.int_, 9689610, false, false));
			v.Add(new global::XmlManagedMsg.Fdef(@"reserved1", global::XmlManagedMsg.PrimitiveType.int_, 9689609, false, false));
			v.Add(new global::XmlManagedMsg.Fdef(@"tsId", global::XmlManagedMsg.PrimitiveType.int_, 3568634, false, false));
			v.Add(new global::XmlManagedMsg.Fdef(@"dstPath", global::XmlManagedMsg.PrimitiveType.string_, 11858826, false, false));
			v.Add(new global::XmlManagedMsg.Fdef(@"reservedStr", global::XmlManagedMsg.PrimitiveType.string_, 395753, false, false));
			return v;
		}

		/// <summary>
		/// Rebuilds, on demand, the attribute that decorates a property. A known id with an
		/// attribute kind it lacks returns null here rather than asking the base class. Only
		/// reserved2 and reserved1 answer DefaultValueAttribute, each with defaultValue 0, matching
		/// their declarations.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if(fieldId == 7876540)
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new global::XmlManagedMsg.ProtoMember((long)7876540);
							}
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if(fieldId == 9689610)
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new global::XmlManagedMsg.ProtoMember((long)9689610);
							}
							case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							{
								return new global::XmlManagedMsg.DefaultValueAttribute() {defaultValue = 0};
							}
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 1:
				{
					if(fieldId == 4007771)
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new global::XmlManagedMsg.ProtoMember((long)4007771);
							}
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 2:
				{
					if(fieldId == 7054762)
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new global::XmlManagedMsg.ProtoMember((long)7054762);
							}
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if(fieldId == 12268392)
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new global::XmlManagedMsg.ProtoMember((long)12268392);
							}
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 3:
				{
					if(fieldId == 395753)
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new global::XmlManagedMsg.ProtoMember((long)395753);
							}
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 4:
				{
					if(fieldId == 3568634)
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new global::XmlManagedMsg.ProtoMember((long)3568634);
							}
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 5:
				{
					if(fieldId == 3079485)
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new global::XmlManagedMsg.ProtoMember((long)3079485);
							}
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 6:
				{
					if(fieldId == 11858826)
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new global::XmlManagedMsg.ProtoMember((long)11858826);
							}
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 7:
				{
					if(fieldId == 9307177)
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new global::XmlManagedMsg.ProtoMember((long)9307177);
							}
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 9:
				{
					if(fieldId == 9689609)
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new global::XmlManagedMsg.ProtoMember((long)9689609);
							}
							case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							{
								return new global::XmlManagedMsg.DefaultValueAttribute() {defaultValue = 0};
							}
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
			}
			// Only ids unknown to this class reach the base. A known id never does, even when the
			// requested attribute is missing.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns a fresh copy of one of the four class-level attributes. Any other kind gives
		/// null, and the base class is not consulted.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new global::XmlManagedMsg.ProtoContract();
				}
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new global::XmlManagedMsg.ProtoClass((long)381028769);
				}
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new global::System.SerializableAttribute();
				}
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new global::System.Xml.Serialization.XmlRootAttribute(@"Ida_OracleDB2DatafilePath") {Namespace="", IsNullable=false};
				}
			}
			return null;
		}

		/// <summary>
		/// A public parameterless constructor is required by XmlSerializer. All eleven fields start
		/// unset, with null strings, 0 ints, false for the bool and every Specified flag false.
		/// </summary>
		public OracleDB2DatafilePath() {}
	}
}

/*
 * Holds one rule made of a column name, a column type, a condition and two string parameters, as a
 * message the XmlManagedMsg framework can read and write either through the properties or by
 * numeric field id. Each property setter stores the value and raises a paired specified flag. The
 * is...Set properties expose that flag, so callers can tell an assigned value from a default. The
 * generic accessors (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) switch on the
 * id and pass any id not declared here to ProcessingInfoBase. getNameToFieldId turns a property
 * name into the id those accessors expect.
 */
namespace AppMsg 
{
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;

	/// <summary>
	/// The ProtoClass number 512539503 and the root name App_QueryBuilderRule are repeated in
	/// getClassDef and getClassAttribute, so a change here must be made there too.
	/// </summary>
	[System.Serializable, XmlManagedMsg.ProtoContract(), ProtoClass(512539503L), System.Xml.Serialization.XmlRootAttribute("App_QueryBuilderRule" , Namespace = "", IsNullable = false)]
	public class QueryBuilderRule : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a flag that starts false and becomes true on every
		/// assignment through its property, even when the value is null or the enum default.
		/// </summary>
		private AppMsg.ColumnType columnTypeField;
		private bool columnTypeFieldSpecified;
		private System.String stringParam2Field;
		private bool stringParam2FieldSpecified;
		private AppMsg.QueryOperationType conditionField;
		private bool conditionFieldSpecified;
		private System.String stringParam1Field;
		private bool stringParam1FieldSpecified;
		private System.String columnField;
		private bool columnFieldSpecified;

		/// <summary>
		/// The ProtoMember number is the same field id matched by the switch-based accessors below,
		/// so renumbering a field means editing every case that mentions it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8469424L)]
		public AppMsg.ColumnType columnType
		{
			get
			{
			return this.columnTypeField;
			}
			set
			{
				this.columnTypeField = value;
				this.columnTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards writes. The flag can only be raised by assigning columnType
		/// and is never cleared through this property.
		/// </summary>
		public bool iscolumnTypeSet
		{
			get
			{
				return this.columnTypeFieldSpecified;
			}
			set{}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10958006L)]
		public System.String stringParam2
		{
			get
			{
			return this.stringParam2Field;
			}
			set
			{
				this.stringParam2Field = value;
				this.stringParam2FieldSpecified = true;
			}
		}
		public bool isstringParam2Set
		{
			get
			{
				return this.stringParam2FieldSpecified;
			}
			set{}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11103515L)]
		public AppMsg.QueryOperationType condition
		{
			get
			{
			return this.conditionField;
			}
			set
			{
				this.conditionField = value;
				this.conditionFieldSpecified = true;
			}
		}
		public bool isconditionSet
		{
			get
			{
				return this.conditionFieldSpecified;
			}
			set{}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10958005L)]
		public System.String stringParam1
		{
			get
			{
			return this.stringParam1Field;
			}
			set
			{
				this.stringParam1Field = value;
				this.stringParam1FieldSpecified = true;
			}
		}
		public bool isstringParam1Set
		{
			get
			{
				return this.stringParam1FieldSpecified;
			}
			set{}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4117334L)]
		public System.String column
		{
			get
			{
			return this.columnField;
			}
			set
			{
				this.columnField = value;
				this.columnFieldSpecified = true;
			}
		}
		public bool iscolumnSet
		{
			get
			{
				return this.columnFieldSpecified;
			}
			set{}
		}
		/// <summary>
		/// Returns the class name, namespace and the same class number given to ProtoClass on the
		/// declaration.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("QueryBuilderRule", "AppMsg", 512539503);
		}
		public override bool getFieldValue( int fieldId,  ref System.Object fieldValue)
		{
			// Dispatch first uses the last decimal digit of the id, then compares the full id. For
			// example, 8469424 % 10 is 4, so it lands in case 4 and matches the first test. Any
			// other id ending in 4 breaks out and reaches the base class.
			switch(fieldId % 10)
			{
				case 4:
					if( fieldId == 8469424)
					{
						// The current value is written out even when unset; the returned flag is
						// what tells the caller whether it was ever assigned.
						fieldValue = this.columnType;
						return this.columnTypeFieldSpecified;
					}
					if( fieldId == 4117334)
					{
						fieldValue = this.column;
						return this.columnFieldSpecified;
					}
					break;
				case 5:
					if( fieldId == 11103515)
					{
						fieldValue = this.condition;
						return this.conditionFieldSpecified;
					}
					if( fieldId == 10958005)
					{
						fieldValue = this.stringParam1;
						return this.stringParam1FieldSpecified;
					}
					break;
				case 6:
					if( fieldId == 10958006)
					{
						fieldValue = this.stringParam2;
						return this.stringParam2FieldSpecified;
					}
					break;
			}
			// Ids not declared here reach the base class. This includes negative ids, whose
			// negative remainder matches no case.
			return base.getFieldValue( fieldId,  ref  fieldValue);
		}
		public override void setFieldValue( int fieldId,  System.Object fieldValue)
		{
			// Uses the same two-step dispatch as getFieldValue. Every assignment goes through the
			// property, so a successful set also raises the specified flag.
			switch(fieldId % 10)
			{
				case 4:
					if( fieldId == 8469424)
					{
						// The cast unboxes fieldValue, so null or a boxed value of an unrelated
						// type throws instead of assigning.
						this.columnType = (
						AppMsg.ColumnType)(fieldValue);
						return;
					}
					if( fieldId == 4117334)
					{
						// A string cast accepts null, and assigning null still marks column as
						// specified.
						this.column = (
						System.String)(fieldValue);
						return;
					}
					break;
				case 5:
					if( fieldId == 11103515)
					{
						this.condition = (
						AppMsg.QueryOperationType)(fieldValue);
						return;
					}
					if( fieldId == 10958005)
					{
						this.stringParam1 = (
						System.String)(fieldValue);
						return;
					}
					break;
				case 6:
					if( fieldId == 10958006)
					{
						this.stringParam2 = (
						System.String)(fieldValue);
						return;
					}
					break;
			}
			base.setFieldValue( fieldId,  fieldValue);
		}
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			// No field of this class is a map, so the empty switch always falls through to the
			// base class.
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField( fieldId,  fieldKeyContent,  fieldValueContent);
		}
		public override System.Object getElementInstance( int fieldId)
		{
			// Returns null for every id without asking the base class; none of the fields declared
			// here is a list.
			switch(fieldId % 10)
			{
			}
			return null;
		}
		public override System.Object getMapKeyInstance( int fieldId)
		{
			// As with getElementInstance, no map fields are declared here, so this method and
			// getMapValueInstance return null for any id.
			switch(fieldId % 10)
			{
			}
			return null;
		}
		public override System.Object getMapValueInstance( int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Matches the exact, case-sensitive property name; unknown names are resolved by the base
		/// class.
		/// </summary>
		public override System.Int32 getNameToFieldId( System.String fieldName)
		{
			switch(fieldName)
			{
				case("columnType"):
				{
					return 8469424;
				}
				case("stringParam2"):
				{
					return 10958006;
				}
				case("condition"):
				{
					return 11103515;
				}
				case("stringParam1"):
				{
					return 10958005;
				}
				case("column"):
				{
					return 4117334;
				}
			}
			return base.getNameToFieldId( fieldName);
		}
		/// <summary>
		/// Each Fdef carries name, primitive kind and id, then two flags. The two enum fields pass
		/// true as the last flag, and the three strings pass false for both.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
		{
			switch(fieldId % 10)
			{
				case 4:
					if( fieldId == 8469424)
					{
						return new XmlManagedMsg.Fdef("columnType", XmlManagedMsg.PrimitiveType.enum_, 8469424, false, true);
					}
					if( fieldId == 4117334)
					{
						return new XmlManagedMsg.Fdef("column", XmlManagedMsg.PrimitiveType.string_, 4117334, false, false);
					}
					break;
				case 5:
					if( fieldId == 11103515)
					{
						return new XmlManagedMsg.Fdef("condition", XmlManagedMsg.PrimitiveType.enum_, 11103515, false, true);
					}
					if( fieldId == 10958005)
					{
						return new XmlManagedMsg.Fdef("stringParam1", XmlManagedMsg.PrimitiveType.string_, 10958005, false, false);
					}
					break;
				case 6:
					if( fieldId == 10958006)
					{
						return new XmlManagedMsg.Fdef("stringParam2", XmlManagedMsg.PrimitiveType.string_, 10958006, false, false);
					}
					break;
			}
			return  base.getFieldDef( fieldId)						;
		}
		/// <summary>
		/// Base definitions come first, then this class's five are appended. Each entry must stay
		/// identical in name, kind, id and flags to the one getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> s = base.getAllFields();
			s.Add(new XmlManagedMsg.Fdef("columnType", XmlManagedMsg.PrimitiveType.enum_, 8469424, false, true));
			s.Add(new XmlManagedMsg.Fdef("stringParam2", XmlManagedMsg.PrimitiveType.string_, 10958006, false, false));
			s.Add(new XmlManagedMsg.Fdef("condition", XmlManagedMsg.PrimitiveType.enum_, 11103515, false, true));
			s.Add(new XmlManagedMsg.Fdef("stringParam1", XmlManagedMsg.PrimitiveType.string_, 10958005, false, false));
			s.Add(new XmlManagedMsg.Fdef("column", XmlManagedMsg.PrimitiveType.string_, 4117334, false, false));
			return  s	;
		}
		/// <summary>
		/// Rebuilds the attributes declared on each property on request. A kind the property does
		/// not carry returns null rather than reaching the base class, while ids not declared here
		/// do fall back to it.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId,  XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 4:
					if( fieldId == 8469424)
					{
						switch(attributeName)
						{
							case(XmlManagedMsg.AttributeEnum.ProtoMember):
							{
								return new XmlManagedMsg.ProtoMember(8469424L);
							}
							case(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if( fieldId == 4117334)
					{
						switch(attributeName)
						{
							case(XmlManagedMsg.AttributeEnum.ProtoMember):
							{
								return new XmlManagedMsg.ProtoMember(4117334L);
							}
							case(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				case 5:
					if( fieldId == 11103515)
					{
						switch(attributeName)
						{
							case(XmlManagedMsg.AttributeEnum.ProtoMember):
							{
								return new XmlManagedMsg.ProtoMember(11103515L);
							}
							case(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if( fieldId == 10958005)
					{
						switch(attributeName)
						{
							case(XmlManagedMsg.AttributeEnum.ProtoMember):
							{
								return new XmlManagedMsg.ProtoMember(10958005L);
							}
							case(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				case 6:
					if( fieldId == 10958006)
					{
						switch(attributeName)
						{
							case(XmlManagedMsg.AttributeEnum.ProtoMember):
							{
								return new XmlManagedMsg.ProtoMember(10958006L);
							}
							case(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
			}
			return  base.getFieldAttribute( fieldId,  attributeName)						;
		}
		/// <summary>
		/// Returns a new instance of the requested class-level attribute, or null for any other
		/// kind; the values must match the attributes on the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(512539503L);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			    {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_QueryBuilderRule" ){
				Namespace = "", IsNullable = false};
				}
			}
			return null;
		}
	}
}

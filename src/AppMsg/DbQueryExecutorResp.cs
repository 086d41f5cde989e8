/*
 * Defines a response message for a database query: lists of column descriptions and row values, an
 * error description, and an integer resultset_expected. It plugs these fields into the id-driven
 * accessor scheme of ProcessingInfoBase. Each setter stores its value and raises a Specified flag,
 * which getFieldValue then reports. The two list fields additionally get element factories and
 * list metadata, so a generic reader can build their items. Lookups switch on the id's last digit,
 * and two ids share the digit 9, so that bucket holds an else-if chain. Unowned ids fall back to
 * the base.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_DbQueryExecutorResp", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(509636397)]
	public class DbQueryExecutorResp : ProcessingInfoBase
	{
		private List<ColDesc> columnsField;
		/// <summary>
		/// Each Specified flag is raised only by its property setter. Adding items to a list
		/// obtained from columns or rows does not touch the flags.
		/// </summary>
		private bool columnsFieldSpecified;
		private ErrorDesc errorValueField;
		private bool errorValueFieldSpecified;
		private List<RowValues> rowsField;
		private bool rowsFieldSpecified;
		private int resultset_expectedField;
		private bool resultset_expectedFieldSpecified;
		[XmlElement("columns", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.ColDesc")]
		[ProtoMember(10196957)]
		public List<ColDesc> columns
		{
			get { return this.columnsField; }
			set
			{
				this.columnsField = value;
				columnsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter leaves the flag unchanged; only assigning columns makes it true.
		/// </summary>
		public bool iscolumnsSet
		{
			get { return this.columnsFieldSpecified; }
			set { }
		}
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(16700489)]
		public ErrorDesc errorValue
		{
			get { return this.errorValueField; }
			set
			{
				this.errorValueField = value;
				errorValueFieldSpecified = true;
			}
		}
		public bool iserrorValueSet
		{
			get { return this.errorValueFieldSpecified; }
			set { }
		}
		[XmlElement("rows", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.RowValues")]
		[ProtoMember(3506649)]
		public List<RowValues> rows
		{
			get { return this.rowsField; }
			set
			{
				this.rowsField = value;
				rowsFieldSpecified = true;
			}
		}
		public bool isrowsSet
		{
			get { return this.rowsFieldSpecified; }
			set { }
		}
		[XmlAttribute()]
		[ProtoMember(855698)]
		public int resultset_expected
		{
			get { return this.resultset_expectedField; }
			set
			{
				this.resultset_expectedField = value;
				resultset_expectedFieldSpecified = true;
			}
		}
		public bool isresultset_expectedSet
		{
			get { return this.resultset_expectedFieldSpecified; }
			set { }
		}
		/// <summary>
		/// 509636397 must match the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("DbQueryExecutorResp", "AppMsg", 509636397);
		}

		/// <summary>
		/// Bucket examples: 10196957 % 10 is 7 and selects columns, and 855698 % 10 is 8 and
		/// selects resultset_expected. Both 16700489 and 3506649 end in 9, so case 9 must compare
		/// both ids in turn.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Holds 1 or 0 and is turned back into a bool by comparing with 0.
			int tempBool0;
			int uniqueId = fieldId % 10;
			switch (uniqueId)
			{
				case 7:
					if (fieldId == 10196957) //columns
					{
						if (columns != null)
						{
							fieldValue = columns;
							if (columnsFieldSpecified)
								tempBool0 = 1;
							else
								tempBool0 = 0;
							return(tempBool0 != 0);
						}
						else
						{
							// The empty list given for a null columns field is not stored, so
							// items a caller adds to it never reach this object. The method
							// returns false.
							fieldValue = new List<ColDesc>();
							return false;
						}
					}
					break;
				case 8:
					if (fieldId == 855698) //resultset_expected
					{
						// The int is boxed, giving 0 with false when it was never assigned.
						fieldValue = resultset_expected;
						if (resultset_expectedFieldSpecified)
							tempBool0 = 1;
						else
							tempBool0 = 0;
						return(tempBool0 != 0);
					}
					break;
				case 9:
					if (fieldId == 16700489) //errorValue
					{
						if (errorValue != null)
						{
							fieldValue = errorValue;
							if (errorValueFieldSpecified)
								tempBool0 = 1;
							else
								tempBool0 = 0;
							return(tempBool0 != 0);
						}
						else
						{
							fieldValue = new ErrorDesc();
							return false;
						}
					}
					else if (fieldId == 3506649) //rows
					{
						if (rows != null)
						{
							fieldValue = rows;
							if (rowsFieldSpecified)
								tempBool0 = 1;
							else
								tempBool0 = 0;
							return(tempBool0 != 0);
						}
						else
						{
							// As with columns, the replacement list is a temporary that is not
							// kept on the object.
							fieldValue = new List<RowValues>();
							return false;
						}
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Sets values through the properties, so each handled id also raises its Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int uniqueId = fieldId % 10;
			switch (uniqueId)
			{
				case 7:
					if (fieldId == 10196957) //columns
					{
						// The cast succeeds only for a List<ColDesc> or null. Any other list type
						// throws InvalidCastException.
						columns = (List<ColDesc>)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 855698) //resultset_expected
					{
						// This unboxing accepts only a boxed int. Null or any other boxed type
						// throws.
						resultset_expected = (int)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 16700489) //errorValue
					{
						errorValue = (ErrorDesc)fieldValue;
						return;
					}
					else if (fieldId == 3506649) //rows
					{
						rows = (List<RowValues>)fieldValue;
						return;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// There are no map fields, so every call is delegated to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int uniqueId = fieldId % 10;
			switch (uniqueId)
			{

				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

		}

		/// <summary>
		/// Supplies a new empty item of the list's element type for columns and rows. It returns
		/// null for any other id without calling the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int uniqueId = fieldId % 10;
			switch (uniqueId)
			{
				case 7:
					if (fieldId == 10196957) //columns
						return new ColDesc();
					break;
				case 9:
					if (fieldId == 3506649) //rows
						return new RowValues();
					break;
				default:
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int uniqueId = fieldId % 10;
			switch (uniqueId)
			{

				default:
					break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int uniqueId = fieldId % 10;
			switch (uniqueId)
			{

				default:
					break;
			}
			return null;
		}


		/// <summary>
		/// Case-sensitive exact match. Names not listed are resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "columns":
					return 10196957;
				case "errorValue":
					return 16700489;
				case "rows":
					return 3506649;
				case "resultset_expected":
					return 855698;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The fourth Fdef argument is true only for the two List fields, columns and rows. The
		/// scalar and single-object fields pass false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int uniqueId = fieldId % 10;
			switch (uniqueId)
			{
				case 7:
					if (fieldId == 10196957) //columns
						return new Fdef("columns", PrimitiveType.class_, 10196957, true, false);
					break;
				case 8:
					if (fieldId == 855698) //resultset_expected
						return new Fdef("resultset_expected", PrimitiveType.int_, 855698, false, false);
					break;
				case 9:
					if (fieldId == 16700489) //errorValue
						return new Fdef("errorValue", PrimitiveType.class_, 16700489, false, false);
					else if (fieldId == 3506649) //rows
						return new Fdef("rows", PrimitiveType.class_, 3506649, true, false);
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base definitions come first, then resultset_expected, columns, errorValue and rows,
		/// which is not the order the properties are declared.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> members = base.getAllFields();
			members.Add(new Fdef("resultset_expected", PrimitiveType.int_, 855698, false, false));
			members.Add(new Fdef("columns", PrimitiveType.class_, 10196957, true, false));
			members.Add(new Fdef("errorValue", PrimitiveType.class_, 16700489, false, false));
			members.Add(new Fdef("rows", PrimitiveType.class_, 3506649, true, false));
			return members;
		}

		/// <summary>
		/// The list fields return their named XmlElement and a ListAttribute whose type-name string
		/// matches the List attribute on the property. Any other attribute kind for a known field
		/// returns null instead of falling through to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int uniqueId = fieldId % 10;
			switch (uniqueId)
			{
				case 7:
					if (fieldId == 10196957)//columns 
					{
						if (attributeName == AttributeEnum.ProtoMember)
							return new ProtoMember(10196957);
						if (attributeName == AttributeEnum.XmlElementAttribute)
							return new XmlElementAttribute("columns") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						if (attributeName == AttributeEnum.ListAttribute)
							return new ListAttribute("AppMsg.ColDesc");
						return null;
					}
					break;
				case 8:
					if (fieldId == 855698)//resultset_expected 
					{
						if (attributeName == AttributeEnum.ProtoMember)
							return new ProtoMember(855698);
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
							return new XmlAttributeAttribute();
						return null;
					}
					break;
				case 9:
					if (fieldId == 16700489)//errorValue 
					{
						if (attributeName == AttributeEnum.ProtoMember)
							return new ProtoMember(16700489);
						if (attributeName == AttributeEnum.XmlElementAttribute)
							return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						return null;
					}
					else if (fieldId == 3506649)//rows 
					{
						if (attributeName == AttributeEnum.ProtoMember)
							return new ProtoMember(3506649);
						if (attributeName == AttributeEnum.XmlElementAttribute)
							return new XmlElementAttribute("rows") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						if (attributeName == AttributeEnum.ListAttribute)
							return new ListAttribute("AppMsg.RowValues");
						return null;
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Recreates the four class-level attributes. Other kinds return null without asking the
		/// base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoClass:
					return new ProtoClass(509636397);
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_DbQueryExecutorResp") { Namespace = "", IsNullable = false };
			}
			return null;
		}


	}
}

/*
 * Holds one table column as a message object: its name, its type as text and as an int, size,
 * scale, default value, and required and nullable settings. Fields can be read and written through
 * typed properties or through numeric field ids. Each setter records that its field was supplied;
 * the isXSet properties expose that flag, because unset int and bool fields read as 0 or false.
 * The id-based methods choose a case from the id modulo 10 and then compare exact ids. Several ids
 * share a last digit, so those cases test two ids in turn before the call falls through to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
	/// <summary>
	/// The ProtoClass id 512299172 must match the values in getClassDef and getClassAttribute; the
	/// XML root element is App_TableColumn in no namespace.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(512299172L)]
	[System.Xml.Serialization.XmlRootAttribute("App_TableColumn", Namespace="", IsNullable=false)]
	public class TableColumn : ProcessingInfoBase
	{
		/// <summary>
		/// Holds the column type as text; icolumnTypeField holds a separate int, and nothing in
		/// this class keeps the two consistent.
		/// </summary>
		private string columnTypeField;
		private bool columnTypeFieldSpecified;

		/// <summary>
		/// Stored as an int rather than a bool, so the setter accepts any int value unchanged.
		/// </summary>
		private int columnRequiredField;
		private bool columnRequiredFieldSpecified;

		/// <summary>
		/// Reads false until assigned, so isnullableSet is needed to tell an explicit false from a
		/// missing value.
		/// </summary>
		private bool nullableField;
		private bool nullableFieldSpecified;

		/// <summary>
		/// The int form of the column type, kept apart from the text form in columnTypeField.
		/// </summary>
		private int icolumnTypeField;
		private bool icolumnTypeFieldSpecified;

		/// <summary>
		/// Reads 0 until assigned; no range is enforced, so negative sizes are stored as given.
		/// </summary>
		private int columnSizeField;
		private bool columnSizeFieldSpecified;

		/// <summary>
		/// Like columnSizeField, it reads 0 when unset and accepts any int.
		/// </summary>
		private int columnScaleField;
		private bool columnScaleFieldSpecified;

		/// <summary>
		/// May hold null, whether because it was never set or because null was assigned; only
		/// defValueFieldSpecified tells the two cases apart.
		/// </summary>
		private string defValueField;
		private bool defValueFieldSpecified;

		private string columnNameField;
		private bool columnNameFieldSpecified;

		/// <summary>
		/// Id 8469424 gives 8469424 % 10 = 4, so it shares case 4 with columnScale (9300884) and is
		/// tested first there.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36310747L)]
		[XmlManagedMsg.ProtoMember(8469424L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string columnType
		{
			get
			{
				return this.columnTypeField;
			}
			set
			{
				this.columnTypeField = value;
				// Raising the flag here means writes through setFieldValue also count as supplied,
				// because that method calls this setter.
				this.columnTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards whatever is written, so the flag changes only by assigning
		/// columnType.
		/// </summary>
		public bool iscolumnTypeSet
		{
			get { return columnTypeFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Id 2403605 gives 2403605 % 10 = 5, so it shares case 5 with icolumnType (5147865) and is
		/// tested first.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36310752L)]
		[XmlManagedMsg.ProtoMember(2403605L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int columnRequired
		{
			get
			{
				return this.columnRequiredField;
			}
			set
			{
				this.columnRequiredField = value;
				this.columnRequiredFieldSpecified = true;
			}
		}
		
		public bool iscolumnRequiredSet
		{
			get { return columnRequiredFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Id 6635361 gives 6635361 % 10 = 1, so it shares case 1 with columnName (8267521) and is
		/// tested first.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36310753L)]
		[XmlManagedMsg.ProtoMember(6635361L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool nullable
		{
			get
			{
				return this.nullableField;
			}
			set
			{
				this.nullableField = value;
				this.nullableFieldSpecified = true;
			}
		}
		
		public bool isnullableSet
		{
			get { return nullableFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Id 5147865 also ends in 5, so it is the second test in case 5.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36310749L)]
		[XmlManagedMsg.ProtoMember(5147865L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int icolumnType
		{
			get
			{
				return this.icolumnTypeField;
			}
			set
			{
				this.icolumnTypeField = value;
				this.icolumnTypeFieldSpecified = true;
			}
		}
		
		public bool isicolumnTypeSet
		{
			get { return icolumnTypeFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Id 8424567 gives 8424567 % 10 = 7; it is the only field in case 7.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36310750L)]
		[XmlManagedMsg.ProtoMember(8424567L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int columnSize
		{
			get
			{
				return this.columnSizeField;
			}
			set
			{
				this.columnSizeField = value;
				this.columnSizeFieldSpecified = true;
			}
		}
		
		public bool iscolumnSizeSet
		{
			get { return columnSizeFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Id 9300884 ends in 4, so it is the second test in case 4, after columnType.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36310751L)]
		[XmlManagedMsg.ProtoMember(9300884L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int columnScale
		{
			get
			{
				return this.columnScaleField;
			}
			set
			{
				this.columnScaleField = value;
				this.columnScaleFieldSpecified = true;
			}
		}
		
		public bool iscolumnScaleSet
		{
			get { return columnScaleFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Id 12769388 gives 12769388 % 10 = 8; it is the only field in case 8.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36310748L)]
		[XmlManagedMsg.ProtoMember(12769388L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string defValue
		{
			get
			{
				return this.defValueField;
			}
			set
			{
				this.defValueField = value;
				this.defValueFieldSpecified = true;
			}
		}
		
		public bool isdefValueSet
		{
			get { return defValueFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Id 8267521 ends in 1, so it is the second test in case 1, after nullable.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36310746L)]
		[XmlManagedMsg.ProtoMember(8267521L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string columnName
		{
			get
			{
				return this.columnNameField;
			}
			set
			{
				this.columnNameField = value;
				this.columnNameFieldSpecified = true;
			}
		}
		
		public bool iscolumnNameSet
		{
			get { return columnNameFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Returns the class name, its namespace and the 512299172 id that matches the ProtoClass
		/// attribute, building a new Cdef on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("TableColumn", "AppMsg", 512299172);
	}
	/// <summary>
	/// Writes the field's boxed value into fieldValue and returns its set flag. For example,
	/// 9300884 % 10 = 4 fails the columnType test and then matches columnScale. An unset int field
	/// yields 0 with false, and an unset string yields null with false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch(fieldId % 10)
		{
			case 1: {
#pragma warning disable 0168
				// Case 1 holds two ids; a miss on this test moves on to the columnName test, and a
				// miss on both reaches the break and the base call.
				if(fieldId == 6635361)
				{
					fieldValue = this.nullable;				
					return(this.nullableFieldSpecified);			
				} 
#pragma warning restore 0168
#pragma warning disable 0168
				if(fieldId == 8267521)
				{
					fieldValue = this.columnName;				
					return(this.columnNameFieldSpecified);			
				} 
#pragma warning restore 0168
			} break;
			case 4: {
#pragma warning disable 0168
				if(fieldId == 8469424)
				{
					fieldValue = this.columnType;				
					return(this.columnTypeFieldSpecified);			
				} 
#pragma warning restore 0168
#pragma warning disable 0168
				if(fieldId == 9300884)
				{
					fieldValue = this.columnScale;				
					return(this.columnScaleFieldSpecified);			
				} 
#pragma warning restore 0168
			} break;
			case 5: {
#pragma warning disable 0168
				if(fieldId == 2403605)
				{
					fieldValue = this.columnRequired;				
					return(this.columnRequiredFieldSpecified);			
				} 
#pragma warning restore 0168
#pragma warning disable 0168
				if(fieldId == 5147865)
				{
					fieldValue = this.icolumnType;				
					return(this.icolumnTypeFieldSpecified);			
				} 
#pragma warning restore 0168
			} break;
			case 7: {
#pragma warning disable 0168
				if(fieldId == 8424567)
				{
					fieldValue = this.columnSize;				
					return(this.columnSizeFieldSpecified);			
				} 
#pragma warning restore 0168
			} break;
			case 8: {
#pragma warning disable 0168
				if(fieldId == 12769388)
				{
					fieldValue = this.defValue;				
					return(this.defValueFieldSpecified);			
				} 
#pragma warning restore 0168
			} break;
		}
		// Ids this class does not own, including those that share a last digit but match no test,
		// are resolved by the base class.
		return(base.getFieldValue(fieldId, ref fieldValue));
	}

	/// <summary>
	/// Assigns through the public setters, so every successful call marks the field as set. The int
	/// fields unbox with an (int) cast, so the object must be a boxed int: a boxed long or short
	/// throws InvalidCastException. A null for any int or bool field throws NullReferenceException.
	/// Strings accept null and still count as set.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId % 10)
		{
			case 1: {
#pragma warning disable 0168
				if(fieldId == 6635361)
				{
					this.nullable = (bool)fieldValue;				
					return;			
				} 
#pragma warning restore 0168
#pragma warning disable 0168
				if(fieldId == 8267521)
				{
					this.columnName = (string)fieldValue;				
					return;			
				} 
#pragma warning restore 0168
			} break;
			case 4: {
#pragma warning disable 0168
				if(fieldId == 8469424)
				{
					this.columnType = (string)fieldValue;				
					return;			
				} 
#pragma warning restore 0168
#pragma warning disable 0168
				if(fieldId == 9300884)
				{
					this.columnScale = (int)fieldValue;				
					return;			
				} 
#pragma warning restore 0168
			} break;
			case 5: {
#pragma warning disable 0168
				if(fieldId == 2403605)
				{
					// columnRequired is unboxed as an int like the other numeric fields, so a
					// boxed bool passed here throws InvalidCastException.
					this.columnRequired = (int)fieldValue;				
					return;			
				} 
#pragma warning restore 0168
#pragma warning disable 0168
				if(fieldId == 5147865)
				{
					this.icolumnType = (int)fieldValue;				
					return;			
				} 
#pragma warning restore 0168
			} break;
			case 7: {
#pragma warning disable 0168
				if(fieldId == 8424567)
				{
					this.columnSize = (int)fieldValue;				
					return;			
				} 
#pragma warning restore 0168
			} break;
			case 8: {
#pragma warning disable 0168
				if(fieldId == 12769388)
				{
					this.defValue = (string)fieldValue;				
					return;			
				} 
#pragma warning restore 0168
			} break;
		}
		// An id that none of the cases matches goes to the base class unchanged.
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// No field holds map entries, so the empty switch hands every call to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch(fieldId % 10)
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);		
	}

	/// <summary>
	/// Every field is a scalar, so there is no element type to create; this returns null for every
	/// id without asking the base.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch(fieldId % 10)
		{
		}
		return(null);		
	}

	/// <summary>
	/// Returns null for every id because no map fields exist here.
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
		switch(fieldId % 10)
		{
		}
		return(null);		
	}

	/// <summary>
	/// Returns null for every id, just as getMapKeyInstance does.
	/// </summary>
	public override object getMapValueInstance(int fieldId)
	{
		switch(fieldId % 10)
		{
		}
		return(null);		
	}

	/// <summary>
	/// Maps a field name, matched case-sensitively, to the same ProtoMember id that the switches
	/// and attributes use. Unknown names go to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "columnType":
				return(8469424);
			case "columnRequired":
				return(2403605);
			case "nullable":
				return(6635361);
			case "icolumnType":
				return(5147865);
			case "columnSize":
				return(8424567);
			case "columnScale":
				return(9300884);
			case "defValue":
				return(12769388);
			case "columnName":
				return(8267521);
		}
		// Names not listed above, such as those of base-class fields, are resolved by the base
		// class.
		return(base.getNameToFieldId(fieldName));
	}

	/// <summary>
	/// All eight fields are scalars, so the first boolean argument of every Fdef is false. The
	/// primitive types string_, int_ and boolean_ follow the property types. Each call builds a new
	/// Fdef, and unknown ids go to the base class.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10)
		{
			case 1: {
#pragma warning disable 0168
				if(fieldId == 6635361)
				{
					return(new XmlManagedMsg.Fdef("nullable", XmlManagedMsg.PrimitiveType.boolean_ , 6635361, false, false));			
				} 
#pragma warning restore 0168
#pragma warning disable 0168
				if(fieldId == 8267521)
				{
					return(new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.string_ , 8267521, false, false));			
				} 
#pragma warning restore 0168
			} break;
			case 4: {
#pragma warning disable 0168
				if(fieldId == 8469424)
				{
					return(new XmlManagedMsg.Fdef("columnType", XmlManagedMsg.PrimitiveType.string_ , 8469424, false, false));			
				} 
#pragma warning restore 0168
#pragma warning disable 0168
				if(fieldId == 9300884)
				{
					return(new XmlManagedMsg.Fdef("columnScale", XmlManagedMsg.PrimitiveType.int_ , 9300884, false, false));			
				} 
#pragma warning restore 0168
			} break;
			case 5: {
#pragma warning disable 0168
				if(fieldId == 2403605)
				{
					return(new XmlManagedMsg.Fdef("columnRequired", XmlManagedMsg.PrimitiveType.int_ , 2403605, false, false));			
				} 
#pragma warning restore 0168
#pragma warning disable 0168
				if(fieldId == 5147865)
				{
					return(new XmlManagedMsg.Fdef("icolumnType", XmlManagedMsg.PrimitiveType.int_ , 5147865, false, false));			
				} 
#pragma warning restore 0168
			} break;
			case 7: {
#pragma warning disable 0168
				if(fieldId == 8424567)
				{
					return(new XmlManagedMsg.Fdef("columnSize", XmlManagedMsg.PrimitiveType.int_ , 8424567, false, false));			
				} 
#pragma warning restore 0168
			} break;
			case 8: {
#pragma warning disable 0168
				if(fieldId == 12769388)
				{
					return(new XmlManagedMsg.Fdef("defValue", XmlManagedMsg.PrimitiveType.string_ , 12769388, false, false));			
				} 
#pragma warning restore 0168
			} break;
		}
		return(base.getFieldDef(fieldId));
	}

	/// <summary>
	/// Appends this class's eight fields after the base entries, in declaration order rather than
	/// the modulo order used by the switches.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> list = base.getAllFields();
		list.Add(new XmlManagedMsg.Fdef("columnType", XmlManagedMsg.PrimitiveType.string_ , 8469424, false, false));
		list.Add(new XmlManagedMsg.Fdef("columnRequired", XmlManagedMsg.PrimitiveType.int_ , 2403605, false, false));
		list.Add(new XmlManagedMsg.Fdef("nullable", XmlManagedMsg.PrimitiveType.boolean_ , 6635361, false, false));
		list.Add(new XmlManagedMsg.Fdef("icolumnType", XmlManagedMsg.PrimitiveType.int_ , 5147865, false, false));
		list.Add(new XmlManagedMsg.Fdef("columnSize", XmlManagedMsg.PrimitiveType.int_ , 8424567, false, false));
		list.Add(new XmlManagedMsg.Fdef("columnScale", XmlManagedMsg.PrimitiveType.int_ , 9300884, false, false));
		list.Add(new XmlManagedMsg.Fdef("defValue", XmlManagedMsg.PrimitiveType.string_ , 12769388, false, false));
		list.Add(new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.string_ , 8267521, false, false));
		return(list);
	}

	/// <summary>
	/// Every field here is an XML attribute, so only XmlAttributeAttribute, LocaleMsgAttribute and
	/// ProtoMember are answered; any other kind requested for a known id returns null. The base is
	/// asked only for ids this class does not own.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId % 10)
		{
			case 1: {
#pragma warning disable 0168
				if(fieldId == 6635361)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return(new System.Xml.Serialization.XmlAttributeAttribute());
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return(new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36310753L});
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return(new XmlManagedMsg.ProtoMember(6635361L));
					}
					return(null);			
				} 
#pragma warning restore 0168
#pragma warning disable 0168
				if(fieldId == 8267521)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return(new System.Xml.Serialization.XmlAttributeAttribute());
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return(new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36310746L});
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return(new XmlManagedMsg.ProtoMember(8267521L));
					}
					return(null);			
				} 
#pragma warning restore 0168
			} break;
			case 4: {
#pragma warning disable 0168
				if(fieldId == 8469424)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return(new System.Xml.Serialization.XmlAttributeAttribute());
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return(new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36310747L});
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return(new XmlManagedMsg.ProtoMember(8469424L));
					}
					return(null);			
				} 
#pragma warning restore 0168
#pragma warning disable 0168
				if(fieldId == 9300884)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return(new System.Xml.Serialization.XmlAttributeAttribute());
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return(new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36310751L});
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return(new XmlManagedMsg.ProtoMember(9300884L));
					}
					return(null);			
				} 
#pragma warning restore 0168
			} break;
			case 5: {
#pragma warning disable 0168
				if(fieldId == 2403605)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return(new System.Xml.Serialization.XmlAttributeAttribute());
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return(new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36310752L});
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return(new XmlManagedMsg.ProtoMember(2403605L));
					}
					return(null);			
				} 
#pragma warning restore 0168
#pragma warning disable 0168
				if(fieldId == 5147865)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return(new System.Xml.Serialization.XmlAttributeAttribute());
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return(new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36310749L});
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return(new XmlManagedMsg.ProtoMember(5147865L));
					}
					return(null);			
				} 
#pragma warning restore 0168
			} break;
			case 7: {
#pragma warning disable 0168
				if(fieldId == 8424567)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return(new System.Xml.Serialization.XmlAttributeAttribute());
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return(new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36310750L});
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return(new XmlManagedMsg.ProtoMember(8424567L));
					}
					return(null);			
				} 
#pragma warning restore 0168
			} break;
			case 8: {
#pragma warning disable 0168
				if(fieldId == 12769388)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return(new System.Xml.Serialization.XmlAttributeAttribute());
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return(new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36310748L});
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return(new XmlManagedMsg.ProtoMember(12769388L));
					}
					return(null);			
				} 
#pragma warning restore 0168
			} break;
		}
		// Reached only for ids that none of the cases owns.
		return(base.getFieldAttribute(fieldId, attributeName));
	}

	/// <summary>
	/// Mirrors the four class-level attributes. Any other kind returns null without asking the base
	/// class.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return(new XmlManagedMsg.ProtoContract());
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return(new XmlManagedMsg.ProtoClass(512299172L));
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return(new System.SerializableAttribute());
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return(new System.Xml.Serialization.XmlRootAttribute("App_TableColumn"){Namespace="", IsNullable=false});
		}
		return(null);		
	}

	}
}

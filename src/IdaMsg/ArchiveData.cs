/*
 * Defines two message types on ProcessingInfoBase: TableColumn, which holds eight scalar values
 * written as XML attributes, and RelatedTables, which holds a list of ArchiveTable elements. Each
 * property setter stores the value and raises a matching public flag, so callers can tell an
 * assigned value from a default. One numeric id per property ties together its ProtoMember
 * attribute and the cases in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute. Adding or renaming a field therefore means changing every
 * one of those places with the same id. Ids and names these classes do not recognise are passed to
 * the ProcessingInfoBase overrides.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using System.ComponentModel.Design.Serialization;

namespace IdaMsg {
    /// <summary>
    /// Carries eight scalar values, all serialized as XML attributes under the root element
    /// Ida_TableColumn. The class id 378081444 appears again in getClassDef and getClassAttribute,
    /// and all three must agree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_TableColumn", Namespace="", IsNullable=false)]
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(378081444)]
    public class TableColumn: ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for columnType; every field below follows the same pattern of a private
        /// value plus a public flag.
        /// </summary>
        private string columnTypeField;
        
        /// <summary>
        /// Becomes true when the columnType setter runs, whatever value is assigned; nothing in
        /// this class sets it back to false, but being public it can be written directly.
        /// </summary>
        public bool columnTypeFieldSpecified;
        
        private int columnRequiredField;
        
        public bool columnRequiredFieldSpecified;
        
        private bool nullableField;
        
        public bool nullableFieldSpecified;
        
        private int icolumnTypeField;
        
        public bool icolumnTypeFieldSpecified;
        
        private int columnSizeField;
        
        public bool columnSizeFieldSpecified;
        
        private int columnScaleField;
        
        public bool columnScaleFieldSpecified;
        
        private string defValueField;
        
        public bool defValueFieldSpecified;
        
        private string columnNameField;
        
        public bool columnNameFieldSpecified;
        
        /// <summary>
        /// Assigning null still raises the flag, so afterwards getFieldValue reports a null
        /// columnType as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8469424)]
        public string columnType {
            get {
                return this.columnTypeField;
            }
            set {
                this.columnTypeField = value;
                this.columnTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag that only the columnType setter raises.
        /// </summary>
        public bool iscolumnTypeSet {
            get {
                return columnTypeFieldSpecified;
            }
            set {
            }
            
		}
        
        /// <summary>
        /// An int whose default is 0, so only the flag shows whether 0 was actually assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2403605)]
        public int columnRequired {
            get {
                return this.columnRequiredField;
            }
            set {
                this.columnRequiredField = value;
                this.columnRequiredFieldSpecified = true;
            }
        }
        public bool iscolumnRequiredSet {
            get {
                return columnRequiredFieldSpecified;
            }
            set {
            }
            
		}
        
        /// <summary>
        /// The default false cannot be told apart from an explicit false except by
        /// nullableFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6635361)]
        public bool nullable {
            get {
                return this.nullableField;
            }
            set {
                this.nullableField = value;
                this.nullableFieldSpecified = true;
            }
        }
        public bool isnullableSet {
            get {
                return nullableFieldSpecified;
            }
            set {
            }
            
		}
        
        /// <summary>
        /// A separate int alongside the string columnType; the two are stored independently and
        /// nothing here keeps them consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5147865)]
        public int icolumnType {
            get {
                return this.icolumnTypeField;
            }
            set {
                this.icolumnTypeField = value;
                this.icolumnTypeFieldSpecified = true;
            }
        }
        public bool isicolumnTypeSet {
            get {
                return icolumnTypeFieldSpecified;
            }
            set {
            }
            
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8424567)]
        public int columnSize {
            get {
                return this.columnSizeField;
            }
            set {
                this.columnSizeField = value;
                this.columnSizeFieldSpecified = true;
            }
        }
        public bool iscolumnSizeSet {
            get {
                return columnSizeFieldSpecified;
            }
            set {
            }
            
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9300884)]
        public int columnScale {
            get {
                return this.columnScaleField;
            }
            set {
                this.columnScaleField = value;
                this.columnScaleFieldSpecified = true;
            }
        }
        public bool iscolumnScaleSet {
            get {
                return columnScaleFieldSpecified;
            }
            set {
            }
            
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12769388)]
        public string defValue {
            get {
                return this.defValueField;
            }
            set {
                this.defValueField = value;
                this.defValueFieldSpecified = true;
            }
        }
        public bool isdefValueSet {
            get {
                return defValueFieldSpecified;
            }
            set {
            }
            
		}
        
        /// <summary>
        /// Its id is 8267521; like every other id here it must match the ProtoMember value, the
        /// switch cases below and the Fdef entries.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8267521)]
        public string columnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }
        public bool iscolumnNameSet {
            get {
                return columnNameFieldSpecified;
            }
            set {
            }
            
		}
		/// <summary>
		/// Returns the class name, namespace and the same id used in the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("TableColumn", "IdaMsg", 378081444);
		}
		/// <summary>
		/// Always writes the current value into fieldValue and returns the flag. For example, on a
		/// new TableColumn, id 8424567 yields a boxed 0 and returns false. Ids not listed here go
		/// to the base implementation.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId)
			{
				case 6635361:			
					fieldValue=this.nullable;
					return nullableFieldSpecified;
				case 8267521:			
					fieldValue=this.columnName;
					return columnNameFieldSpecified;
				case 8469424:			
					fieldValue=this.columnType;
					return columnTypeFieldSpecified;
				case 2403605:			
					fieldValue=this.columnRequired;
					return columnRequiredFieldSpecified;
				case 5147865:			
					fieldValue=this.icolumnType;
					return icolumnTypeFieldSpecified;
				case 8424567:			
					fieldValue=this.columnSize;
					return columnSizeFieldSpecified;
				case 9300884:			
					fieldValue=this.columnScale;
					return columnScaleFieldSpecified;
				case 12769388:			
					fieldValue=this.defValue;
					return defValueFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the property setters, so the matching flag is raised. Unboxing is exact:
		/// a boxed long for an int field throws InvalidCastException, and null for an int or bool
		/// field throws NullReferenceException. Null for one of the three string fields is accepted
		/// and marks that field set.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch(fieldId)
			{
				case 6635361:
					this.nullable=(bool)fieldValue;
					break;			
				case 8267521:
					this.columnName=(string)fieldValue;
					break;			
				case 8469424:
					this.columnType=(string)fieldValue;
					break;			
				case 2403605:
					this.columnRequired=(int)fieldValue;
					break;			
				case 5147865:
					this.icolumnType=(int)fieldValue;
					break;			
				case 8424567:
					this.columnSize=(int)fieldValue;
					break;			
				case 9300884:
					this.columnScale=(int)fieldValue;
					break;			
				case 12769388:
					this.defValue=(string)fieldValue;
					break;			
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}

		/// <summary>
		/// TableColumn has no map fields, so every id is delegated.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch(fieldId)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// No field here holds a list, so this returns null for every id and does not consult the
		/// base implementation.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId)
			{
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id without delegating, since there are no map fields.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId)
			{
			}
			return null;
			}

		/// <summary>
		/// Likewise returns null for every id without delegating.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId)
			{
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive. For example, "ColumnName" matches no case here and
		/// is passed to the base implementation.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "columnType":
					return 8469424;
				case "columnRequired":
					return 2403605;
				case "nullable":
					return 6635361;
				case "icolumnType":
					return 5147865;
				case "columnSize":
					return 8424567;				
				case "columnScale":
					return 9300884;				
				case "defValue":
					return 12769388;				
				case "columnName":
					return 8267521;				
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The PrimitiveType in each entry follows the property's C# type: string_, int_ or
		/// boolean_. Every scalar field here passes false for the last two arguments.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId)
			{
				case 8469424:
					return new XmlManagedMsg.Fdef("columnType", XmlManagedMsg.PrimitiveType.string_, 8469424, false, false);			
				case 2403605:
					return new XmlManagedMsg.Fdef("columnRequired", XmlManagedMsg.PrimitiveType.int_, 2403605, false, false);			
				case 6635361:
					return new XmlManagedMsg.Fdef("nullable", XmlManagedMsg.PrimitiveType.boolean_, 6635361, false, false);			
				case 5147865:
					return new XmlManagedMsg.Fdef("icolumnType", XmlManagedMsg.PrimitiveType.int_, 5147865, false, false);			
				case 8424567:
					return new XmlManagedMsg.Fdef("columnSize", XmlManagedMsg.PrimitiveType.int_, 8424567, false, false);
				case 9300884:
					return new XmlManagedMsg.Fdef("columnScale", XmlManagedMsg.PrimitiveType.int_, 9300884, false, false);
				case 12769388:
					return new XmlManagedMsg.Fdef("defValue", XmlManagedMsg.PrimitiveType.string_, 12769388, false, false);
				case 8267521:
					return new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.string_, 8267521, false, false);
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// The base fields come first, followed by these eight in a fixed order that differs from
		/// the order of the switch cases elsewhere.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> listOfFields=base.getAllFields();
			listOfFields.Add(new XmlManagedMsg.Fdef("columnType", XmlManagedMsg.PrimitiveType.string_, 8469424, false, false));			
			listOfFields.Add(new XmlManagedMsg.Fdef("columnRequired", XmlManagedMsg.PrimitiveType.int_, 2403605, false, false));			
			listOfFields.Add(new XmlManagedMsg.Fdef("nullable", XmlManagedMsg.PrimitiveType.boolean_, 6635361, false, false));			
			listOfFields.Add(new XmlManagedMsg.Fdef("icolumnType", XmlManagedMsg.PrimitiveType.int_, 5147865, false, false));			
			listOfFields.Add(new XmlManagedMsg.Fdef("columnSize", XmlManagedMsg.PrimitiveType.int_, 8424567, false, false));			
			listOfFields.Add(new XmlManagedMsg.Fdef("columnScale", XmlManagedMsg.PrimitiveType.int_, 9300884, false, false));			
			listOfFields.Add(new XmlManagedMsg.Fdef("defValue", XmlManagedMsg.PrimitiveType.string_, 12769388, false, false));			
			listOfFields.Add(new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.string_, 8267521, false, false));				
			return listOfFields;
		}
		/// <summary>
		/// Each field answers only for XmlAttributeAttribute and ProtoMember. Asking a known field
		/// for any other attribute returns null instead of falling through to base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId)
			{
				case 6635361:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(6635361);
						default:
							return null;
					}
				case 8267521:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(8267521);
						default:
							return null;
					}
				case 8469424:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(8469424);
						default:
							return null;
					}
				case 2403605:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(2403605);
						default:
							return null;
					}
				case 5147865:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(5147865);
						default:
							return null;
					}
				case 8424567:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(8424567);
						default:
							return null;
					}
				case 9300884:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(9300884);
						default:
							return null;
					}
				case 12769388:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(12769388);
						default:
							return null;
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
			
		}
		/// <summary>
		/// Unknown attribute kinds return null here rather than going to the base implementation.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(378081444);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_TableColumn") {Namespace = "", IsNullable = false};
				default:
					return null;
			}
			
		}
		/// <summary>
		/// Leaves every value at its default and every flag false.
		/// </summary>
		public TableColumn()
		{
		}
    }
    
    /// <summary>
    /// Holds one list of ArchiveTable under the root element Ida_RelatedTables, with class id
    /// 369224272.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_RelatedTables", Namespace="", IsNullable=false)]
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(369224272)]
    public class RelatedTables: ProcessingInfoBase {
        
        /// <summary>
        /// Null until a list is assigned, so callers must assign a list before adding elements.
        /// </summary>
        private System.Collections.Generic.List<ArchiveTable> ArchiveTableField;
        
        /// <summary>
        /// Raised by the ArchiveTable setter, even when null is assigned.
        /// </summary>
        public bool ArchiveTableFieldSpecified;
        
        /// <summary>
        /// Each list item is written as a repeated unqualified ArchiveTable element; the List
        /// attribute names the element type by its full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ArchiveTable", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("IdaMsg.ArchiveTable")]
		[XmlManagedMsg.ProtoMember(13101132)]
        public System.Collections.Generic.List<ArchiveTable> ArchiveTable {
            get {
                return this.ArchiveTableField;
            }
            // Only assignment raises the flag. Adding items to a list obtained from the getter
            // changes the contents but does not touch ArchiveTableFieldSpecified.
            set {
                this.ArchiveTableField = value;
                this.ArchiveTableFieldSpecified = true;
            }
        }
        public bool isArchiveTableSet {
            get {
                return ArchiveTableFieldSpecified;
            }
            set {
            }
            
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RelatedTables", "IdaMsg", 369224272);
		}
		/// <summary>
		/// A null list is reported as a new empty list and false, even when the flag is true. For
		/// example, after ArchiveTable = null, callers get an empty list and false. That list is
		/// not stored, so filling it has no effect on this object.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId)
			{
				case 13101132:			
					if (this.ArchiveTable==null) {
						fieldValue = (object) new System.Collections.Generic.List<ArchiveTable>();
						return false; 
					}
					fieldValue=this.ArchiveTable;
					return ArchiveTableFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The value must be exactly a List of ArchiveTable or null; any other type throws
		/// InvalidCastException. Null is accepted and marks the field set.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch(fieldId)
			{
				case 13101132:
					this.ArchiveTable=(System.Collections.Generic.List<ArchiveTable>)fieldValue;
					break;			
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}

		/// <summary>
		/// RelatedTables has no map fields, so every id is delegated.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch(fieldId)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// Each call returns a new ArchiveTable for the list id. Every other id returns null
		/// without going to the base implementation.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId)
			{
				case 13101132:
					return new ArchiveTable();
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id without delegating.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId)
			{
			}
			return null;
			}

		/// <summary>
		/// Returns null for every id without delegating.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId)
			{
			}
			return null;
		}

		/// <summary>
		/// Only the exact name "ArchiveTable" is recognised here; everything else goes to base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "ArchiveTable":
					return 13101132;				
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The list field is declared as class_ and passes true as the fourth argument, where every
		/// TableColumn field passes false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId)
			{
				case 13101132:
					return new XmlManagedMsg.Fdef("ArchiveTable", XmlManagedMsg.PrimitiveType.class_, 13101132, true, false);
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// The base fields come first, followed by the single list field.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> listOfFields=base.getAllFields();
			listOfFields.Add(new XmlManagedMsg.Fdef("ArchiveTable", XmlManagedMsg.PrimitiveType.class_, 13101132, true, false));				
			return listOfFields;
		}
		/// <summary>
		/// The list field answers for XmlElementAttribute, ListAttribute and ProtoMember, rebuilt
		/// with the same arguments as the attributes on the property. Other kinds return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId)
			{
				case 13101132:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("ArchiveTable") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("IdaMsg.ArchiveTable");
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(13101132);
						default:
							return null;
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
			
		}
		/// <summary>
		/// Mirrors the attributes on the class. Unknown kinds return null without delegating.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(369224272);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_RelatedTables") {Namespace = "", IsNullable = false};
				default:
					return null;
			}
			
		}
		/// <summary>
		/// Leaves ArchiveTable null and its flag false.
		/// </summary>
		public RelatedTables()
		{
		}
    }
}

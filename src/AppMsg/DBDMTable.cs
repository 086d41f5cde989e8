/*
 * Holds one table description: schema, database and name as strings, plus a list of DBDMColumn
 * entries. It sits between DBDMConfig, which lists tables, and DBDMColumn, which it lists.
 * Properties set a specified flag on assignment, and the field-id overrides read and write through
 * those properties. Ids resolved by getNameToFieldId feed getFieldDef, getFieldValue and
 * setFieldValue. The id for name, 3373707, is the same one DBDMColumn uses for its own name field.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
	
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(513097351)]
	[XmlRoot("App_DBDMTable", Namespace = "", IsNullable = false)]
	public   class DBDMTable : ProcessingInfoBase {
		
		[LocaleMsg(messageId=36317207)]
		[ProtoMember(14759329)]
		[XmlAttribute()]
		public string schema {
			get {
				return this.schemaField;
			}
			set {
				this.schemaField = value;
				this.schemaFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assigning to this property has no effect because its setter is empty.
		/// </summary>
		public bool isschemaSet {
			get {
				return this.schemaFieldSpecified;
			}
			set {
			}
		}
		
		[LocaleMsg(messageId=36317208)]
		[ProtoMember(11080059)]
		[XmlAttribute()]
		public string database {
			get {
				return this.databaseField;
			}
			set {
				this.databaseField = value;
				this.databaseFieldSpecified = true;
			}
		}
		
		public bool isdatabaseSet {
			get {
				return this.databaseFieldSpecified;
			}
			set {
			}
		}
		
		[LocaleMsg(messageId=36317209)]
		[ProtoMember(10196957)]
		[List("AppMsg.DBDMColumn")]
		[XmlElement("columns" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<AppMsg.DBDMColumn> columns {
			get {
				return this.columnsField;
			}
			set {
				this.columnsField = value;
				this.columnsFieldSpecified = true;
			}
		}
		
		public bool iscolumnsSet {
			get {
				return this.columnsFieldSpecified;
			}
			set {
			}
		}
		
		[LocaleMsg(messageId=36317206)]
		[ProtoMember(3373707)]
		[XmlAttribute()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef( "DBDMTable","AppMsg", 513097351 );
		}

		/// <summary>
		/// Only columns has a null guard: when null, it yields a new empty list and false. The
		/// three string fields return their value, which may be null, with their flag. For example,
		/// after database is set to null, id 11080059 yields null and true, while an untouched name
		/// yields null and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId) {
			case 10196957:
				if (this.columns == null) {
				    fieldValue = new List<AppMsg.DBDMColumn>(); 
					return false;
				}
				fieldValue = this.columns;
				return this.columnsFieldSpecified;
			case 14759329:
				fieldValue = (object) this.schema; 
				return this.schemaFieldSpecified;
			case 11080059:
				fieldValue = (object) this.database; 
				return this.databaseFieldSpecified;
			case 3373707:
				fieldValue = (object) this.name; 
				return this.nameFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each cast throws when the type is wrong; null passes for all four fields and marks them
		/// as set. Unknown ids go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId) {
			case 10196957:
				this.columns = (List<AppMsg.DBDMColumn>) fieldValue; 
				break;
			case 14759329:
				this.schema = (string) fieldValue; 
				break;
			case 11080059:
				this.database = (string) fieldValue; 
				break;
			case 3373707:
				this.name = (string) fieldValue; 
				break;
			default:
				base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		/// <summary>
		/// Creates a DBDMColumn so a reader can fill the columns list one element at a time; every
		/// other id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId) {
			case 10196957:
				return new AppMsg.DBDMColumn();
			}
			return null;
		}

		/// <summary>
		/// No field here is a map, so both map instance methods return null for any id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId) {
			}
			return null;
		}

		/// <summary>
		/// Names are matched exactly and case-sensitively by the switch; any other name goes to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "schema":
				return 14759329;
			case "database":
				return 11080059;
			case "columns":
				return 10196957;
			case "name":
				return 3373707;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// columns is the only class_ list; the others are plain strings with both flags false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId) {
			case 10196957:
				return new Fdef("columns", PrimitiveType.class_, (uint) 10196957, true, false); 
			case 14759329:
				return new Fdef("schema", PrimitiveType.string_, (uint) 14759329, false, false); 
			case 11080059:
				return new Fdef("database", PrimitiveType.string_, (uint) 11080059, false, false); 
			case 3373707:
				return new Fdef("name", PrimitiveType.string_, (uint) 3373707, false, false); 
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The order differs from getNameToFieldId: schema, database and name come first, columns
		/// last, all after the base class's fields.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> rv = base.getAllFields();
			rv.Add(new Fdef("schema", PrimitiveType.string_, (uint) 14759329, false, false)); 
			rv.Add(new Fdef("database", PrimitiveType.string_, (uint) 11080059, false, false)); 
			rv.Add(new Fdef("name", PrimitiveType.string_, (uint) 3373707, false, false)); 
			rv.Add(new Fdef("columns", PrimitiveType.class_, (uint) 10196957, true, false)); 
			return rv;
		}

		/// <summary>
		/// Returns fresh attribute objects matching the property declarations. A known field asked
		/// for an attribute it lacks returns null, not the base result.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId) {
			case 10196957:
				switch (attributeName) {
				case AttributeEnum.ListAttribute:
					return new ListAttribute("AppMsg.DBDMColumn");
				case AttributeEnum.XmlElementAttribute:
					return new XmlElementAttribute("columns"){
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					}; 
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute(){
						messageId = 36317209
					}; 
				case AttributeEnum.ProtoMember:
					return new ProtoMember(10196957);
				}
				return null;
			case 14759329:
				switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute(){
						messageId = 36317207
					}; 
				case AttributeEnum.ProtoMember:
					return new ProtoMember(14759329);
				}
				return null;
			case 11080059:
				switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute(){
						messageId = 36317208
					}; 
				case AttributeEnum.ProtoMember:
					return new ProtoMember(11080059);
				}
				return null;
			case 3373707:
				switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute(){
						messageId = 36317206
					}; 
				case AttributeEnum.ProtoMember:
					return new ProtoMember(3373707);
				}
				return null;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Attribute kinds not listed return null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(513097351);
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_DBDMTable"){
					Namespace = "", 
					IsNullable = false
				}; 
			}
			return null;
		}
		
		/// <summary>
		/// Each flag is set only by its property setter and is read by getFieldValue and the
		/// is...Set properties.
		/// </summary>
		private bool schemaFieldSpecified;
		
		private bool databaseFieldSpecified;
		
		private bool columnsFieldSpecified;
		
		private bool nameFieldSpecified;
		private string schemaField;
		private string databaseField;
		private List<AppMsg.DBDMColumn> columnsField;
		private string nameField;
	}
}

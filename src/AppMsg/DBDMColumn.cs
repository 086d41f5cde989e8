/*
 * Holds one column description: a name, a DBDMType value and a list of string arguments. It
 * exposes them both as ordinary properties and through a numeric field-id interface that overrides
 * ProcessingInfoBase. Every property setter records that its field was assigned, and the id-based
 * getter returns that flag so callers can tell an assigned value from a default. getNameToFieldId,
 * getFieldDef, getFieldValue, setFieldValue, getAllFields and getFieldAttribute all key on the
 * same three ids, so an id changed in one switch must be changed in all of them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
	
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(517613501)]
	[XmlRoot("App_DBDMColumn", Namespace = "", IsNullable = false)]
	public   class DBDMColumn : ProcessingInfoBase {
		
		[LocaleMsg(messageId=36317203)]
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
		
		/// <summary>
		/// The setter is empty, so assigning false does not unmark the field.
		/// </summary>
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
		
		[LocaleMsg(messageId=36317205)]
		[ProtoMember(11303254)]
		[List("String")]
		[XmlElement("arguments" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<string> arguments {
			get {
				return this.argumentsField;
			}
			set {
				this.argumentsField = value;
				this.argumentsFieldSpecified = true;
			}
		}
		
		public bool isargumentsSet {
			get {
				return this.argumentsFieldSpecified;
			}
			set {
			}
		}
		
		[LocaleMsg(messageId=36317204)]
		[ProtoMember(3575610)]
		[XmlAttribute()]
		public AppMsg.DBDMType type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef( "DBDMColumn","AppMsg", 517613501 );
		}

		/// <summary>
		/// Returns the value through fieldValue and whether it was assigned; ids not handled here
		/// go to the base class. For example, an untouched type yields the enum default and false
		/// for id 3575610, and after any assignment it yields that value and true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId) {
			case 3575610:
				fieldValue  = (object) this.type; 
				return this.typeFieldSpecified;
			case 11303254:
				// A null list is never handed out: the caller gets a new empty list and false,
				// even if arguments was explicitly set to null and its flag is true.
				if (this.arguments == null) {
				    fieldValue = new List<string>(); 
					return false;
				}
				fieldValue = this.arguments;
				return this.argumentsFieldSpecified;
			case 3373707:
				fieldValue = (object) this.name; 
				return this.nameFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes go through the properties, so each also sets the matching specified flag. A
		/// wrong-typed fieldValue makes the cast throw, and for id 3575610 a null cannot be unboxed
		/// to the enum.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId) {
			case 3575610:
				this.type = (AppMsg.DBDMType) fieldValue; 
				break;
			case 11303254:
				this.arguments = (List<string>) fieldValue; 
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
		/// Returns null for every id, arguments included, because that list holds strings.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId) {
			}
			return null;
		}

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

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "name":
				return 3373707;
			case "arguments":
				return 11303254;
			case "type":
				return 3575610;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// The fourth Fdef argument is true only for the list field and the fifth only for the enum
		/// field; these entries must match those in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId) {
			case 3575610:
				return new Fdef("type", PrimitiveType.enum_, (uint) 3575610, false, true); 
			case 11303254:
				return new Fdef("arguments", PrimitiveType.string_, (uint) 11303254, true, false); 
			case 3373707:
				return new Fdef("name", PrimitiveType.string_, (uint) 3373707, false, false); 
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's fields after the base class's fields, in the order name, type,
		/// arguments.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> rv = base.getAllFields();
			rv.Add(new Fdef("name", PrimitiveType.string_, (uint) 3373707, false, false)); 
			rv.Add(new Fdef("type", PrimitiveType.enum_, (uint) 3575610, false, true)); 
			rv.Add(new Fdef("arguments", PrimitiveType.string_, (uint) 11303254, true, false)); 
			return rv;
		}

		/// <summary>
		/// If a known field is asked for an attribute it does not carry, this returns null rather
		/// than falling through to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId) {
			case 3575610:
				switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute(){
						messageId = 36317204
					}; 
				case AttributeEnum.ProtoMember:
					return new ProtoMember(3575610);
				}
				return null;
			case 11303254:
				switch (attributeName) {
				case AttributeEnum.ListAttribute:
					return new ListAttribute("String");
				case AttributeEnum.XmlElementAttribute:
					return new XmlElementAttribute("arguments"){
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					}; 
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute(){
						messageId = 36317205
					}; 
				case AttributeEnum.ProtoMember:
					return new ProtoMember(11303254);
				}
				return null;
			case 3373707:
				switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute(){
						messageId = 36317203
					}; 
				case AttributeEnum.ProtoMember:
					return new ProtoMember(3373707);
				}
				return null;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Any other attribute kind returns null; the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(517613501);
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_DBDMColumn"){
					Namespace = "", 
					IsNullable = false
				}; 
			}
			return null;
		}
		
		private bool nameFieldSpecified;
		
		private bool argumentsFieldSpecified;
		
		private bool typeFieldSpecified;
		private string nameField;
		private List<string> argumentsField;
		private DBDMType typeField;
	}
}

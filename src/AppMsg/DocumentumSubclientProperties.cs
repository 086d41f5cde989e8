/*
 * Holds four optional nested property objects (dbProperties, saProperties, sdProperties and
 * ftiProperties). It exposes them as ordinary properties for XmlSerializer and through an integer
 * field-id interface for the XmlManagedMsg runtime. Each setter stores its value and raises a
 * matching Specified flag, and getFieldValue returns that flag so a caller can tell an assigned
 * value from an untouched one. Every field-id method first switches on fieldId % 10 and then
 * checks the exact id. The ids in the ProtoMember attributes, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute must therefore stay identical, and ids not matched here fall
 * through to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
namespace AppMsg {
	/// <summary>
	/// The ProtoClass id 513264011 and the root element name are repeated by hand in getClassDef
	/// and getClassAttribute, so a change here has to be copied there too.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[System.Xml.Serialization.XmlRootAttribute("App_DocumentumSubclientProperties", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(513264011)]
	public class DocumentumSubclientProperties : ProcessingInfoBase {
		
		private DBSubclientProperties dbPropertiesField;
		
		/// <summary>
		/// Set to true by every assignment through dbProperties, including an assignment of null.
		/// Nothing in this class sets it back to false.
		/// </summary>
		private Boolean dbPropertiesFieldSpecified;
		
		private SASubclientProperties saPropertiesField;
		
		private Boolean saPropertiesFieldSpecified;
		
		private StorageDeviceSubclientProperties sdPropertiesField;
		
		private Boolean sdPropertiesFieldSpecified;
		
		private FTISubClientProperties ftiPropertiesField;
		
		private Boolean ftiPropertiesFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36312743)]
		[XmlManagedMsg.ProtoMember(9465937)]
		public DBSubclientProperties dbProperties {
			get => dbPropertiesField;
			// Assigning raises the flag even when value is null, so isdbPropertiesSet can be true
			// while dbProperties is null.
			set {
				this.dbPropertiesField = value;
				this.dbPropertiesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of the flag: the empty setter discards assignments, so the flag can only
		/// be raised through the dbProperties setter.
		/// </summary>
		public Boolean isdbPropertiesSet {
			get => dbPropertiesFieldSpecified;
			set { }
		}
		
		/// <summary>
		/// Same pattern as dbProperties. The ProtoMember id 1338913 is the id that every field-id
		/// method below uses for this property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36312744)]
		[XmlManagedMsg.ProtoMember(1338913)]
		public SASubclientProperties saProperties {
			get => saPropertiesField;
			set {
				this.saPropertiesField = value;
				this.saPropertiesFieldSpecified = true;
			}
		}
		
		public Boolean issaPropertiesSet {
			get => saPropertiesFieldSpecified;
			set { }
		}
		
		/// <summary>
		/// Same pattern again. The id 12748388 ends in 8, which places this field in the case 8
		/// branch of the field-id switches.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36312745)]
		[XmlManagedMsg.ProtoMember(12748388)]
		public StorageDeviceSubclientProperties sdProperties {
			get => sdPropertiesField;
			set {
				this.sdPropertiesField = value;
				this.sdPropertiesFieldSpecified = true;
			}
		}
		
		public Boolean issdPropertiesSet {
			get => sdPropertiesFieldSpecified;
			set { }
		}
		
		/// <summary>
		/// The id 2113774 ends in 4, so this field sits in the case 4 branch of the field-id
		/// switches.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36312742)]
		[XmlManagedMsg.ProtoMember(2113774)]
		public FTISubClientProperties ftiProperties {
			get => ftiPropertiesField;
			set {
				this.ftiPropertiesField = value;
				this.ftiPropertiesFieldSpecified = true;
			}
		}
		
		public Boolean isftiPropertiesSet {
			get => ftiPropertiesFieldSpecified;
			set { }
		}
		
		/// <summary>
		/// Reports the class name, the namespace and the same 513264011 id as the ProtoClass
		/// attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DocumentumSubclientProperties", "AppMsg", 513264011); }
		
		/// <summary>
		/// fieldId % 10 picks a branch and the exact id confirms it; for example, 2113774 % 10 = 4
		/// selects ftiProperties. If the property is null, a new empty instance is written to
		/// fieldValue and false is returned, so the caller always receives a non-null object.
		/// Otherwise the stored object is returned together with its Specified flag. An id whose
		/// remainder matches but whose exact value does not breaks out of the switch and goes to
		/// the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) { switch ((fieldId%10)) { case 3: if ((fieldId == 1338913)) { if ((this.saProperties == null)) { fieldValue = new SASubclientProperties(); return false; } fieldValue = this.saProperties; return this.saPropertiesFieldSpecified; } break; case 4: if ((fieldId == 2113774)) { if ((this.ftiProperties == null)) { fieldValue = new FTISubClientProperties(); return false; } fieldValue = this.ftiProperties; return this.ftiPropertiesFieldSpecified; } break; case 7: if ((fieldId == 9465937)) { if ((this.dbProperties == null)) { fieldValue = new DBSubclientProperties(); return false; } fieldValue = this.dbProperties; return this.dbPropertiesFieldSpecified; } break; case 8: if ((fieldId == 12748388)) { if ((this.sdProperties == null)) { fieldValue = new StorageDeviceSubclientProperties(); return false; } fieldValue = this.sdProperties; return this.sdPropertiesFieldSpecified; } break; } return base.getFieldValue(fieldId, ref fieldValue); }
		/// <summary>
		/// Assigns through the public properties, so the Specified flag is raised as a side effect.
		/// fieldValue is cast to the field's type, so an object of another type throws
		/// InvalidCastException, while null is stored and still marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) { switch ((fieldId%10)) { case 3: if ((fieldId == 1338913)) { saProperties = ((SASubclientProperties)(fieldValue)); return; } break; case 4: if ((fieldId == 2113774)) { ftiProperties = ((FTISubClientProperties)(fieldValue)); return; } break; case 7: if ((fieldId == 9465937)) { dbProperties = ((DBSubclientProperties)(fieldValue)); return; } break; case 8: if ((fieldId == 12748388)) { sdProperties = ((StorageDeviceSubclientProperties)(fieldValue)); return; } break; } base.setFieldValue(fieldId, fieldValue); }
		/// <summary>
		/// None of the fields here is a map, so the empty switch matches nothing and every call is
		/// forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { switch ((fieldId%10)) { } base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }
		/// <summary>
		/// None of the four fields is a list, so null is returned for any id, and the base class is
		/// not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) { switch ((fieldId%10)) { } return null; }
		/// <summary>
		/// Returns null for any id because no field here is a map.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) { switch ((fieldId%10)) { } return null; }
		public override object getMapValueInstance(int fieldId) { switch ((fieldId%10)) { } return null; }
		/// <summary>
		/// Maps the C# property names, matched case-sensitively, to the ids used by the other
		/// methods. Unknown names are passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { switch (fieldName) { case "dbProperties": return 9465937; case "saProperties": return 1338913; case "sdProperties": return 12748388; case "ftiProperties": return 2113774; } return base.getNameToFieldId(fieldName); }
		/// <summary>
		/// Uses the same remainder-then-exact-id dispatch as getFieldValue. All four fields are
		/// described as PrimitiveType.class_ with both boolean flags false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch ((fieldId%10)) { case 3: if ((fieldId == 1338913)) { return new XmlManagedMsg.Fdef("saProperties", XmlManagedMsg.PrimitiveType.class_, 1338913, false, false); } break; case 4: if ((fieldId == 2113774)) { return new XmlManagedMsg.Fdef("ftiProperties", XmlManagedMsg.PrimitiveType.class_, 2113774, false, false); } break; case 7: if ((fieldId == 9465937)) { return new XmlManagedMsg.Fdef("dbProperties", XmlManagedMsg.PrimitiveType.class_, 9465937, false, false); } break; case 8: if ((fieldId == 12748388)) { return new XmlManagedMsg.Fdef("sdProperties", XmlManagedMsg.PrimitiveType.class_, 12748388, false, false); } break; } return base.getFieldDef(fieldId); }
		/// <summary>
		/// Appends this class's four definitions, in declaration order, after whatever list the
		/// base class returns.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() { List<XmlManagedMsg.Fdef> l = base.getAllFields(); l.Add(new XmlManagedMsg.Fdef("dbProperties", XmlManagedMsg.PrimitiveType.class_, 9465937, false, false)); l.Add(new XmlManagedMsg.Fdef("saProperties", XmlManagedMsg.PrimitiveType.class_, 1338913, false, false)); l.Add(new XmlManagedMsg.Fdef("sdProperties", XmlManagedMsg.PrimitiveType.class_, 12748388, false, false)); l.Add(new XmlManagedMsg.Fdef("ftiProperties", XmlManagedMsg.PrimitiveType.class_, 2113774, false, false)); return l; }
		/// <summary>
		/// For a known id, this rebuilds LocaleMsg and ProtoMember with the same numbers as the
		/// property attributes, and XmlElementAttribute as unqualified. Any other attribute name
		/// returns null rather than reaching the base class. For example, asking for
		/// LocaleMsgAttribute on 9465937 yields messageId 36312743.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch ((fieldId%10)) { case 3: if ((fieldId == 1338913)) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36312744 }; case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1338913); } if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) { return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; } return null; } break; case 4: if ((fieldId == 2113774)) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36312742 }; case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2113774); } if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) { return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; } return null; } break; case 7: if ((fieldId == 9465937)) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36312743 }; case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9465937); } if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) { return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; } return null; } break; case 8: if ((fieldId == 12748388)) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36312745 }; case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12748388); } if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) { return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; } return null; } break; } return base.getFieldAttribute(fieldId, attributeName); }
		/// <summary>
		/// Rebuilds the four class-level attributes with the same values as the declaration. Any
		/// other name returns null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract(); case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(513264011); case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_DocumentumSubclientProperties") { Namespace = "", IsNullable = false }; } return null; }
	}
}

/*
 * Describes a custom provider type with six optional fields: two strings, three integers and a
 * list of CustomProviderAttribute entries. The fields can be read and written through typed
 * properties or by integer field id. Each property setter raises a companion flag that the
 * is...Set getter reports, so an assigned 0 or null differs from a value never assigned. The
 * id-based methods narrow on fieldId % 10, then match the exact id, and fall back to
 * ProcessingInfoBase for ids they do not own. attributes is the only collection field, and
 * getElementInstance supplies a blank CustomProviderAttribute when asked for its element type.
 */
namespace AppMsg {
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using CvEntitiesMsg;
	[ System.SerializableAttribute()]
	[ XmlManagedMsg.ProtoContract()]
	[ XmlManagedMsg.ProtoClass(512271100L)]
	[ System.Xml.Serialization.XmlRootAttribute("App_CustomProviderType", Namespace="", IsNullable=false)]
	public class CustomProviderType : ProcessingInfoBase {
		
		private string providerTypeNameField;
		
		private  bool providerTypeNameFieldSpecified;
		
		/// <summary>
		/// This is an int, not a bool. Any integer is stored as given, and an unset value reads as
		/// 0.
		/// </summary>
		private int SSOsuportedField;
		
		private  bool SSOsuportedFieldSpecified;
		
		private int providerTypeIdField;
		
		private  bool providerTypeIdFieldSpecified;
		
		/// <summary>
		/// Stored as a plain int; this class does not interpret any of its bits.
		/// </summary>
		private int flagsField;
		
		private  bool flagsFieldSpecified;
		
		private string descriptionField;
		
		private  bool descriptionFieldSpecified;
		
		/// <summary>
		/// The setter keeps the caller's list reference, so later edits to that list show up here.
		/// Adding items through the getter does not change attributesFieldSpecified.
		/// </summary>
		private List<CustomProviderAttribute> attributesField;
		
		private  bool attributesFieldSpecified;
		[ XmlManagedMsg.ProtoMember(4405750L)]
		[ System.Xml.Serialization.XmlAttributeAttribute()]
		public string providerTypeName {
			get {
				return this.providerTypeNameField;
			}
			set {
				// Null and an empty string both mark the field as set.
				this.providerTypeNameField = value;
				this.providerTypeNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter ignores assignments, so only the providerTypeName setter can change
		/// this flag; the same holds for the other is...Set properties.
		/// </summary>
		public bool isproviderTypeNameSet {
			get {
				return this.providerTypeNameFieldSpecified;
			}
			set { }
		}
		[ XmlManagedMsg.ProtoMember(14985393L)]
		[ System.Xml.Serialization.XmlAttributeAttribute()]
		public int SSOsuported {
			get {
				return this.SSOsuportedField;
			}
			set {
				this.SSOsuportedField = value;
				this.SSOsuportedFieldSpecified = true;
			}
		}
		public bool isSSOsuportedSet {
			get {
				return this.SSOsuportedFieldSpecified;
			}
			set { }
		}
		[ XmlManagedMsg.ProtoMember(4107078L)]
		[ System.Xml.Serialization.XmlAttributeAttribute()]
		public int providerTypeId {
			get {
				return this.providerTypeIdField;
			}
			set {
				this.providerTypeIdField = value;
				this.providerTypeIdFieldSpecified = true;
			}
		}
		public bool isproviderTypeIdSet {
			get {
				return this.providerTypeIdFieldSpecified;
			}
			set { }
		}
		[ XmlManagedMsg.ProtoMember(13627015L)]
		[ System.Xml.Serialization.XmlAttributeAttribute()]
		public int flags {
			get {
				return this.flagsField;
			}
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
		public bool isflagsSet {
			get {
				return this.flagsFieldSpecified;
			}
			set { }
		}
		[ XmlManagedMsg.ProtoMember(3507196L)]
		[ System.Xml.Serialization.XmlAttributeAttribute()]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		public bool isdescriptionSet {
			get {
				return this.descriptionFieldSpecified;
			}
			set { }
		}
		[ XmlManagedMsg.ProtoMember(2992471L)]
		[ XmlManagedMsg.List("AppMsg.CustomProviderAttribute")]
		[ System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
		public List<CustomProviderAttribute> attributes {
			get {
				return this.attributesField;
			}
			set {
				this.attributesField = value;
				this.attributesFieldSpecified = true;
			}
		}
		public bool isattributesSet {
			get {
				return this.attributesFieldSpecified;
			}
			set { }
		}
		/// <summary>
		/// The id 512271100 must stay equal to the ProtoClass value on the class and the one in
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef __thisObj__ = new XmlManagedMsg.Cdef("CustomProviderType", "AppMsg", 512271100);
			return __thisObj__;
		}
		/// <summary>
		/// Each remainder bucket here holds a single id. For example, 2992471 % 10 = 1 selects case
		/// 1, and 4107078 % 10 = 8 selects case 8. The return value is the field's set flag, and an
		/// unmatched id goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 4405750:
							// String fields are handed back as stored, so null is possible here
							// and for description, unlike attributes.
							fieldValue = this.providerTypeName; return providerTypeNameFieldSpecified;
					}
					break;
				case 1:
					switch (fieldId) {
						case 2992471:
							// A null list yields a new empty list and false. A list that was
							// assigned but holds no items is returned as is, with its flag.
							if ((this.attributes == null)) {
								fieldValue = new List<CustomProviderAttribute>();
								return false;
							}
							fieldValue = this.attributes; return attributesFieldSpecified;
					}
					break;
				case 3:
					switch (fieldId) {
						case 14985393:
							fieldValue = this.SSOsuported; return SSOsuportedFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId) {
						case 13627015:
							fieldValue = this.flags; return flagsFieldSpecified;
					}
					break;
				case 6:
					switch (fieldId) {
						case 3507196:
							fieldValue = this.description; return descriptionFieldSpecified;
					}
					break;
				case 8:
					switch (fieldId) {
						case 4107078:
							fieldValue = this.providerTypeId; return providerTypeIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// No type checks are made; each cast throws if fieldValue has the wrong type. Every
		/// successful assignment goes through a property setter and so marks its field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 4405750:
							this.providerTypeName = ((string)(fieldValue)); return;
					}
					break;
				case 1:
					switch (fieldId) {
						case 2992471:
							this.attributes = ((List<CustomProviderAttribute>)(fieldValue)); return;
					}
					break;
				case 3:
					switch (fieldId) {
						case 14985393:
							// The boxed value must be exactly an int. A boxed long, a boxed uint
							// or a null throws on unboxing, and the same applies to flags and
							// providerTypeId.
							this.SSOsuported = ((int)(fieldValue)); return;
					}
					break;
				case 5:
					switch (fieldId) {
						case 13627015:
							this.flags = ((int)(fieldValue)); return;
					}
					break;
				case 6:
					switch (fieldId) {
						case 3507196:
							this.description = ((string)(fieldValue)); return;
					}
					break;
				case 8:
					switch (fieldId) {
						case 4107078:
							this.providerTypeId = ((int)(fieldValue)); return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field here is a map, so every id goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Only the attributes id yields an element: a new CustomProviderAttribute on each call,
		/// the type named in the List attribute on that property. Every other id gets null,
		/// including ids the base class owns.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 2992471:
							return new CustomProviderAttribute();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// This class has no maps, so this method and getMapValueInstance return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Names must match exactly, case and spelling included (SSOsuported as declared); anything
		/// else is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "providerTypeName": return 4405750;
				case "SSOsuported": return 14985393;
				case "providerTypeId": return 4107078;
				case "flags": return 13627015;
				case "description": return 3507196;
				case "attributes": return 2992471;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The fourth Fdef argument is true only for attributes, the one list-typed field. The
		/// other fields pass false for both trailing flags, and getAllFields must build the same
		/// values.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 4405750:
							XmlManagedMsg.Fdef fld4405750 = new XmlManagedMsg.Fdef("providerTypeName", PrimitiveType.string_, 4405750, false, false); return fld4405750;
					}
					break;
				case 1:
					switch (fieldId) {
						case 2992471:
							XmlManagedMsg.Fdef fld2992471 = new XmlManagedMsg.Fdef("attributes", PrimitiveType.class_, 2992471, true, false); return fld2992471;
					}
					break;
				case 3:
					switch (fieldId) {
						case 14985393:
							XmlManagedMsg.Fdef fld14985393 = new XmlManagedMsg.Fdef("SSOsuported", PrimitiveType.int_, 14985393, false, false); return fld14985393;
					}
					break;
				case 5:
					switch (fieldId) {
						case 13627015:
							XmlManagedMsg.Fdef fld13627015 = new XmlManagedMsg.Fdef("flags", PrimitiveType.int_, 13627015, false, false); return fld13627015;
					}
					break;
				case 6:
					switch (fieldId) {
						case 3507196:
							XmlManagedMsg.Fdef fld3507196 = new XmlManagedMsg.Fdef("description", PrimitiveType.string_, 3507196, false, false); return fld3507196;
					}
					break;
				case 8:
					switch (fieldId) {
						case 4107078:
							XmlManagedMsg.Fdef fld4107078 = new XmlManagedMsg.Fdef("providerTypeId", PrimitiveType.int_, 4107078, false, false); return fld4107078;
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Inherited definitions come first, then this class's six in the order the properties are
		/// declared.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			XmlManagedMsg.Fdef fld4405750 = new XmlManagedMsg.Fdef("providerTypeName", PrimitiveType.string_, 4405750, false, false);
			XmlManagedMsg.Fdef fld14985393 = new XmlManagedMsg.Fdef("SSOsuported", PrimitiveType.int_, 14985393, false, false);
			XmlManagedMsg.Fdef fld4107078 = new XmlManagedMsg.Fdef("providerTypeId", PrimitiveType.int_, 4107078, false, false);
			XmlManagedMsg.Fdef fld13627015 = new XmlManagedMsg.Fdef("flags", PrimitiveType.int_, 13627015, false, false);
			XmlManagedMsg.Fdef fld3507196 = new XmlManagedMsg.Fdef("description", PrimitiveType.string_, 3507196, false, false);
			XmlManagedMsg.Fdef fld2992471 = new XmlManagedMsg.Fdef("attributes", PrimitiveType.class_, 2992471, true, false);
			List<XmlManagedMsg.Fdef> fields =  base.getAllFields();
			fields.Add(fld4405750);
			fields.Add(fld14985393);
			fields.Add(fld4107078);
			fields.Add(fld13627015);
			fields.Add(fld3507196);
			fields.Add(fld2992471);
			return fields;
		}
		/// <summary>
		/// For a known id, a kind the property does not carry returns null rather than falling to
		/// the base class. The list field answers three kinds, and its XmlElementAttribute names
		/// the element "attributes".
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 4405750:
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4405750);
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								default: return null;
							}
					}
					break;
				case 1:
					switch (fieldId) {
						case 2992471:
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2992471);
								case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.CustomProviderAttribute");
								case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("attributes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								default: return null;
							}
					}
					break;
				case 3:
					switch (fieldId) {
						case 14985393:
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14985393);
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								default: return null;
							}
					}
					break;
				case 5:
					switch (fieldId) {
						case 13627015:
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13627015);
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								default: return null;
							}
					}
					break;
				case 6:
					switch (fieldId) {
						case 3507196:
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3507196);
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								default: return null;
							}
					}
					break;
				case 8:
					switch (fieldId) {
						case 4107078:
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4107078);
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								default: return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the attributes on the class itself. Any other kind returns null without
		/// consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(512271100L);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CustomProviderType") { Namespace="", IsNullable=false };
				default: return null;
			}
		}
	}
}

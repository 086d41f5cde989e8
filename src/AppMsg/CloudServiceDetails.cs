/*
 * Holds five optional fields and lets callers read and write them either through typed properties
 * or by integer field id. Each property setter stores the value and raises a companion flag, and
 * the is...Set getter reports that flag, so a field never assigned can be told apart from one
 * holding a default. The id-based methods first narrow on fieldId % 10 and then match the exact
 * id. Any id not declared here is passed to ProcessingInfoBase. getNameToFieldId turns a property
 * name into the id those methods expect, and getAllFields appends this class's five definitions to
 * the inherited list.
 */
namespace AppMsg {
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using CvEntitiesMsg;
	using AppMsg;
	[ System.SerializableAttribute()]
	[ XmlManagedMsg.ProtoContract()]
	[ XmlManagedMsg.ProtoClass(516468546L)]
	[ System.Xml.Serialization.XmlRootAttribute("App_CloudServiceDetails", Namespace="", IsNullable=false)]
	public class CloudServiceDetails : ProcessingInfoBase {
		
		/// <summary>
		/// Each value field is paired with a ...Specified flag that only the matching property
		/// setter turns on. Nothing in this class clears it, so once a field is assigned, even to
		/// null, it stays reported as set.
		/// </summary>
		private BrivilorInfo brivilorInfoField;
		
		private  bool brivilorInfoFieldSpecified;
		
		private ClientInfo csClientField;
		
		private  bool csClientFieldSpecified;
		
		/// <summary>
		/// An unset role reads as 0, the uint default, so use isbrivilorRoleSet to tell it apart
		/// from an assigned 0.
		/// </summary>
		private uint brivilorRoleField;
		
		private  bool brivilorRoleFieldSpecified;
		
		private CvEntitiesMsg.CompanyEntity associatedCompanyField;
		
		private  bool associatedCompanyFieldSpecified;
		
		private BrivilorUrlpair cloudServiceField;
		
		private  bool cloudServiceFieldSpecified;
		[ XmlManagedMsg.ProtoMember(9356348L)]
		[ System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
		public BrivilorInfo brivilorInfo {
			get {
				return this.brivilorInfoField;
			}
			set {
				// Assigning null still marks the field as set. getFieldValue tests for null before
				// it looks at the flag, so it will then report the field as unset.
				this.brivilorInfoField = value;
				this.brivilorInfoFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards any assignment, so the flag can only change through the
		/// brivilorInfo setter; the other is...Set properties behave the same way.
		/// </summary>
		public bool isbrivilorInfoSet {
			get {
				return this.brivilorInfoFieldSpecified;
			}
			set { }
		}
		[ XmlManagedMsg.ProtoMember(16308315L)]
		[ System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
		public ClientInfo csClient {
			get {
				return this.csClientField;
			}
			set {
				this.csClientField = value;
				this.csClientFieldSpecified = true;
			}
		}
		public bool iscsClientSet {
			get {
				return this.csClientFieldSpecified;
			}
			set { }
		}
		[ XmlManagedMsg.ProtoMember(9625604L)]
		[ System.Xml.Serialization.XmlAttributeAttribute()]
		public uint brivilorRole {
			get {
				return this.brivilorRoleField;
			}
			set {
				this.brivilorRoleField = value;
				this.brivilorRoleFieldSpecified = true;
			}
		}
		public bool isbrivilorRoleSet {
			get {
				return this.brivilorRoleFieldSpecified;
			}
			set { }
		}
		[ XmlManagedMsg.ProtoMember(15428759L)]
		[ System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
		public CvEntitiesMsg.CompanyEntity associatedCompany {
			get {
				return this.associatedCompanyField;
			}
			set {
				this.associatedCompanyField = value;
				this.associatedCompanyFieldSpecified = true;
			}
		}
		public bool isassociatedCompanySet {
			get {
				return this.associatedCompanyFieldSpecified;
			}
			set { }
		}
		[ XmlManagedMsg.ProtoMember(12520128L)]
		[ System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
		public BrivilorUrlpair cloudService {
			get {
				return this.cloudServiceField;
			}
			set {
				this.cloudServiceField = value;
				this.cloudServiceFieldSpecified = true;
			}
		}
		public bool iscloudServiceSet {
			get {
				return this.cloudServiceFieldSpecified;
			}
			set { }
		}
		/// <summary>
		/// Builds a new Cdef on every call. The id 516468546 matches the ProtoClass attribute on
		/// the class and the one getClassAttribute returns, so all three must change together.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef __thisObj__ = new XmlManagedMsg.Cdef("CloudServiceDetails", "AppMsg", 516468546);
			return __thisObj__;
		}
		/// <summary>
		/// Narrows on the last decimal digit of the id, then on the exact id. For example, 9356348
		/// % 10 = 8, so it lands in case 8 next to 12520128, whose last digit is also 8. fieldValue
		/// receives the current value and the return value is the field's set flag; an unmatched id
		/// falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case 9625604:
							// For an unset role this yields a boxed 0 and false.
							fieldValue = this.brivilorRole; return brivilorRoleFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId) {
						case 16308315:
							// An object field never comes back as null: the caller gets a new
							// empty ClientInfo and false, even when the flag is true because null
							// was assigned. The other three object fields below follow the same
							// pattern.
							if ((this.csClient == null)) {
								fieldValue = new ClientInfo();
								return false;
							}
							fieldValue = this.csClient; return csClientFieldSpecified;
					}
					break;
				case 8:
					switch (fieldId) {
						case 9356348:
							if ((this.brivilorInfo == null)) {
								fieldValue = new BrivilorInfo();
								return false;
							}
							fieldValue = this.brivilorInfo; return brivilorInfoFieldSpecified;
						case 12520128:
							if ((this.cloudService == null)) {
								fieldValue = new BrivilorUrlpair();
								return false;
							}
							fieldValue = this.cloudService; return cloudServiceFieldSpecified;
					}
					break;
				case 9:
					switch (fieldId) {
						case 15428759:
							if ((this.associatedCompany == null)) {
								fieldValue = new CvEntitiesMsg.CompanyEntity();
								return false;
							}
							fieldValue = this.associatedCompany; return associatedCompanyFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Unchecked casts; a value of the wrong type throws. For brivilorRole a boxed int is not
		/// unboxed to uint and also throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Values are assigned through the public properties, so every successful call also
			// marks its field as set. A null for an object field stores null and raises the flag.
			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case 9625604:
							// A null fieldValue cannot be unboxed to uint, so this cast throws for
							// null as well as for a mismatched type.
							this.brivilorRole = ((uint)(fieldValue)); return;
					}
					break;
				case 5:
					switch (fieldId) {
						case 16308315:
							this.csClient = ((ClientInfo)(fieldValue)); return;
					}
					break;
				case 8:
					switch (fieldId) {
						case 9356348:
							this.brivilorInfo = ((BrivilorInfo)(fieldValue)); return;
						case 12520128:
							this.cloudService = ((BrivilorUrlpair)(fieldValue)); return;
					}
					break;
				case 9:
					switch (fieldId) {
						case 15428759:
							this.associatedCompany = ((CvEntitiesMsg.CompanyEntity)(fieldValue)); return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field of this class is a map, so the empty switch passes every id straight to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// This class has no list or map fields, so this method and the two after it return null
		/// for every id. Unlike addMapEntryInField, they do not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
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
		/// Matching is exact and case-sensitive. A name not listed here, including one that differs
		/// only in case, is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "brivilorInfo": return 9356348;
				case "csClient": return 16308315;
				case "brivilorRole": return 9625604;
				case "associatedCompany": return 15428759;
				case "cloudService": return 12520128;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The Fdef arguments here must match those in getAllFields; PrimitiveType separates the
		/// uint_ role from the nested class_ fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case 9625604:
							XmlManagedMsg.Fdef fld9625604 = new XmlManagedMsg.Fdef("brivilorRole", PrimitiveType.uint_, 9625604, false, false); return fld9625604;
					}
					break;
				case 5:
					switch (fieldId) {
						case 16308315:
							XmlManagedMsg.Fdef fld16308315 = new XmlManagedMsg.Fdef("csClient", PrimitiveType.class_, 16308315, false, false); return fld16308315;
					}
					break;
				case 8:
					switch (fieldId) {
						case 9356348:
							XmlManagedMsg.Fdef fld9356348 = new XmlManagedMsg.Fdef("brivilorInfo", PrimitiveType.class_, 9356348, false, false); return fld9356348;
						case 12520128:
							XmlManagedMsg.Fdef fld12520128 = new XmlManagedMsg.Fdef("cloudService", PrimitiveType.class_, 12520128, false, false); return fld12520128;
					}
					break;
				case 9:
					switch (fieldId) {
						case 15428759:
							XmlManagedMsg.Fdef fld15428759 = new XmlManagedMsg.Fdef("associatedCompany", PrimitiveType.class_, 15428759, false, false); return fld15428759;
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Inherited definitions come first, then this class's five. brivilorRole is appended
		/// before the others, which is not the order in which the properties are declared.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			XmlManagedMsg.Fdef fld9625604 = new XmlManagedMsg.Fdef("brivilorRole", PrimitiveType.uint_, 9625604, false, false);
			XmlManagedMsg.Fdef fld9356348 = new XmlManagedMsg.Fdef("brivilorInfo", PrimitiveType.class_, 9356348, false, false);
			XmlManagedMsg.Fdef fld16308315 = new XmlManagedMsg.Fdef("csClient", PrimitiveType.class_, 16308315, false, false);
			XmlManagedMsg.Fdef fld15428759 = new XmlManagedMsg.Fdef("associatedCompany", PrimitiveType.class_, 15428759, false, false);
			XmlManagedMsg.Fdef fld12520128 = new XmlManagedMsg.Fdef("cloudService", PrimitiveType.class_, 12520128, false, false);
			List<XmlManagedMsg.Fdef> fields =  base.getAllFields();
			fields.Add(fld9625604);
			fields.Add(fld9356348);
			fields.Add(fld16308315);
			fields.Add(fld15428759);
			fields.Add(fld12520128);
			return fields;
		}
		/// <summary>
		/// Recreates on demand the attributes declared on each property. For a known id, an
		/// attribute kind the property does not carry returns null instead of going to the base
		/// class; an unknown id goes to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case 9625604:
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9625604);
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								default: return null;
							}
					}
					break;
				case 5:
					switch (fieldId) {
						case 16308315:
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16308315);
								case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								default: return null;
							}
					}
					break;
				case 8:
					switch (fieldId) {
						case 9356348:
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9356348);
								case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								default: return null;
							}
						case 12520128:
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12520128);
								case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								default: return null;
							}
					}
					break;
				case 9:
					switch (fieldId) {
						case 15428759:
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15428759);
								case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(516468546L);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CloudServiceDetails") { Namespace="", IsNullable=false };
				default: return null;
			}
		}
	}
}

/*
 * A request message with two optional fields: a policy association object and a launch flag. Each
 * setter also raises a public specified flag, which readers use to tell an assigned value from a
 * default. Besides its XML and proto attributes, the class exposes both fields by numeric id.
 * Those overrides read, write and describe the fields, and any id they don't match falls through
 * to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace IdaMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(384978487L)]
	[XmlRoot("Ida_GoogleMailUpdateInfoReq", Namespace="", IsNullable=false)]
	public class GoogleMailUpdateInfoReq : ProcessingInfoBase {
		private CloudAppPolicyAssociation cloudAppAssociationField;
		
		/// <summary>
		/// Becomes true on the first assignment through the cloudAppAssociation setter and is never
		/// reset by this class; assigning null still marks it set.
		/// </summary>
		public bool cloudAppAssociationFieldSpecified;
		
		private bool LaunchAutoDiscoveryField;
		
		public bool LaunchAutoDiscoveryFieldSpecified;
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(279861L)]
		public CloudAppPolicyAssociation cloudAppAssociation {
			get {
				return this.cloudAppAssociationField;
			}
			set {
				this.cloudAppAssociationField = value;
				this.cloudAppAssociationFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this cannot clear the flag; only the public field can.
		/// </summary>
		public bool iscloudAppAssociationSet {
			get {
				return cloudAppAssociationFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Serialized as an XML attribute, not an element, unlike cloudAppAssociation.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(4615086L)]
		public bool LaunchAutoDiscovery {
			get {
				return this.LaunchAutoDiscoveryField;
			}
			set {
				this.LaunchAutoDiscoveryField = value;
				this.LaunchAutoDiscoveryFieldSpecified = true;
			}
		}
		
		public bool isLaunchAutoDiscoverySet {
			get {
				return LaunchAutoDiscoveryFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("GoogleMailUpdateInfoReq", "IdaMsg", 384978487);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatches on the last decimal digit before the exact check, e.g. 279861 % 10 = 1
			// and 4615086 % 10 = 6; an id ending in 1 or 6 that isn't an exact match breaks out to
			// the base.
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 279861)) {
						// A null value yields a fresh empty instance and false, even if null was
						// assigned and the specified flag is true.
						if ((this.cloudAppAssociation == null)) {
							fieldValue = new CloudAppPolicyAssociation();
							return false;
						}
						else {
							fieldValue = this.cloudAppAssociation;
							// The result reports whether the field was assigned, not whether its
							// value differs from a default.
							return this.iscloudAppAssociationSet;
						}
					}
					break;
				case 6:
					if ((fieldId == 4615086)) {
						// A bool always has a value, so the returned flag is the only way to tell
						// an unassigned false from an assigned one.
						fieldValue = this.LaunchAutoDiscovery;
						return this.isLaunchAutoDiscoverySet;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 279861)) {
						// Going through the property raises the specified flag; a value of the
						// wrong type throws InvalidCastException.
						this.cloudAppAssociation = ((CloudAppPolicyAssociation)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 4615086)) {
						// Unboxing a null fieldValue to bool throws NullReferenceException.
						this.LaunchAutoDiscovery = ((bool)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int inField_ = (fieldId % 10);
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
			int inField_ = (fieldId % 10);
			// Returns null for every id without consulting the base class.
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int inField_ = (fieldId % 10);
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			int inField_ = (fieldId % 10);
			return null;
		}
		
		/// <summary>
		/// Matching is exact and case-sensitive on the property names.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "cloudAppAssociation":
					return 279861;
				case "LaunchAutoDiscovery":
					return 4615086;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 279861)) {
						return new Fdef("cloudAppAssociation", PrimitiveType.class_, 279861u, false, false);
					}
					break;
				case 6:
					if ((fieldId == 4615086)) {
						return new Fdef("LaunchAutoDiscovery", PrimitiveType.boolean_, 4615086u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// The base fields come first, then these two, with LaunchAutoDiscovery ahead of
			// cloudAppAssociation.
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("LaunchAutoDiscovery", PrimitiveType.boolean_, 4615086u, false, false));
			fields.Add(new Fdef("cloudAppAssociation", PrimitiveType.class_, 279861u, false, false));
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 279861)) {
						// Only the attribute kinds declared on the property produce an object; any
						// other kind returns null without asking the base.
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(279861L);
							case AttributeEnum.XmlElementAttribute:
								XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
								xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttribute;
							default:
								return null;
						}
					}
					break;
				case 6:
					if ((fieldId == 4615086)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4615086L);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Unlike the field lookups, unmatched kinds return null rather than deferring to the base;
		/// the stored procedure attribute is produced here though the class declaration doesn't
		/// carry it.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(384978487L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Ida_GoogleMailUpdateInfoReq");
					xmlRootAttribute.Namespace = "";
					xmlRootAttribute.IsNullable = false;
					return xmlRootAttribute;
				case AttributeEnum.StoredProcedureAttribute:
					StoredProcedureAttribute storedProcedureAttribute = new StoredProcedureAttribute();
					storedProcedureAttribute.name = "AppGoogleMailUpdateInfo";
					return storedProcedureAttribute;
				default:
					return null;
			}
		}
	}
}

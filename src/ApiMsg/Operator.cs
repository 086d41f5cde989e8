/*
 * Carries a role, a user and a user group entity plus full name and email strings as one message.
 * It serializes to the Api_Operator XML root, with the two strings as XML attributes and the three
 * entities as unqualified child elements. Each value sits in a private field beside a flag that
 * its property setter raises, so an assigned value can be told from one never touched. The
 * override methods expose the same five fields by numeric id. getNameToFieldId maps names to ids,
 * getFieldDef and getFieldAttribute describe a field, and getFieldValue and setFieldValue go
 * through the properties. Ids and names not listed here are passed to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
namespace ApiMsg {
	[System.Xml.Serialization.XmlRootAttribute("Api_Operator", Namespace="", IsNullable=false)]
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(1980009668)]
	public class Operator : global::ProcessingInfoBase {
		private CvEntitiesMsg.RoleEntity roleField;
		
		/// <summary>
		/// Raised by the role setter even when null is assigned, and never cleared in this class;
		/// the other four flags follow the same rule.
		/// </summary>
		private bool roleFieldSpecified;
		
		private string fullNameField;
		
		private bool fullNameFieldSpecified;
		
		private CvEntitiesMsg.UserEntity userField;
		
		private bool userFieldSpecified;
		
		private CvEntitiesMsg.UserGroupEntity userGroupField;
		
		private bool userGroupFieldSpecified;
		
		private string emailField;
		
		private bool emailFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3506294)]
		public CvEntitiesMsg.RoleEntity role { 
			get {
				return this.roleField;
			}
			set {
				this.roleField = value;
				this.roleFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so writing isroleSet changes nothing; the same holds for the other
		/// four is...Set properties.
		/// </summary>
		public bool isroleSet { 
			get {
				return this.roleFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5452218)]
		public string fullName { 
			get {
				return this.fullNameField;
			}
			set {
				this.fullNameField = value;
				this.fullNameFieldSpecified = true;
			}
		}
		public bool isfullNameSet { 
			get {
				return this.fullNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3599307)]
		public CvEntitiesMsg.UserEntity user { 
			get {
				return this.userField;
			}
			set {
				this.userField = value;
				this.userFieldSpecified = true;
			}
		}
		public bool isuserSet { 
			get {
				return this.userFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15319412)]
		public CvEntitiesMsg.UserGroupEntity userGroup { 
			get {
				return this.userGroupField;
			}
			set {
				this.userGroupField = value;
				this.userGroupFieldSpecified = true;
			}
		}
		public bool isuserGroupSet { 
			get {
				return this.userGroupFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12733340)]
		public string email { 
			get {
				return this.emailField;
			}
			set {
				this.emailField = value;
				this.emailFieldSpecified = true;
			}
		}
		public bool isemailSet { 
			get {
				return this.emailFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			// The number matches the ProtoClass attribute on the class.
			return (new Cdef("Operator", "ApiMsg", 1980009668));
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Each id ends in a different digit, so every case holds one field: 3506294 gives 4,
			// 5452218 gives 8, 3599307 gives 7, 15319412 gives 2 and 12733340 gives 0. An id
			// sharing a digit but not equal falls to the base.
			switch ((fieldId % 10)) {
			case 4:
				if ((3506294 == fieldId)) {
					// An unset role yields a new empty RoleEntity and false, so the caller never
					// receives null for an entity field; the new instance is not kept.
					if ((this.role == null)) {
						fieldValue = new CvEntitiesMsg.RoleEntity();
						return false;
					}
					fieldValue = this.role;
					return this.roleFieldSpecified;
				}
				break;
			case 8:
				if ((5452218 == fieldId)) {
					// Strings come back as stored, null included, and only the returned flag says
					// whether they were assigned.
					fieldValue = this.fullName;
					return this.fullNameFieldSpecified;
				}
				break;
			case 7:
				if ((3599307 == fieldId)) {
					if ((this.user == null)) {
						fieldValue = new CvEntitiesMsg.UserEntity();
						return false;
					}
					fieldValue = this.user;
					return this.userFieldSpecified;
				}
				break;
			case 2:
				if ((15319412 == fieldId)) {
					// Same pattern as role: an unset group yields a new empty UserGroupEntity,
					// unstored, with false.
					if ((this.userGroup == null)) {
						fieldValue = new CvEntitiesMsg.UserGroupEntity();
						return false;
					}
					fieldValue = this.userGroup;
					return this.userGroupFieldSpecified;
				}
				break;
			case 0:
				if ((12733340 == fieldId)) {
					fieldValue = this.email;
					return this.emailFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
			case 4:
				if ((3506294 == fieldId)) {
					// Writing through the property raises roleFieldSpecified. A null value is
					// accepted and still marks the field set, while an object of another type
					// makes the cast throw.
					this.role = ((CvEntitiesMsg.RoleEntity)(fieldValue));
					return;
				}
				break;
			case 8:
				if ((5452218 == fieldId)) {
					this.fullName = ((string)(fieldValue));
					return;
				}
				break;
			case 7:
				if ((3599307 == fieldId)) {
					this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
					return;
				}
				break;
			case 2:
				if ((15319412 == fieldId)) {
					this.userGroup = ((CvEntitiesMsg.UserGroupEntity)(fieldValue));
					return;
				}
				break;
			case 0:
				if ((12733340 == fieldId)) {
					// Email is stored as given, so a null here also marks the field as set.
					this.email = ((string)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of the five fields is a map, so the empty switch leaves every call to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			// No field is a list or map, so null is returned for every id without the base being
			// asked.
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			// Lookup is by exact, case-sensitive property name. The id for user, 3599307, is the
			// same one AutoSetOwnerforClient uses for its user field.
			switch (fieldName) {
			case "role":
				return 3506294;
			case "fullName":
				return 5452218;
			case "user":
				return 3599307;
			case "userGroup":
				return 15319412;
			case "email":
				return 12733340;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
			case 4:
				if ((3506294 == fieldId)) {
					return (new Fdef("role", PrimitiveType.class_, 3506294, false, false));
				}
				break;
			case 8:
				if ((5452218 == fieldId)) {
					return (new Fdef("fullName", PrimitiveType.string_, 5452218, false, false));
				}
				break;
			case 7:
				if ((3599307 == fieldId)) {
					return (new Fdef("user", PrimitiveType.class_, 3599307, false, false));
				}
				break;
			case 2:
				if ((15319412 == fieldId)) {
					return (new Fdef("userGroup", PrimitiveType.class_, 15319412, false, false));
				}
				break;
			case 0:
				if ((12733340 == fieldId)) {
					return (new Fdef("email", PrimitiveType.string_, 12733340, false, false));
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// Fields are appended after the base's list with the two strings first and the three
			// entities after, an order that differs from the declaration order; callers walking
			// this list see that order.
			System.Collections.Generic.List<Fdef> all_fields = base.getAllFields();
			all_fields.Add((new Fdef("fullName", PrimitiveType.string_, 5452218, false, false)));
			all_fields.Add((new Fdef("email", PrimitiveType.string_, 12733340, false, false)));
			all_fields.Add((new Fdef("role", PrimitiveType.class_, 3506294, false, false)));
			all_fields.Add((new Fdef("user", PrimitiveType.class_, 3599307, false, false)));
			all_fields.Add((new Fdef("userGroup", PrimitiveType.class_, 15319412, false, false)));
			return all_fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
			case 4:
				if ((3506294 == fieldId)) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3506294);
					}
					// A known field asked for an attribute kind it does not carry gets null here,
					// not the base's answer.
					return null;
				}
				break;
			case 8:
				if ((5452218 == fieldId)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5452218);
					}
					return null;
				}
				break;
			case 7:
				if ((3599307 == fieldId)) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3599307);
					}
					return null;
				}
				break;
			case 2:
				if ((15319412 == fieldId)) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15319412);
					}
					return null;
				}
				break;
			case 0:
				if ((12733340 == fieldId)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12733340);
					}
					return null;
				}
				break;
			}
			// Only ids matching none of the five fields reach the base.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Api_Operator"){ Namespace="", IsNullable=false};
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(1980009668);
			}
			// Any class attribute kind other than these four gives null, and the base is not
			// asked.
			return null;
		}
	}
}

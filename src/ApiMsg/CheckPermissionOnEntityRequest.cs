/*
 * Holds a request carrying a list of permission entities, an AND flag, a user and a generic
 * entity, and exposes these four fields both as ordinary properties and through numeric-id
 * accessors inherited from ProcessingInfoBase. Each property setter records that its field was
 * assigned, and the id-based methods report that record so a caller can tell an assigned value
 * from a default. Every id-based method first buckets the id by its last decimal digit, then
 * matches the exact id inside that bucket, and hands anything unmatched to the base class. Each
 * field's ProtoMember tag, its field id and the name-lookup result are the same number, so all
 * copies of a number must change together.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace ApiMsg {
[Serializable()]
[ProtoContract()]
[ProtoClass(1989013430)]
[System.Xml.Serialization.XmlRootAttribute("Api_CheckPermissionOnEntityRequest", Namespace="", IsNullable=false)]
public class CheckPermissionOnEntityRequest : ProcessingInfoBase {
	
	/// <summary>
	/// Backing list for permissionEntity. Its flag below turns true on any assignment through the
	/// property, even an assignment of null, and nothing in this class ever resets it.
	/// </summary>
	private List<CvEntitiesMsg.PermissionEntity> permissionEntityField;
	private bool permissionEntityFieldSpecified;
	
	[System.Xml.Serialization.XmlElementAttribute("permissionEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]				            [List("CvEntitiesMsg.PermissionEntity")]
				            [LocaleMsg(messageId=39716327)]
				            [ProtoMember(2801298)]
	public List<CvEntitiesMsg.PermissionEntity> permissionEntity {
		get {
			return this.permissionEntityField;
		}
		set {
			this.permissionEntityField = value;
			this.permissionEntityFieldSpecified = true;
		}
	}

	/// <summary>
	/// The setter is empty, so assigning this property does nothing. The flag only becomes true
	/// through the permissionEntity setter.
	/// </summary>
	public bool ispermissionEntitySet {
		get {
			return this.permissionEntityFieldSpecified;
		}
		set {
		}
	}
	
	private bool isAndOperationField;
	private bool isAndOperationFieldSpecified;
	
	/// <summary>
	/// A bool defaults to false, so isisAndOperationSet is the only way to tell an explicit false
	/// from a value that was never assigned.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]				            [LocaleMsg(messageId=39716328)]
				            [ProtoMember(7376794)]
	public bool isAndOperation {
		get {
			return this.isAndOperationField;
		}
		set {
			this.isAndOperationField = value;
			this.isAndOperationFieldSpecified = true;
		}
	}

	public bool isisAndOperationSet {
		get {
			return this.isAndOperationFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// A null user still counts as set once assigned. However, getFieldValue checks for null first
	/// and then reports false.
	/// </summary>
	private CvEntitiesMsg.UserEntity userField;
	private bool userFieldSpecified;
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]				            [LocaleMsg(messageId=39716325)]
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
	
	private CvEntitiesMsg.GenericEntity entityField;
	private bool entityFieldSpecified;
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]				            [LocaleMsg(messageId=39716326)]
				            [ProtoMember(10347491)]
	public CvEntitiesMsg.GenericEntity entity {
		get {
			return this.entityField;
		}
		set {
			this.entityField = value;
			this.entityFieldSpecified = true;
		}
	}

	public bool isentitySet {
		get {
			return this.entityFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Identifies the class by its name, its namespace and the same number that its ProtoClass
	/// attribute carries.
	/// </summary>
	public override Cdef getClassDef() { return new Cdef("CheckPermissionOnEntityRequest","ApiMsg",1989013430);}

	
		/// <summary>
		/// Finds the field by id. For example, 7376794 % 10 = 4 selects the isAndOperation bucket,
		/// and the inner switch confirms the exact id. A null reference field yields a fresh empty
		/// instance and false, so the caller never receives null from these branches. A non-null
		/// field returns its set flag. An id with a matching last digit but a different value
		/// breaks out to the base lookup, and so does a negative id, whose remainder is negative.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId % 10) {
				case 1: 
					switch(fieldId) {
						case 10347491: if(entity==null) { fieldValue=new CvEntitiesMsg.GenericEntity(); return false; } 
										else 
										{ fieldValue=entity; return entityFieldSpecified; }
					}
				break;
				case 4: 
					switch(fieldId) {
						// The bool needs no null check. When unassigned, this branch returns false
						// with the value false.
						case 7376794: fieldValue=isAndOperation; return isAndOperationFieldSpecified;
					}
				break;
				case 7: 
					switch(fieldId) {
						case 3599307: if(user==null) { fieldValue=new CvEntitiesMsg.UserEntity(); return false; } 
										else 
										{ fieldValue=user; return userFieldSpecified; }
					}
				break;
				case 8: 
					switch(fieldId) {
						case 2801298: if(permissionEntity==null) { fieldValue=new List<CvEntitiesMsg.PermissionEntity>(); return false; } 
										else 
										{ fieldValue=permissionEntity; return permissionEntityFieldSpecified; }
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so each matched id also marks its field as set. A value
		/// of the wrong type makes the cast throw, and so does null passed for the bool id. Ids
		/// that do not match go to the base.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {
				case 1: 
					switch(fieldId) {
						case 10347491: entity=(CvEntitiesMsg.GenericEntity) fieldValue; return;
					}
				break;
				case 4: 
					switch(fieldId) {
						case 7376794: isAndOperation=(bool) fieldValue; return;
					}
				break;
				case 7: 
					switch(fieldId) {
						case 3599307: user=(CvEntitiesMsg.UserEntity) fieldValue; return;
					}
				break;
				case 8: 
					switch(fieldId) {
						case 2801298: permissionEntity=(List<CvEntitiesMsg.PermissionEntity>)  fieldValue; return;
					}
				break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		/// <summary>
		/// No field in this class is a map, so the empty switch matches nothing and every call goes
		/// straight to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// Supplies a new PermissionEntity for the list field, since 2801298 % 10 = 8. Every other
		/// id gets null here, and the base is never consulted.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 8: 
					switch(fieldId) {
						case 2801298: return new CvEntitiesMsg.PermissionEntity();
					}
				break;
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Inverse of the id switches: it returns, for each property name, the id the other methods
		/// use. Unknown names are passed to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "permissionEntity": return 2801298;
				case "isAndOperation": return 7376794;
				case "user": return 3599307;
				case "entity": return 10347491;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Only the list field passes true as the fourth Fdef argument, which matches its
		/// ListAttribute. Unknown ids go to the base.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 1: 
					switch(fieldId) {
						case 10347491: return new Fdef("entity", PrimitiveType.class_, 10347491, false, false);
					}
				break;
				case 4: 
					switch(fieldId) {
						case 7376794: return new Fdef("isAndOperation", PrimitiveType.boolean_, 7376794, false, false);
					}
				break;
				case 7: 
					switch(fieldId) {
						case 3599307: return new Fdef("user", PrimitiveType.class_, 3599307, false, false);
					}
				break;
				case 8: 
					switch(fieldId) {
						case 2801298: return new Fdef("permissionEntity", PrimitiveType.class_, 2801298, true, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's four definitions after whatever the base returns, in an order that
		/// differs from the order of the properties.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fd=base.getAllFields();
			fd.Add(new Fdef("isAndOperation", PrimitiveType.boolean_, 7376794, false, false));
			fd.Add(new Fdef("permissionEntity", PrimitiveType.class_, 2801298, true, false));
			fd.Add(new Fdef("user", PrimitiveType.class_, 3599307, false, false));
			fd.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
			return fd;
		}

		/// <summary>
		/// Builds new attribute objects on each call that mirror those declared on the matching
		/// property. A known id asked for an attribute it lacks returns null rather than the base
		/// result; for example, 7376794 with ListAttribute returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 1: 
					switch(fieldId) {
						case 10347491: 
							switch(attributeName) {
								case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39716326};
								case AttributeEnum.ProtoMember: return new ProtoMember(10347491);
								case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						return null;
					}
				break;
				case 4: 
					switch(fieldId) {
						case 7376794: 
							switch(attributeName) {
								case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39716328};
								case AttributeEnum.ProtoMember: return new ProtoMember(7376794);
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						return null;
					}
				break;
				case 7: 
					switch(fieldId) {
						case 3599307: 
							switch(attributeName) {
								case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39716325};
								case AttributeEnum.ProtoMember: return new ProtoMember(3599307);
								case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						return null;
					}
				break;
				case 8: 
					switch(fieldId) {
						case 2801298: 
							switch(attributeName) {
								case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("permissionEntity") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.PermissionEntity");
								case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39716327};
								case AttributeEnum.ProtoMember: return new ProtoMember(2801298);
							}
						return null;
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four class-level attributes. Any other attribute name returns null without
		/// asking the base.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(1989013430);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_CheckPermissionOnEntityRequest") {Namespace="", IsNullable=false};
			}
			return null;
		}
}


}

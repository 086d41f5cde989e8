/*
 * Defines three XML/proto message classes: an anomaly-info response, an entity-with-tags record,
 * and a request that carries a list of those records. Each property is backed by a value field and
 * a Specified flag that the public setter raises. Each class also exposes its members by numeric
 * field id through overrides: getNameToFieldId maps a name to an id, and
 * getFieldValue/setFieldValue read and write values by id. getFieldDef, getAllFields and
 * getFieldAttribute rebuild the metadata that the member attributes declare. Dispatch switches on
 * the id's last decimal digit and then compares the full id; ids not matched here are passed to
 * ProcessingInfoBase by most of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {

	/// <summary>
	/// Response holding a list of ClientAnomalyRecordList and a GenericResp. The class id
	/// 1994806689 appears in the ProtoClass attribute, in getClassDef and in getClassAttribute, so
	/// a change must be made in all three places.
	/// </summary>
	[ProtoContract][ProtoClass(1994806689L)] [Serializable]
	[XmlRootAttribute("Api_AnomalyInfoResp",Namespace="",IsNullable=false)]
	public class AnomalyInfoResp : ProcessingInfoBase {
		/// <summary>
		/// Only the public setter raises a Specified flag, and nothing in this class lowers one. A
		/// property assigned null therefore still counts as set.
		/// </summary>
		private List<ClientAnomalyRecordList> clientInfoField;
		private bool clientInfoFieldSpecified;
		private GenericResp errorField;
		private bool errorFieldSpecified;

		/// <summary>
		/// The id 11595545 is repeated in getFieldValue, setFieldValue, getElementInstance,
		/// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so each of them must
		/// be kept in step with this attribute.
		/// </summary>
		[XmlElementAttribute("clientInfo",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][List("ApiMsg.ClientAnomalyRecordList")][ProtoMember(11595545L)]
		public List<ClientAnomalyRecordList> clientInfo { get { return clientInfoField; } set { clientInfoField = value;  clientInfoFieldSpecified = true;} } 
			/// <summary>
			/// The setter is empty, so assigning to isclientInfoSet has no effect. The flag changes
			/// only through the clientInfo setter.
			/// </summary>
			public bool isclientInfoSet { get {return clientInfoFieldSpecified; } set {} }
		/// <summary>
		/// No element name is given here, so XmlSerializer names the element after the member,
		/// "error". getFieldAttribute rebuilds this attribute without a name too.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][ProtoMember(12898824L)]
		public GenericResp error { get { return errorField; } set { errorField = value;  errorFieldSpecified = true;} } 
			public bool iserrorSet { get {return errorFieldSpecified; } set {} }

		public AnomalyInfoResp() : base() {}
		public override Cdef getClassDef() { return new Cdef("AnomalyInfoResp","ApiMsg",1994806689);}
		/// <summary>
		/// Switches on fieldId%10 and then tests the exact id. For example, 12898824%10 is 4, which
		/// reaches case 4 and then matches error. The return value is the field's Specified flag,
		/// and ids that match nothing are resolved by the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				// When the value is null, a new empty instance is written to fieldValue and false
				// is returned, whatever the flag says. Callers therefore always receive a non-null
				// object for these class-typed fields.
				case 4: if (fieldId == 12898824) { if (error == null) { fieldValue = new GenericResp(); return false;} fieldValue = error; return errorFieldSpecified;} break;
				case 5: if (fieldId == 11595545) { if (clientInfo == null) { fieldValue = new List<ClientAnomalyRecordList>(); return false;} fieldValue = clientInfo; return clientInfoFieldSpecified;} break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the property setters so that the Specified flag is raised. A value of the
		/// wrong type throws InvalidCastException at the cast, while null is accepted for these
		/// reference types.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 4: if (fieldId == 12898824) {error = (GenericResp)fieldValue; return;} break;
				case 5: if (fieldId == 11595545) {clientInfo = (List<ClientAnomalyRecordList>)fieldValue; return;} break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Neither member is a map, so the switch is empty and every call is handled by the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a fresh element for list fields, here one ClientAnomalyRecordList for
		/// clientInfo. Unlike getFieldValue, unmatched ids return null instead of consulting the
		/// base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				case 5: if (fieldId == 11595545) { return new ClientAnomalyRecordList();}  break;
			}
			return null;
		}
		/// <summary>
		/// No member is a map, so this always returns null without consulting the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Matches names exactly and case-sensitively, and unknown names go to the base class. The
		/// returned id is the one the id-keyed methods switch on.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { 
			switch (fieldName) {
				case "clientInfo": return 11595545;
				case "error": return 12898824;
				default : return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// In these Fdef calls the fourth argument is true only for the list-typed members.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 4: if (fieldId == 12898824) {  return new Fdef("error", PrimitiveType.class_, 12898824u, false, false);} break;
				case 5: if (fieldId == 11595545) {  return new Fdef("clientInfo", PrimitiveType.class_, 11595545u, true, false);} break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class's list and appends this class's members after it, so
		/// inherited fields come first.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List <Fdef> c = base.getAllFields();
			c.Add(new Fdef("clientInfo", PrimitiveType.class_, 11595545u, true, false));
			c.Add(new Fdef("error", PrimitiveType.class_, 12898824u, false, false));
			return c;
		}
		/// <summary>
		/// For a matched id, only the attribute kinds declared on that member return an instance,
		/// and any other kind returns null without consulting the base class. Only unmatched ids
		/// reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 4: if (fieldId == 12898824) {switch(attributeName) { case AttributeEnum.ProtoMember: { return new ProtoMember(12898824L); } case AttributeEnum.XmlElementAttribute: { XmlElementAttribute attribute = new XmlElementAttribute(); attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return attribute;} default : return null;}} break;
				case 5: if (fieldId == 11595545) {switch(attributeName) { case AttributeEnum.ProtoMember: { return new ProtoMember(11595545L); } case AttributeEnum.ListAttribute: { return new ListAttribute("ApiMsg.ClientAnomalyRecordList"); } case AttributeEnum.XmlElementAttribute: { XmlElementAttribute attribute = new XmlElementAttribute("clientInfo"); attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return attribute;} default : return null;}} break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Recreates the four class-level attributes. Any other kind returns null, and the base
		/// class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoClass: { return new ProtoClass(1994806689L); }
				case AttributeEnum.ProtoContract: { return new ProtoContract(); }
				case AttributeEnum.SerializableAttribute: { return new SerializableAttribute(); }
				case AttributeEnum.XmlRootAttribute:{ return new XmlRootAttribute("Api_AnomalyInfoResp") {Namespace="",IsNullable=false };}
			}
			return null;
		}

	}

	/// <summary>
	/// Record naming one entity by id, guid and type, with an associated entity id, and carrying a
	/// list of CvEntitiesMsg.Tag. The four scalar members are serialized as XML attributes and the
	/// tag list as repeated "tag" elements.
	/// </summary>
	[ProtoContract][ProtoClass(1984812183L)] [Serializable]
	[XmlRootAttribute("Api_EntityTag",Namespace="",IsNullable=false)]
	public class EntityTag : ProcessingInfoBase {
		/// <summary>
		/// The int fields stay 0 until set. getFieldValue then returns a boxed 0 together with
		/// false, so the flag, not the value, tells an unset id from an id of 0.
		/// </summary>
		private int associatedEntityIdField;
		private bool associatedEntityIdFieldSpecified;
		private CvEntitiesMsg.EntityType entityTypeField;
		private bool entityTypeFieldSpecified;
		private string entityGuidField;
		private bool entityGuidFieldSpecified;
		private int entityIdField;
		private bool entityIdFieldSpecified;
		private List<CvEntitiesMsg.Tag> tagField;
		private bool tagFieldSpecified;

		/// <summary>
		/// ProtoMember 16143236 and the tag list's 114586 both end in 6, so getFieldValue,
		/// setFieldValue, getFieldDef and getFieldAttribute test both ids under case 6.
		/// </summary>
		[XmlAttributeAttribute()][ProtoMember(16143236L)]
		public int associatedEntityId { get { return associatedEntityIdField; } set { associatedEntityIdField = value;  associatedEntityIdFieldSpecified = true;} } 
			public bool isassociatedEntityIdSet { get {return associatedEntityIdFieldSpecified; } set {} }
		[XmlAttributeAttribute()][ProtoMember(10173885L)]
		public CvEntitiesMsg.EntityType entityType { get { return entityTypeField; } set { entityTypeField = value;  entityTypeFieldSpecified = true;} } 
			public bool isentityTypeSet { get {return entityTypeFieldSpecified; } set {} }
		[XmlAttributeAttribute()][ProtoMember(9782540L)]
		public string entityGuid { get { return entityGuidField; } set { entityGuidField = value;  entityGuidFieldSpecified = true;} } 
			public bool isentityGuidSet { get {return entityGuidFieldSpecified; } set {} }
		[XmlAttributeAttribute()][ProtoMember(11829342L)]
		public int entityId { get { return entityIdField; } set { entityIdField = value;  entityIdFieldSpecified = true;} } 
			public bool isentityIdSet { get {return entityIdFieldSpecified; } set {} }
		/// <summary>
		/// The ListAttribute names the element type as a string, and getFieldAttribute returns the
		/// same string, so a rename of Tag must update both.
		/// </summary>
		[XmlElementAttribute("tag",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][List("CvEntitiesMsg.Tag")][ProtoMember(114586L)]
		public List<CvEntitiesMsg.Tag> tag { get { return tagField; } set { tagField = value;  tagFieldSpecified = true;} } 
			public bool istagSet { get {return tagFieldSpecified; } set {} }

		public EntityTag() : base() {}
		public override Cdef getClassDef() { return new Cdef("EntityTag","ApiMsg",1984812183);}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				// The string is returned as stored, including null. Unlike the list fields, no
				// empty replacement is made here.
				case 0: if (fieldId == 9782540) { fieldValue = entityGuid; return entityGuidFieldSpecified;} break;
				case 2: if (fieldId == 11829342) { fieldValue = entityId; return entityIdFieldSpecified;} break;
				case 5: if (fieldId == 10173885) { fieldValue = entityType; return entityTypeFieldSpecified;} break;
				// Two ids share case 6, because 16143236%10 and 114586%10 are both 6. Each id is
				// tested in turn, and an id ending in 6 that matches neither falls through to the
				// base class.
				case 6: if (fieldId == 16143236) { fieldValue = associatedEntityId; return associatedEntityIdFieldSpecified;} if (fieldId == 114586) { if (tag == null) { fieldValue = new List<CvEntitiesMsg.Tag>(); return false;} fieldValue = tag; return tagFieldSpecified;} break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 0: if (fieldId == 9782540) {entityGuid = (string)fieldValue; return;} break;
				// The (int) cast unboxes, so a null fieldValue throws NullReferenceException and a
				// boxed value of another numeric type throws InvalidCastException.
				case 2: if (fieldId == 11829342) {entityId = (int)fieldValue; return;} break;
				case 5: if (fieldId == 10173885) {entityType = (CvEntitiesMsg.EntityType)fieldValue; return;} break;
				case 6: if (fieldId == 16143236) {associatedEntityId = (int)fieldValue; return;} if (fieldId == 114586) {tag = (List<CvEntitiesMsg.Tag>)fieldValue; return;} break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				// Only the tag list needs an element factory, and it yields one empty
				// CvEntitiesMsg.Tag per call.
				case 6: if (fieldId == 114586) { return new CvEntitiesMsg.Tag();}  break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) { 
			switch (fieldName) {
				case "associatedEntityId": return 16143236;
				case "entityType": return 10173885;
				case "entityGuid": return 9782540;
				case "entityId": return 11829342;
				case "tag": return 114586;
				default : return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0: if (fieldId == 9782540) {  return new Fdef("entityGuid", PrimitiveType.string_, 9782540u, false, false);} break;
				case 2: if (fieldId == 11829342) {  return new Fdef("entityId", PrimitiveType.int_, 11829342u, false, false);} break;
				// The fifth Fdef argument is true only for entityType, the one enum-typed member
				// in this file.
				case 5: if (fieldId == 10173885) {  return new Fdef("entityType", PrimitiveType.enum_, 10173885u, false, true);} break;
				case 6: if (fieldId == 16143236) {  return new Fdef("associatedEntityId", PrimitiveType.int_, 16143236u, false, false);} if (fieldId == 114586) {  return new Fdef("tag", PrimitiveType.class_, 114586u, true, false);} break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			List <Fdef> c = base.getAllFields();
			c.Add(new Fdef("associatedEntityId", PrimitiveType.int_, 16143236u, false, false));
			c.Add(new Fdef("entityType", PrimitiveType.enum_, 10173885u, false, true));
			c.Add(new Fdef("entityGuid", PrimitiveType.string_, 9782540u, false, false));
			c.Add(new Fdef("entityId", PrimitiveType.int_, 11829342u, false, false));
			c.Add(new Fdef("tag", PrimitiveType.class_, 114586u, true, false));
			return c;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				// XmlAttributeAttribute is built without a name, so XmlSerializer names each XML
				// attribute after its member, matching the attributes on the properties.
				case 0: if (fieldId == 9782540) {switch(attributeName) { case AttributeEnum.ProtoMember: { return new ProtoMember(9782540L); } case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute();} default : return null;}} break;
				case 2: if (fieldId == 11829342) {switch(attributeName) { case AttributeEnum.ProtoMember: { return new ProtoMember(11829342L); } case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute();} default : return null;}} break;
				case 5: if (fieldId == 10173885) {switch(attributeName) { case AttributeEnum.ProtoMember: { return new ProtoMember(10173885L); } case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute();} default : return null;}} break;
				case 6: if (fieldId == 16143236) {switch(attributeName) { case AttributeEnum.ProtoMember: { return new ProtoMember(16143236L); } case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute();} default : return null;}} if (fieldId == 114586) {switch(attributeName) { case AttributeEnum.ProtoMember: { return new ProtoMember(114586L); } case AttributeEnum.ListAttribute: { return new ListAttribute("CvEntitiesMsg.Tag"); } case AttributeEnum.XmlElementAttribute: { XmlElementAttribute attribute = new XmlElementAttribute("tag"); attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return attribute;} default : return null;}} break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Same pattern as the other classes, with class id 1984812183 and root element
		/// "Api_EntityTag".
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoClass: { return new ProtoClass(1984812183L); }
				case AttributeEnum.ProtoContract: { return new ProtoContract(); }
				case AttributeEnum.SerializableAttribute: { return new SerializableAttribute(); }
				case AttributeEnum.XmlRootAttribute:{ return new XmlRootAttribute("Api_EntityTag") {Namespace="",IsNullable=false };}
			}
			return null;
		}

	}

	/// <summary>
	/// Request carrying a company id, a user id and a list of EntityTag records. Each list element
	/// is itself an EntityTag message with its own Specified flags.
	/// </summary>
	[ProtoContract][ProtoClass(1992898626L)] [Serializable]
	[XmlRootAttribute("Api_EntityTagsReq",Namespace="",IsNullable=false)]
	public class EntityTagsReq : ProcessingInfoBase {
		private int companyIdField;
		private bool companyIdFieldSpecified;
		/// <summary>
		/// The list is held by reference, and setting it raises entityTagFieldSpecified even when
		/// the list is empty or null.
		/// </summary>
		private List<EntityTag> entityTagField;
		private bool entityTagFieldSpecified;
		private int userIdField;
		private bool userIdFieldSpecified;

		[XmlAttributeAttribute()][ProtoMember(13245048L)]
		public int companyId { get { return companyIdField; } set { companyIdField = value;  companyIdFieldSpecified = true;} } 
			public bool iscompanyIdSet { get {return companyIdFieldSpecified; } set {} }
		[XmlElementAttribute("entityTag",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][List("ApiMsg.EntityTag")][ProtoMember(14398647L)]
		public List<EntityTag> entityTag { get { return entityTagField; } set { entityTagField = value;  entityTagFieldSpecified = true;} } 
			public bool isentityTagSet { get {return entityTagFieldSpecified; } set {} }
		[XmlAttributeAttribute()][ProtoMember(2829894L)]
		public int userId { get { return userIdField; } set { userIdField = value;  userIdFieldSpecified = true;} } 
			public bool isuserIdSet { get {return userIdFieldSpecified; } set {} }

		public EntityTagsReq() : base() {}
		public override Cdef getClassDef() { return new Cdef("EntityTagsReq","ApiMsg",1992898626);}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				// 2829894%10 is 4, so userId is found under case 4. For an unset userId, the
				// default 0 is returned with false.
				case 4: if (fieldId == 2829894) { fieldValue = userId; return userIdFieldSpecified;} break;
				// A null entityTag is reported as a new empty List<EntityTag> and false, as for
				// the list fields above.
				case 7: if (fieldId == 14398647) { if (entityTag == null) { fieldValue = new List<EntityTag>(); return false;} fieldValue = entityTag; return entityTagFieldSpecified;} break;
				case 8: if (fieldId == 13245048) { fieldValue = companyId; return companyIdFieldSpecified;} break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 4: if (fieldId == 2829894) {userId = (int)fieldValue; return;} break;
				// The cast requires a List<EntityTag>; another collection type, even one holding
				// EntityTag items, throws InvalidCastException.
				case 7: if (fieldId == 14398647) {entityTag = (List<EntityTag>)fieldValue; return;} break;
				case 8: if (fieldId == 13245048) {companyId = (int)fieldValue; return;} break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				// Returns one new EntityTag per call, which a caller can fill and add to the
				// entityTag list.
				case 7: if (fieldId == 14398647) { return new EntityTag();}  break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Unknown names are looked up in ProcessingInfoBase, which may return ids for inherited
		/// members.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { 
			switch (fieldName) {
				case "companyId": return 13245048;
				case "entityTag": return 14398647;
				case "userId": return 2829894;
				default : return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 4: if (fieldId == 2829894) {  return new Fdef("userId", PrimitiveType.int_, 2829894u, false, false);} break;
				case 7: if (fieldId == 14398647) {  return new Fdef("entityTag", PrimitiveType.class_, 14398647u, true, false);} break;
				case 8: if (fieldId == 13245048) {  return new Fdef("companyId", PrimitiveType.int_, 13245048u, false, false);} break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Members are appended in the order companyId, userId, entityTag, which differs from their
		/// declaration order. Callers that iterate this list see that order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List <Fdef> c = base.getAllFields();
			c.Add(new Fdef("companyId", PrimitiveType.int_, 13245048u, false, false));
			c.Add(new Fdef("userId", PrimitiveType.int_, 2829894u, false, false));
			c.Add(new Fdef("entityTag", PrimitiveType.class_, 14398647u, true, false));
			return c;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				// Each scalar member answers only ProtoMember and XmlAttributeAttribute; any other
				// attribute kind returns null.
				case 4: if (fieldId == 2829894) {switch(attributeName) { case AttributeEnum.ProtoMember: { return new ProtoMember(2829894L); } case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute();} default : return null;}} break;
				case 7: if (fieldId == 14398647) {switch(attributeName) { case AttributeEnum.ProtoMember: { return new ProtoMember(14398647L); } case AttributeEnum.ListAttribute: { return new ListAttribute("ApiMsg.EntityTag"); } case AttributeEnum.XmlElementAttribute: { XmlElementAttribute attribute = new XmlElementAttribute("entityTag"); attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return attribute;} default : return null;}} break;
				case 8: if (fieldId == 13245048) {switch(attributeName) { case AttributeEnum.ProtoMember: { return new ProtoMember(13245048L); } case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute();} default : return null;}} break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns attributes for class id 1992898626 and root "Api_EntityTagsReq", which must
		/// match the attributes on the class declaration.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoClass: { return new ProtoClass(1992898626L); }
				case AttributeEnum.ProtoContract: { return new ProtoContract(); }
				case AttributeEnum.SerializableAttribute: { return new SerializableAttribute(); }
				case AttributeEnum.XmlRootAttribute:{ return new XmlRootAttribute("Api_EntityTagsReq") {Namespace="",IsNullable=false };}
			}
			return null;
		}

	}
}

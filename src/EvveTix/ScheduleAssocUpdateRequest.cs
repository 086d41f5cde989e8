/*
 * Holds one request message's fields: two flags, a schedule policy entity, an entity type, an
 * entity id and a locale id. Callers can reach them through attributed properties or by integer
 * field id. Each value has a Specified flag that its property setter raises, so a reader can tell
 * an assigned value from a default. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute pick a case by fieldId % 10, confirm the exact id, and hand any other id to
 * ProcessingInfoBase. getNameToFieldId and getAllFields repeat the same ids, so they must agree
 * everywhere, including the ProtoMember attributes.
 */
namespace EvveTix {
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;





	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(210169480L)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_ScheduleAssocUpdateRequest", Namespace="", IsNullable=false)]
	public class ScheduleAssocUpdateRequest : ProcessingInfoBase {
		private bool excludeFromParentAssociationsField;
		/// <summary>
		/// Each Specified flag starts false and becomes true on any assignment through its
		/// property, even of a default value; nothing in this class clears it.
		/// </summary>
		private bool excludeFromParentAssociationsFieldSpecified;
		private bool isDeleteAssociationField;
		private bool isDeleteAssociationFieldSpecified;
		private CvEntitiesMsg.SchedulePolicyEntity schedulePolicyEntityField;
		private bool schedulePolicyEntityFieldSpecified;
		private CvEntitiesMsg.EntityType entityTypeField;
		private bool entityTypeFieldSpecified;
		private int entityIdField;
		private bool entityIdFieldSpecified;
		private int localeIdField;
		private bool localeIdFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7514528L)]
		public bool excludeFromParentAssociations {
			get {
				return this.excludeFromParentAssociationsField;
			}
			set {
				this.excludeFromParentAssociationsField = value;
				this.excludeFromParentAssociationsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards writes, so this flag changes only when
		/// excludeFromParentAssociations is assigned.
		/// </summary>
		public bool isexcludeFromParentAssociationsSet {
			get {
				return this.excludeFromParentAssociationsFieldSpecified;
            }
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13582796L)]
		public bool isDeleteAssociation {
			get {
				return this.isDeleteAssociationField;
			}
			set {
				this.isDeleteAssociationField = value;
				this.isDeleteAssociationFieldSpecified = true;
			}
		}
		public bool isisDeleteAssociationSet {
			get {
				return this.isDeleteAssociationFieldSpecified;
            }
			set {}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(525292L)]
		public CvEntitiesMsg.SchedulePolicyEntity schedulePolicyEntity {
			get {
				return this.schedulePolicyEntityField;
			}
			// Assigning null still sets the flag to true, but getFieldValue checks for null first
			// and reports the field as unset.
			set {
				this.schedulePolicyEntityField = value;
				this.schedulePolicyEntityFieldSpecified = true;
			}
		}
		public bool isschedulePolicyEntitySet {
			get {
				return this.schedulePolicyEntityFieldSpecified;
            }
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10173885L)]
		public CvEntitiesMsg.EntityType entityType {
			get {
				return this.entityTypeField;
			}
			set {
				this.entityTypeField = value;
				this.entityTypeFieldSpecified = true;
			}
		}
		public bool isentityTypeSet {
			get {
				return this.entityTypeFieldSpecified;
            }
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11829342L)]
		public int entityId {
			get {
				return this.entityIdField;
			}
			set {
				this.entityIdField = value;
				this.entityIdFieldSpecified = true;
			}
		}
		public bool isentityIdSet {
			get {
				return this.entityIdFieldSpecified;
            }
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4974869L)]
		public int localeId {
			get {
				return this.localeIdField;
			}
			set {
				this.localeIdField = value;
				this.localeIdFieldSpecified = true;
			}
		}
		public bool islocaleIdSet {
			get {
				return this.localeIdFieldSpecified;
            }
			set {}
		}
		/// <summary>
		/// The id here is the same number given to ProtoClass on the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ScheduleAssocUpdateRequest", "EvveTix", (int)210169480);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns its Specified flag, so false means
		/// fieldValue holds a default. Ids are bucketed by last digit: 7514528 % 10 is 8, so it
		/// lands in case 8 and is then compared exactly. Any other id ending in 8 goes to the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			int id = fieldId % 10;
			switch (id) {
				case 8 : { //# case 7514528 : excludeFromParentAssociations
						if ((fieldId != 7514528)) { goto default; }
						fieldValue = excludeFromParentAssociations;
						return this.excludeFromParentAssociationsFieldSpecified;
					}
				case 6 : { //# case 13582796 : isDeleteAssociation
						if ((fieldId != 13582796)) { goto default; }
						fieldValue = isDeleteAssociation;
						return this.isDeleteAssociationFieldSpecified;
					}
				// Two ids end in 2 (525292 and 11829342), so this bucket tests each in turn before
				// deferring to the base class.
				case 2 : { //# case [525292, 11829342] : schedulePolicyEntity, entityId
						if ((fieldId == 525292)) {
							// A null entity yields a new empty SchedulePolicyEntity and false,
							// even when the flag was raised by assigning null, so callers never
							// receive null here.
							if((schedulePolicyEntity == null)) {
								fieldValue = new CvEntitiesMsg.SchedulePolicyEntity();
								return false;
							}
							fieldValue = schedulePolicyEntity;
							return this.schedulePolicyEntityFieldSpecified;
						}
						if ((fieldId == 11829342)) {
							fieldValue = entityId;
							return this.entityIdFieldSpecified;
						}
						goto default;
					}
				case 5 : { //# case 10173885 : entityType
						if ((fieldId != 10173885)) { goto default; }
						fieldValue = entityType;
						return this.entityTypeFieldSpecified;
					}
				case 9 : { //# case 4974869 : localeId
						if ((fieldId != 4974869)) { goto default; }
						fieldValue = localeId;
						return this.localeIdFieldSpecified;
					}
				default :
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		/// <summary>
		/// Routes through the public setters so the matching Specified flag is raised. The casts
		/// unbox directly, so null or a value of another type for a bool, int or enum field throws
		/// instead of converting.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			int id = fieldId % 10;
			switch (id) {
				case 8 : { //# case 7514528 : excludeFromParentAssociations
						if ((fieldId != 7514528)) { goto default; }
						excludeFromParentAssociations = ((bool)(fieldValue));
						return;
					}
				case 6 : { //# case 13582796 : isDeleteAssociation
						if ((fieldId != 13582796)) { goto default; }
						isDeleteAssociation = ((bool)(fieldValue));
						return;
					}
				case 2 : { //# case [525292, 11829342] : schedulePolicyEntity, entityId
						if ((fieldId == 525292)) {
							// A null fieldValue is accepted here and still marks the field as
							// specified.
							schedulePolicyEntity = ((CvEntitiesMsg.SchedulePolicyEntity)(fieldValue));
							return;
						}
						if ((fieldId == 11829342)) {
							entityId = ((int)(fieldValue));
							return;
						}
						goto default; }
				case 5 : { //# case 10173885 : entityType
						if ((fieldId != 10173885)) { goto default; }
						entityType = ((CvEntitiesMsg.EntityType)(fieldValue));
						return;
					}
				case 9 : { //# case 4974869 : localeId
						if ((fieldId != 4974869)) { goto default; }
						localeId = ((int)(fieldValue));
						return; }
				default :
						base.setFieldValue(fieldId, fieldValue);
					return;
			}
		}

		/// <summary>
		/// No field here is a map, so every entry is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			int id = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// These three methods return null for every id, without asking the base class, since no
		/// field is a list or map.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int id = fieldId % 10;
			return null;
		}

		public override Object getMapKeyInstance(int fieldId) {
			int id = fieldId % 10;
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			int id = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Names must match the property names exactly, including case; any other name goes to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			if ((fieldName == "excludeFromParentAssociations"))
				return 7514528;
			if ((fieldName == "isDeleteAssociation"))
				return 13582796;
			if ((fieldName == "schedulePolicyEntity"))
				return 525292;
			if ((fieldName == "entityType"))
				return 10173885;
			if ((fieldName == "entityId"))
				return 11829342;
			if ((fieldName == "localeId"))
				return 4974869;
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Starts from the base class list and appends six fields, with the class-typed
		/// schedulePolicyEntity last rather than in declaration order. entityType is the only entry
		/// whose last flag is true. getFieldDef builds the same values, so a change here must be
		/// copied there.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retFields = base.getAllFields();
			retFields.Add(new XmlManagedMsg.Fdef("excludeFromParentAssociations", XmlManagedMsg.PrimitiveType.boolean_, 7514528, false, false));
			retFields.Add(new XmlManagedMsg.Fdef("isDeleteAssociation", XmlManagedMsg.PrimitiveType.boolean_, 13582796, false, false));
			retFields.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885, false, true));
			retFields.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.int_, 11829342, false, false));
			retFields.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.int_, 4974869, false, false));
			retFields.Add(new XmlManagedMsg.Fdef("schedulePolicyEntity", XmlManagedMsg.PrimitiveType.class_, 525292, false, false));
			return retFields;
		}

		/// <summary>
		/// Uses the same last-digit dispatch as getFieldValue and returns a fresh Fdef on each
		/// call.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int id = fieldId % 10;
			switch (id) { //# fieldId % 10
				case 8: { //# case 7514528
						if ((fieldId != 7514528)) { goto default; }
						return new XmlManagedMsg.Fdef("excludeFromParentAssociations", XmlManagedMsg.PrimitiveType.boolean_, 7514528, false, false);
					}
				case 6: { //# case 13582796
						if ((fieldId != 13582796)) { goto default; }
						return new XmlManagedMsg.Fdef("isDeleteAssociation", XmlManagedMsg.PrimitiveType.boolean_, 13582796, false, false);
					}
				case 2: { //# case [525292, 11829342]
						if ((fieldId == 525292)) {
							return new XmlManagedMsg.Fdef("schedulePolicyEntity", XmlManagedMsg.PrimitiveType.class_, 525292, false, false);
						}
						if ((fieldId == 11829342)) {
							return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.int_, 11829342, false, false);
						}
						goto default;
					}
				case 5: { //# case 10173885
						if ((fieldId != 10173885)) { goto default; }
						return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885, false, true);
					}
				case 9: { //# case 4974869
						if ((fieldId != 4974869)) { goto default; }
						return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.int_, 4974869, false, false);
					}
				default:
					return base.getFieldDef(fieldId);
			}
		}
		
		/// <summary>
		/// Returns a new attribute matching the property's declaration: ProtoMember with the same
		/// id, plus XmlAttributeAttribute or, for schedulePolicyEntity, an unqualified
		/// XmlElementAttribute. If the id is known but that attribute kind is not declared on it,
		/// the case breaks out and the method returns null without asking the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

			int id = fieldId % 10;
			switch (id) { //# fieldId % 10
				case 8: { //# case 7514528
						if ((fieldId != 7514528)) { goto default; }
						if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
							return new XmlManagedMsg.ProtoMember(7514528);
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						break;
					}
				case 6: { //# case 13582796
						if ((fieldId != 13582796)) { goto default; }
						if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
							return new XmlManagedMsg.ProtoMember(13582796);
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						break;
					}
				case 2: { //# case [525292, 11829342]
						if ((fieldId == 525292)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember(525292);
							}
							if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							// This break leaves the whole switch, not just the if, so the goto
							// below is skipped and null is returned.
							break;
						}
						if ((fieldId == 11829342)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember(11829342);
							}
							if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						}
						goto default;
					}
				case 5: { //# case 10173885
						if ((fieldId != 10173885)) { goto default; }
						if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
							return new XmlManagedMsg.ProtoMember(10173885);
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						break;
					}
				case 9: { //# case 4974869
						if ((fieldId != 4974869)) { goto default; }
						if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
							return new XmlManagedMsg.ProtoMember(4974869);
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						break;
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
			return null;
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other kind returns null with
		/// no call to the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
				return new XmlManagedMsg.ProtoContract();
			}
			if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
				return new XmlManagedMsg.ProtoClass(210169480L);
			}
			if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
				return new System.SerializableAttribute();
			}
			if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
				return new System.Xml.Serialization.XmlRootAttribute() { Namespace = "", IsNullable=false,
			ElementName="TMMsg_ScheduleAssocUpdateRequest", };
			}
			return null;
		}
	}
}

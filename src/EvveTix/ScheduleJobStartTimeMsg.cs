/*
 * Carries a message with a subclient entity, an entity type, an entity id and an integer
 * jobStartTime. Each has a Specified flag raised by its property setter. Apart from the XML and
 * ProtoMember attributes, the class answers id-based queries by switching on fieldId % 10,
 * confirming the exact id and deferring anything else to ProcessingInfoBase. entityType and
 * entityId use the same ids, 10173885 and 11829342, as in ScheduleAssocUpdateRequest.
 */
namespace EvveTix {
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;





	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(208676696L)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_ScheduleJobStartTimeMsg", Namespace="", IsNullable=false)]
	public class ScheduleJobStartTimeMsg : ProcessingInfoBase {
		private CvEntitiesMsg.SubClientEntity subclientField;
		/// <summary>
		/// Specified flags start false and become true on any property assignment, including null
		/// or a default value; this class never clears them.
		/// </summary>
		private bool subclientFieldSpecified;
		private CvEntitiesMsg.EntityType entityTypeField;
		private bool entityTypeFieldSpecified;
		private int entityIdField;
		private bool entityIdFieldSpecified;
		private int jobStartTimeField;
		private bool jobStartTimeFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(14483979L)]
		public CvEntitiesMsg.SubClientEntity subclient {
			get {
				return this.subclientField;
			}
			// Assigning null still raises the flag, yet getFieldValue reports false for a null
			// subclient.
			set {
				this.subclientField = value;
				this.subclientFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards writes, so only assigning subclient changes this flag.
		/// </summary>
		public bool issubclientSet {
			get {
				return this.subclientFieldSpecified;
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
		[XmlManagedMsg.ProtoMember(6091538L)]
		public int jobStartTime {
			get {
				return this.jobStartTimeField;
			}
			set {
				this.jobStartTimeField = value;
				this.jobStartTimeFieldSpecified = true;
			}
		}
		public bool isjobStartTimeSet {
			get {
				return this.jobStartTimeFieldSpecified;
            }
			set {}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ScheduleJobStartTimeMsg", "EvveTix", (int)208676696);
		}

		/// <summary>
		/// The four ids have distinct last digits: 14483979 gives 9, 10173885 gives 5, 11829342
		/// gives 2 and 6091538 gives 8. Each case therefore holds one exact-match check, and
		/// another id with the same digit goes to the base class. The return value is the Specified
		/// flag, not whether the id was found.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			int id = fieldId % 10;
			switch (id) {
				case 9 : { //# case 14483979 : subclient
						if ((fieldId != 14483979)) { goto default; }
						// Substitutes a new empty SubClientEntity and returns false, so callers
						// never receive null.
						if((subclient == null)) {
							fieldValue = new CvEntitiesMsg.SubClientEntity();
							return false;
						}
						fieldValue = subclient;
						return this.subclientFieldSpecified;
					}
				case 5 : { //# case 10173885 : entityType
						if ((fieldId != 10173885)) { goto default; }
						fieldValue = entityType;
						return this.entityTypeFieldSpecified;
					}
				case 2 : { //# case 11829342 : entityId
						if ((fieldId != 11829342)) { goto default; }
						fieldValue = entityId;
						return this.entityIdFieldSpecified;
					}
				case 8 : { //# case 6091538 : jobStartTime
						if ((fieldId != 6091538)) { goto default; }
						fieldValue = jobStartTime;
						return this.jobStartTimeFieldSpecified;
					}
				default :
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		/// <summary>
		/// Goes through the property setters so the flags are raised. The direct casts throw on
		/// null or a mismatched type for the enum and int fields, while a null subclient is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			int id = fieldId % 10;
			switch (id) {
				case 9 : { //# case 14483979 : subclient
						if ((fieldId != 14483979)) { goto default; }
						subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
						return;
					}
				case 5 : { //# case 10173885 : entityType
						if ((fieldId != 10173885)) { goto default; }
						entityType = ((CvEntitiesMsg.EntityType)(fieldValue));
						return;
					}
				case 2 : { //# case 11829342 : entityId
						if ((fieldId != 11829342)) { goto default; }
						entityId = ((int)(fieldValue));
						return;
					}
				case 8 : { //# case 6091538 : jobStartTime
						if ((fieldId != 6091538)) { goto default; }
						jobStartTime = ((int)(fieldValue));
						return; }
				default :
						base.setFieldValue(fieldId, fieldValue);
					return;
			}
		}

		/// <summary>
		/// With no map fields, every entry is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			int id = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, base-class ids included, because no field is a list or map.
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
		/// Exact, case-sensitive name match; unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			if ((fieldName == "subclient"))
				return 14483979;
			if ((fieldName == "entityType"))
				return 10173885;
			if ((fieldName == "entityId"))
				return 11829342;
			if ((fieldName == "jobStartTime"))
				return 6091538;
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Appends after the base class fields, with the class-typed subclient last. Each entry
		/// must match what getFieldDef builds for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retFields = base.getAllFields();
			retFields.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885, false, true));
			retFields.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.int_, 11829342, false, false));
			retFields.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.int_, 6091538, false, false));
			retFields.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false));
			return retFields;
		}

		/// <summary>
		/// Same last-digit dispatch as getFieldValue; unmatched ids go to the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int id = fieldId % 10;
			switch (id) { //# fieldId % 10
				case 9: { //# case 14483979
						if ((fieldId != 14483979)) { goto default; }
						return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false);
					}
				case 5: { //# case 10173885
						if ((fieldId != 10173885)) { goto default; }
						return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885, false, true);
					}
				case 2: { //# case 11829342
						if ((fieldId != 11829342)) { goto default; }
						return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.int_, 11829342, false, false);
					}
				case 8: { //# case 6091538
						if ((fieldId != 6091538)) { goto default; }
						return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.int_, 6091538, false, false);
					}
				default:
					return base.getFieldDef(fieldId);
			}
		}
		
		/// <summary>
		/// For a known id, an attribute kind not declared on that property breaks out and returns
		/// null rather than asking the base class. Only subclient answers XmlElementAttribute; the
		/// other fields answer XmlAttributeAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

			int id = fieldId % 10;
			switch (id) { //# fieldId % 10
				case 9: { //# case 14483979
						if ((fieldId != 14483979)) { goto default; }
						if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
							return new XmlManagedMsg.ProtoMember(14483979);
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						break;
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
				case 2: { //# case 11829342
						if ((fieldId != 11829342)) { goto default; }
						if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
							return new XmlManagedMsg.ProtoMember(11829342);
						}
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						break;
					}
				case 8: { //# case 6091538
						if ((fieldId != 6091538)) { goto default; }
						if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
							return new XmlManagedMsg.ProtoMember(6091538);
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
		/// Returns new instances of the four class-level attributes; any other kind yields null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
				return new XmlManagedMsg.ProtoContract();
			}
			if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
				return new XmlManagedMsg.ProtoClass(208676696L);
			}
			if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
				return new System.SerializableAttribute();
			}
			if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
				return new System.Xml.Serialization.XmlRootAttribute() { Namespace = "", IsNullable=false,
			ElementName="TMMsg_ScheduleJobStartTimeMsg", };
			}
			return null;
		}
	}
}

/*
 * Defines a request message that names an entity type and carries a GenericEntity. Each field is
 * paired with an assigned flag raised by its setter. Generic code reaches both fields by numeric
 * id. The get and set methods branch on the id's last digit, then its exact value, and hand any
 * unknown id to ProcessingInfoBase. Metadata methods return field definitions and the attributes
 * declared on the properties and on the class.
 */
namespace AppMsg {
	using System;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	[ProtoContract]
	[ProtoClass(512049489L)]
	[SerializableAttribute]
	[XmlRootAttribute("App_ExtendedSummaryReq", Namespace = "", IsNullable = false)]
	public class ExtendedSummaryReq : ProcessingInfoBase {
		/// <summary>
		/// Neither flag is lowered by this class once its setter has run.
		/// </summary>
		private CvEntitiesMsg.EntityType entityTypeField;
		private bool entityTypeFieldSpecified;
		private CvEntitiesMsg.GenericEntity entityField;
		private bool entityFieldSpecified;
		[XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId = 36309323L)]
		[ProtoMember(10173885L)]
		public CvEntitiesMsg.EntityType entityType {
			get {
				return entityTypeField;
			}
			set {
				entityTypeField = value;
				entityTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter does nothing, so only assigning entityType raises this flag.
		/// </summary>
		public bool isentityTypeSet {
			get {
				return entityTypeFieldSpecified;
			}
			set {
			}
		}
		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36309324L)]
		[ProtoMember(10347491L)]
		public CvEntitiesMsg.GenericEntity entity {
			get {
				return entityField;
			}
			set {
				entityField = value;
				entityFieldSpecified = true;
			}
		}
		public bool isentitySet {
			get {
				return entityFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("ExtendedSummaryReq", "AppMsg", 512049489);
		}
		/// <summary>
		/// Id 10347491 ends in 1 and selects entity; id 10173885 ends in 5 and selects entityType.
		/// Any other id goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 10347491:
					// A null entity is reported as unset and replaced in the output by a new empty
					// GenericEntity. The stored field stays null.
					if (entity == null) {
						fieldValue = new CvEntitiesMsg.GenericEntity();
						return false;
					}
					fieldValue = entity;
					return entityFieldSpecified;
				}
				break;
			case 5:
				switch (fieldId) {
				case 10173885:
					// An unset entityType still writes the enum's default value, so callers must
					// check the returned flag.
					fieldValue = entityType;
					return entityTypeFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the setters so the flags are raised. null for entityType fails on
		/// unboxing, and a wrong type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 10347491:
					entity = (CvEntitiesMsg.GenericEntity) fieldValue;
					return;
				}
				break;
			case 5:
				switch (fieldId) {
				case 10173885:
					entityType = (CvEntitiesMsg.EntityType) fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No map fields exist here, so every call is delegated.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// This factory and the two map factories below return null for every id without consulting
		/// the base class.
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
		/// Names are matched case-sensitively, and unknown names are passed to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
			case "entityType":
				return 10173885;
			case "entity":
				return 10347491;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The last flag is true only for the enum field entityType. These definitions are
		/// duplicated in getAllFields and must stay in step.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 10347491:
					return new Fdef("entity", PrimitiveType.class_, 10347491u, false, false);
				}
				break;
			case 5:
				switch (fieldId) {
				case 10173885:
					return new Fdef("entityType", PrimitiveType.enum_, 10173885u, false, true);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Base definitions first, then entityType and entity in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("entityType", PrimitiveType.enum_, 10173885u, false, true));
			allFields.Add(new Fdef("entity", PrimitiveType.class_, 10347491u, false, false));
			return allFields;
		}
		/// <summary>
		/// A field asked for an attribute it does not declare yields null; for example, entity has
		/// no XmlAttributeAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 10347491:
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute { messageId = 36309324L };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10347491L);
					}
					return null;
				}
				break;
			case 5:
				switch (fieldId) {
				case 10173885:
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute { messageId = 36309323L };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10173885L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// The ProtoClass id is the same as in getClassDef, and any other attribute yields null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(512049489L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_ExtendedSummaryReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}

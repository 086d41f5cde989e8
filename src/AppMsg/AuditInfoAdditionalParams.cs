/*
 * Holds an entity type and an entity id as optional message attributes, reachable both as typed
 * properties and through field-id lookups overridden from ProcessingInfoBase. Each property setter
 * also records that its value was provided, so a default can be told apart from an explicit value.
 * The id-based overrides pick a branch by the id's last decimal digit, then compare the full id,
 * and hand any id they do not own to the base class. getNameToFieldId returns those same ids, so a
 * name lookup followed by an id call reaches the same property.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
	[Serializable()]
	[ProtoContract]
	[ProtoClass(517219766)]
	[XmlRoot("App_AuditInfoAdditionalParams", Namespace = "", IsNullable = false)]
	public class AuditInfoAdditionalParams : ProcessingInfoBase
	{
		
		private EntityType entityTypeField;
		
		/// <summary>
		/// Turned true by the entityType setter and never cleared in this class; getFieldValue
		/// returns it to say whether entityType was provided.
		/// </summary>
		private bool entityTypeFieldSpecified;
		
		private int entityIdField;
		
		private bool entityIdFieldSpecified;
		
		[XmlAttribute()]
		[LocaleMsg(messageId=36316504)]
		[ProtoMember(10173885)]
		public EntityType entityType {
			get {
				return this.entityTypeField;
			}
			set {
				this.entityTypeField = value;
				this.entityTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter is empty, so assigning here changes nothing; only setting entityType,
		/// directly or through setFieldValue, makes this true.
		/// </summary>
		public bool isentityTypeSet { 
			get { 
				return this.entityTypeFieldSpecified; 
			}
			
			set {} 
		}
		
		[XmlAttribute()]
		[LocaleMsg(messageId=36316505)]
		[ProtoMember(11829342)]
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

		public override Cdef getClassDef() { return new Cdef("AuditInfoAdditionalParams", "AppMsg", 517219766); }

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit selects the branch before the full id is compared. For
			// example, 11829342 % 10 = 2 selects entityId. An id with the same last digit but a
			// different value breaks out and reaches the base class.
			switch (fieldId % 10) {
			case 2: // entityId
				if (fieldId == 11829342) {
					fieldValue = this.entityId;
					// fieldValue always receives the current value, even the default 0 when unset;
					// the return value tells whether it was explicitly set.
					return this.entityIdFieldSpecified;
				}
				break;
			case 5: // entityType
				if (fieldId == 10173885) {
					fieldValue = this.entityType;
					return this.entityTypeFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			case 2: // entityId
				if (fieldId == 11829342) {
					// Writing through the property marks the field as provided. A null or non-int
					// fieldValue makes the unboxing cast throw.
					this.entityId = (int) fieldValue;
					return;
				}
				break;
			case 5: // entityType
				if (fieldId == 10173885) {
					this.entityType = (EntityType) fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		/// <summary>
		/// Returns null for every id without asking the base class; neither field declared here is
		/// a list or a map.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "entityType":
				return 10173885;
			case "entityId":
				return 11829342;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			// Must return the same Fdef values that getAllFields lists for these ids, so the two
			// methods are changed together.
			switch (fieldId % 10) {
			case 2: // entityId
				if (fieldId == 11829342)
					return new Fdef("entityId", PrimitiveType.int_, 11829342, false, false);
				break;
			case 5: // entityType
				if (fieldId == 10173885)
					return new Fdef("entityType", PrimitiveType.enum_, 10173885, false, true);
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// The base fields come first, then this class's two fields; Add extends the list
			// returned by the base.
			List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("entityType", PrimitiveType.enum_, 10173885, false, true));
			ret.Add(new Fdef("entityId", PrimitiveType.int_, 11829342, false, false));
			return ret;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 2: // entityId
				if (fieldId == 11829342) {
					// Returns new instances of the attributes declared on entityId; any other
					// attribute name gives null instead of falling back to the base.
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId = 36316505 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11829342);
					
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 5: // entityType
				if (fieldId == 10173885) {
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId = 36316504 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10173885);
					
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the class-level attributes above; unknown names return null without
			// consulting the base class.
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			
			case AttributeEnum.ProtoClass:
				return new ProtoClass(517219766);

			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_AuditInfoAdditionalParams") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}

	}

}

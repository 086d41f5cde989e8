/*
 * Holds three string values for a service plan: its name, capability status and id. Each value is
 * paired with a flag that turns true once its setter runs. The class answers the same by-number
 * protocol from ProcessingInfoBase. getNameToFieldId maps a name to its id, and the getters,
 * setters, definitions and attributes branch on the id's last decimal digit before comparing the
 * full id; unmatched ids go to the base. The three ids end in 1, 6 and 9, so each case holds one
 * field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {

	/// <summary>
	/// The ProtoClass number and the XmlRoot settings are repeated in getClassDef and
	/// getClassAttribute, so they have to be changed together.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(510820502)]
	[XmlRoot("App_Office365ServicePlanInfo", Namespace="", IsNullable=false)]
	public class Office365ServicePlanInfo: ProcessingInfoBase {

		/// <summary>
		/// Each string has a Specified flag that stays false until its setter runs, which tells a
		/// never-assigned field apart from one explicitly set, even to null.
		/// </summary>
		private string servicePlanNameField;
		private bool servicePlanNameFieldSpecified;

		private string capabilityStatusField;
		private bool capabilityStatusFieldSpecified;

		private string servicePlanIdField;
		private bool servicePlanIdFieldSpecified;

		[XmlAttribute]
		[ProtoMember(12084009)]
		public string servicePlanName {
			get { return this.servicePlanNameField; }
			set {
				this.servicePlanNameField = value;
				this.servicePlanNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so writing to isservicePlanNameSet has no effect; the flag only
		/// follows assignments to servicePlanName.
		/// </summary>
		public bool isservicePlanNameSet {
			get { return this.servicePlanNameFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[ProtoMember(2273066)]
		public string capabilityStatus {
			get { return this.capabilityStatusField; }
			set {
				// Assigning null still marks the field as set.
				this.capabilityStatusField = value;
				this.capabilityStatusFieldSpecified = true;
			}
		}
		public bool iscapabilityStatusSet {
			get { return this.capabilityStatusFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[ProtoMember(4359481)]
		public string servicePlanId {
			get { return this.servicePlanIdField; }
			set {
				this.servicePlanIdField = value;
				this.servicePlanIdFieldSpecified = true;
			}
		}
		public bool isservicePlanIdSet {
			get { return this.servicePlanIdFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef() {
			return new Cdef("Office365ServicePlanInfo", "AppMsg", 510820502);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Example: 4359481 % 10 is 1, so that id is checked in case 1. An id whose last digit
			// has no case goes directly to the base.
			switch((fieldId % 10)) {
			case 1:
				if(fieldId == 4359481) {
					fieldValue = this.servicePlanId;
					// The value comes back even when unset (null), so the returned flag is the
					// only reliable sign of assignment.
					return this.servicePlanIdFieldSpecified;
				}
				break;
			case 6:
				if(fieldId == 2273066) {
					fieldValue = this.capabilityStatus;
					return this.capabilityStatusFieldSpecified;
				}
				break;
			case 9:
				if(fieldId == 12084009) {
					fieldValue = this.servicePlanName;
					return this.servicePlanNameFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch((fieldId % 10)) {
			case 1:
				if(fieldId == 4359481) {
					// The (string) cast accepts null but throws for any non-string object.
					this.servicePlanId = (string)fieldValue;
					return;
				}
				break;
			case 6:
				if(fieldId == 2273066) {
					this.capabilityStatus = (string)fieldValue;
					return;
				}
				break;
			case 9:
				if(fieldId == 12084009) {
					this.servicePlanName = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}

		public override void addMapEntryInField(int fieldId,
			object fieldKeyContent, object fieldValueContent) {
			// The switch has no cases, so every id is passed to the base class.
			switch((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent,
				fieldValueContent);
			return;
		}

		public override object getElementInstance(int fieldId) {
			// Every id yields null here; the base class is never asked.
			switch((fieldId % 10)) {
			}
			// failure: return null>
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
			// failure: return null>
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
			// failure: return null>
			return null;
		}

		/// <summary>
		/// Names are matched exactly and case-sensitively, and the ids returned have to match the
		/// ProtoMember tags and the dispatchers.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "servicePlanName":
				return 12084009;
			case "capabilityStatus":
				return 2273066;
			case "servicePlanId":
				return 4359481;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch((fieldId % 10)) {
			case 1:
				if(fieldId == 4359481) {
					return new Fdef("servicePlanId",
						PrimitiveType.string_, 4359481,
						false, false);
				}
				break;
			case 6:
				if(fieldId == 2273066) {
					return new Fdef("capabilityStatus",
						PrimitiveType.string_, 2273066,
						false, false);
				}
				break;
			case 9:
				if(fieldId == 12084009) {
					return new Fdef("servicePlanName",
						PrimitiveType.string_, 12084009,
						false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			// Appends to the base list, so base fields come first, then these three in declaration
			// order.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("servicePlanName",
				PrimitiveType.string_, 12084009, false,
				false));
			allFields.Add(new Fdef("capabilityStatus",
				PrimitiveType.string_, 2273066, false,
				false));
			allFields.Add(new Fdef("servicePlanId",
				PrimitiveType.string_, 4359481, false,
				false));
			return allFields;
		}

		public override
		System.Attribute getFieldAttribute(int fieldId,
			AttributeEnum attributeName) {
			// A known id with an attribute kind other than ProtoMember or XmlAttributeAttribute
			// returns null rather than falling back to the base.
			switch((fieldId % 10)) {
			case 1:
				if(fieldId == 4359481) {
					if(attributeName == AttributeEnum.ProtoMember) {
						return new ProtoMember(4359481);
					}
					if(attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 6:
				if(fieldId == 2273066) {
					if(attributeName == AttributeEnum.ProtoMember) {
						return new ProtoMember(2273066);
					}
					if(attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 9:
				if(fieldId == 12084009) {
					if(attributeName == AttributeEnum.ProtoMember) {
						return new ProtoMember(12084009);
					}
					if(attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override
		System.Attribute getClassAttribute(AttributeEnum
			attributeName) {
			// Unlisted attribute kinds return null without consulting the base class.
			switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(510820502);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute(
					"App_Office365ServicePlanInfo") { Namespace="",
					IsNullable=false };
			}
			return null;
		}

	}

}

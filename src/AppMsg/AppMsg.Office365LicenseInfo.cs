/*
 * Holds seven license values for one SKU: four unit counts as ints, and skuPartName,
 * skuCapabilityStatus and skuId as strings. Each value has a flag that records whether it was ever
 * assigned. Besides the typed properties, which carry XML attribute and ProtoMember tags, the
 * class answers a by-number field protocol from ProcessingInfoBase. getNameToFieldId turns a
 * property name into its numeric id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch on that id. Each of those dispatchers groups ids by their last decimal
 * digit, then compares the full id, and passes unmatched ids to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {

	/// <summary>
	/// The ProtoClass number and the XmlRoot settings are repeated by hand in getClassDef and
	/// getClassAttribute, so a change to one of them has to be copied to the others.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(509787353)]
	[XmlRoot("App_Office365LicenseInfo", Namespace="", IsNullable=false)]
	public class Office365LicenseInfo: ProcessingInfoBase {

		/// <summary>
		/// Each value field has a companion Specified flag that stays false until the public setter
		/// runs, so a stored 0 or null can be told apart from a value that was never assigned.
		/// </summary>
		private int consumedUnitsField;
		private bool consumedUnitsFieldSpecified;

		private string skuPartNameField;
		private bool skuPartNameFieldSpecified;

		private int enabledUnitsField;
		private bool enabledUnitsFieldSpecified;

		private int suspendedUnitsField;
		private bool suspendedUnitsFieldSpecified;

		private int warningUnitsField;
		private bool warningUnitsFieldSpecified;

		private string skuCapabilityStatusField;
		private bool skuCapabilityStatusFieldSpecified;

		private string skuIdField;
		private bool skuIdFieldSpecified;

		[XmlAttribute]
		[ProtoMember(7804007)]
		public int consumedUnits {
			get { return this.consumedUnitsField; }
			// Any assignment marks the field as set, including 0. Nothing in this class clears the
			// flag again.
			set {
				this.consumedUnitsField = value;
				this.consumedUnitsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so assigning to isconsumedUnitsSet changes nothing; only assigning
		/// consumedUnits turns the flag on.
		/// </summary>
		public bool isconsumedUnitsSet {
			get { return this.consumedUnitsFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[ProtoMember(6280539)]
		public string skuPartName {
			get { return this.skuPartNameField; }
			// Assigning null still marks skuPartName as set, so isskuPartNameSet can be true while
			// the value is null.
			set {
				this.skuPartNameField = value;
				this.skuPartNameFieldSpecified = true;
			}
		}
		public bool isskuPartNameSet {
			get { return this.skuPartNameFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[ProtoMember(12303534)]
		public int enabledUnits {
			get { return this.enabledUnitsField; }
			set {
				this.enabledUnitsField = value;
				this.enabledUnitsFieldSpecified = true;
			}
		}
		public bool isenabledUnitsSet {
			get { return this.enabledUnitsFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[ProtoMember(1133140)]
		public int suspendedUnits {
			get { return this.suspendedUnitsField; }
			set {
				this.suspendedUnitsField = value;
				this.suspendedUnitsFieldSpecified = true;
			}
		}
		public bool issuspendedUnitsSet {
			get { return this.suspendedUnitsFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[ProtoMember(4528435)]
		public int warningUnits {
			get { return this.warningUnitsField; }
			set {
				this.warningUnitsField = value;
				this.warningUnitsFieldSpecified = true;
			}
		}
		public bool iswarningUnitsSet {
			get { return this.warningUnitsFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[ProtoMember(841319)]
		public string skuCapabilityStatus {
			get { return this.skuCapabilityStatusField; }
			set {
				this.skuCapabilityStatusField = value;
				this.skuCapabilityStatusFieldSpecified = true;
			}
		}
		public bool isskuCapabilityStatusSet {
			get { return this.skuCapabilityStatusFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[ProtoMember(8844056)]
		public string skuId {
			get { return this.skuIdField; }
			set {
				this.skuIdField = value;
				this.skuIdFieldSpecified = true;
			}
		}
		public bool isskuIdSet {
			get { return this.skuIdFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef() {
			return new Cdef("Office365LicenseInfo", "AppMsg", 509787353);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are bucketed by their last digit before the exact match. For example, 1133140 %
			// 10 is 0, so it lands in case 0. Both 6280539 and 841319 end in 9, so they share case
			// 9. A new id has to go into the case for its last digit, or the lookup falls through
			// to the base class.
			switch((fieldId % 10)) {
			case 0:
				if(fieldId == 1133140) {
					fieldValue = this.suspendedUnits;
					// fieldValue is written even when the field is unset (0 for ints, null for
					// strings), so callers have to rely on the returned flag, not on the value.
					return this.suspendedUnitsFieldSpecified;
				}
				break;
			case 4:
				if(fieldId == 12303534) {
					fieldValue = this.enabledUnits;
					return this.enabledUnitsFieldSpecified;
				}
				break;
			case 5:
				if(fieldId == 4528435) {
					fieldValue = this.warningUnits;
					return this.warningUnitsFieldSpecified;
				}
				break;
			case 6:
				if(fieldId == 8844056) {
					fieldValue = this.skuId;
					return this.skuIdFieldSpecified;
				}
				break;
			case 7:
				if(fieldId == 7804007) {
					fieldValue = this.consumedUnits;
					return this.consumedUnitsFieldSpecified;
				}
				break;
			case 9:
				if(fieldId == 6280539) {
					fieldValue = this.skuPartName;
					return this.skuPartNameFieldSpecified;
				}
				if(fieldId == 841319) {
					fieldValue = this.skuCapabilityStatus;
					return this.skuCapabilityStatusFieldSpecified;
				}
				break;
			}
			// Ids not matched above reach ProcessingInfoBase. That includes negative ids, whose
			// remainder is negative and matches no case.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch((fieldId % 10)) {
			case 0:
				if(fieldId == 1133140) {
					// Unboxing with (int) throws if fieldValue is null or a boxed non-int such as
					// a long. On success the property setter also marks the field as set.
					this.suspendedUnits = (int)fieldValue;
					return;
				}
				break;
			case 4:
				if(fieldId == 12303534) {
					this.enabledUnits = (int)fieldValue;
					return;
				}
				break;
			case 5:
				if(fieldId == 4528435) {
					this.warningUnits = (int)fieldValue;
					return;
				}
				break;
			case 6:
				if(fieldId == 8844056) {
					// A null string passes the cast and still marks skuId as set.
					this.skuId = (string)fieldValue;
					return;
				}
				break;
			case 7:
				if(fieldId == 7804007) {
					this.consumedUnits = (int)fieldValue;
					return;
				}
				break;
			case 9:
				if(fieldId == 6280539) {
					this.skuPartName = (string)fieldValue;
					return;
				}
				if(fieldId == 841319) {
					this.skuCapabilityStatus = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}

		public override void addMapEntryInField(int fieldId,
			object fieldKeyContent, object fieldValueContent) {
			// The switch has no cases, so every id goes straight to the base class.
			switch((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent,
				fieldValueContent);
			return;
		}

		/// <summary>
		/// For every id this returns null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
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
		/// Matching is exact and case-sensitive on the property names. The returned ids have to
		/// equal those in the ProtoMember tags and in every dispatcher.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "consumedUnits":
				return 7804007;
			case "skuPartName":
				return 6280539;
			case "enabledUnits":
				return 12303534;
			case "suspendedUnits":
				return 1133140;
			case "warningUnits":
				return 4528435;
			case "skuCapabilityStatus":
				return 841319;
			case "skuId":
				return 8844056;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on each call, with the same name, type and id that getAllFields lists
		/// for the field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch((fieldId % 10)) {
			case 0:
				if(fieldId == 1133140) {
					return new Fdef("suspendedUnits",
						PrimitiveType.int_, 1133140, false,
						false);
				}
				break;
			case 4:
				if(fieldId == 12303534) {
					return new Fdef("enabledUnits",
						PrimitiveType.int_, 12303534, false,
						false);
				}
				break;
			case 5:
				if(fieldId == 4528435) {
					return new Fdef("warningUnits",
						PrimitiveType.int_, 4528435, false,
						false);
				}
				break;
			case 6:
				if(fieldId == 8844056) {
					return new Fdef("skuId",
						PrimitiveType.string_, 8844056,
						false, false);
				}
				break;
			case 7:
				if(fieldId == 7804007) {
					return new Fdef("consumedUnits",
						PrimitiveType.int_, 7804007, false,
						false);
				}
				break;
			case 9:
				if(fieldId == 6280539) {
					return new Fdef("skuPartName",
						PrimitiveType.string_, 6280539,
						false, false);
				}
				if(fieldId == 841319) {
					return new Fdef(
						"skuCapabilityStatus",
						PrimitiveType.string_, 841319,
						false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			// These seven entries are appended to the list the base class returns, so base fields
			// come first and these follow in declaration order.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("consumedUnits",
				PrimitiveType.int_, 7804007, false, false));
			allFields.Add(new Fdef("skuPartName",
				PrimitiveType.string_, 6280539, false,
				false));
			allFields.Add(new Fdef("enabledUnits",
				PrimitiveType.int_, 12303534, false,
				false));
			allFields.Add(new Fdef("suspendedUnits",
				PrimitiveType.int_, 1133140, false, false));
			allFields.Add(new Fdef("warningUnits",
				PrimitiveType.int_, 4528435, false, false));
			allFields.Add(new Fdef("skuCapabilityStatus",
				PrimitiveType.string_, 841319, false,
				false));
			allFields.Add(new Fdef("skuId",
				PrimitiveType.string_, 8844056, false,
				false));
			return allFields;
		}

		public override
		System.Attribute getFieldAttribute(int fieldId,
			AttributeEnum attributeName) {
			// For a known id, any attribute kind other than ProtoMember or XmlAttributeAttribute
			// yields null and does not fall back to the base. Only unknown ids reach
			// base.getFieldAttribute.
			switch((fieldId % 10)) {
			case 0:
				if(fieldId == 1133140) {
					if(attributeName == AttributeEnum.ProtoMember) {
						return new ProtoMember(1133140);
					}
					if(attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 4:
				if(fieldId == 12303534) {
					if(attributeName == AttributeEnum.ProtoMember) {
						return new ProtoMember(12303534);
					}
					if(attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 5:
				if(fieldId == 4528435) {
					if(attributeName == AttributeEnum.ProtoMember) {
						return new ProtoMember(4528435);
					}
					if(attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 6:
				if(fieldId == 8844056) {
					if(attributeName == AttributeEnum.ProtoMember) {
						return new ProtoMember(8844056);
					}
					if(attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 7:
				if(fieldId == 7804007) {
					if(attributeName == AttributeEnum.ProtoMember) {
						return new ProtoMember(7804007);
					}
					if(attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 9:
				if(fieldId == 6280539) {
					if(attributeName == AttributeEnum.ProtoMember) {
						return new ProtoMember(6280539);
					}
					if(attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if(fieldId == 841319) {
					if(attributeName == AttributeEnum.ProtoMember) {
						return new ProtoMember(841319);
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
			// Unlisted attribute kinds return null, and the base class is not consulted.
			switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(509787353);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				// Mirrors the XmlRoot tag on the class: empty namespace and IsNullable false.
				return new System.Xml.Serialization.XmlRootAttribute(
					"App_Office365LicenseInfo") { Namespace="", IsNullable=false };
			}
			return null;
		}

	}

}

/*
 * Pairs two RegionEntity values, a storage region and a media agent region, serialized as
 * unqualified XML elements under root App_StorageAndMARegionMap. Each has its own Specified flag
 * raised by its setter, so either region can be set independently of the other. The id-based
 * overrides choose between them by the id's last digit: 7 for storageRegion (4345167) and 5 for
 * mediaAgentRegion (12279765). Anything else goes to ProcessingInfoBase. Both fields share a type,
 * so swapping their ids in any one override would mix them up without any cast error.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace AppMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(515081112)]
	[XmlRoot("App_StorageAndMARegionMap", Namespace = "", IsNullable = false)]
	public class StorageAndMARegionMap : ProcessingInfoBase {
		private RegionEntity storageRegionField;
		/// <summary>
		/// Stays false until storageRegion is assigned, and nothing here resets it.
		/// </summary>
		private bool storageRegionFieldSpecified;
		private RegionEntity mediaAgentRegionField;
		private bool mediaAgentRegionFieldSpecified;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4345167)]
		public RegionEntity storageRegion { get { return this.storageRegionField; } set { this.storageRegionField = value; this.storageRegionFieldSpecified = true; } }
		/// <summary>
		/// Assignments are discarded, so the flag only follows the storageRegion setter.
		/// </summary>
		public bool isstorageRegionSet { get { return this.storageRegionFieldSpecified; } set { } }
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12279765)]
		public RegionEntity mediaAgentRegion { get { return this.mediaAgentRegionField; } set { this.mediaAgentRegionField = value; this.mediaAgentRegionFieldSpecified = true; } }
		public bool ismediaAgentRegionSet { get { return this.mediaAgentRegionFieldSpecified; } set { } }

		public override Cdef getClassDef() { return new Cdef("StorageAndMARegionMap", "AppMsg", 515081112); }

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Cases appear in digit order, so mediaAgentRegion (digit 5) is checked before
			// storageRegion (digit 7) even though it is declared second.
			switch ((fieldId % 10)) {
				case 5:
					if ((fieldId == 12279765)) {
						// An unset region yields a new empty RegionEntity and false. That object
						// is not stored, so a later read returns another new instance.
						if ((this.mediaAgentRegion == null)) {  fieldValue = new RegionEntity();   return false; }
						fieldValue = this.mediaAgentRegion;
						return this.mediaAgentRegionFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 4345167)) {
						if ((this.storageRegion == null)) {  fieldValue = new RegionEntity();   return false; }
						fieldValue = this.storageRegion;
						return this.storageRegionFieldSpecified;
					}
					break;
				default:
					break;
			}
			// An id ending in 5 or 7 that is neither of these two, such as 12279775, also reaches
			// the base.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 5:
					if ((fieldId == 12279765)) { this.mediaAgentRegion = ((RegionEntity)(fieldValue)); return; }
					break;
				case 7:
					// The cast accepts null, which still marks storageRegion as set, while an
					// object of another type throws InvalidCastException.
					if ((fieldId == 4345167)) { this.storageRegion = ((RegionEntity)(fieldValue)); return; }
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// Neither region is a list, so null is returned for every id without asking the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				default:
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
				default:
					break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Names are compared exactly and case-sensitively, and the ids returned must match those
		/// in getFieldDef.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			if ((fieldName == "storageRegion")) {
				       return 4345167;
			}
			if ((fieldName == "mediaAgentRegion")) {
				       return 12279765;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 5:
					if ((fieldId == 12279765)) {
						return new Fdef("mediaAgentRegion", PrimitiveType.class_, 12279765, false, false);
					}
					break;
				case 7:
					if ((fieldId == 4345167)) {
						return new Fdef("storageRegion", PrimitiveType.class_, 4345167, false, false);
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Keeps declaration order, storageRegion then mediaAgentRegion, after the base's entries,
		/// even though the switches elsewhere list them the other way round.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fdefsAll = base.getAllFields();
			fdefsAll.Add(new Fdef("storageRegion", PrimitiveType.class_, 4345167, false, false));
			fdefsAll.Add(new Fdef("mediaAgentRegion", PrimitiveType.class_, 12279765, false, false));
			return fdefsAll;
		}

		/// <summary>
		/// Both fields answer the same two attribute kinds with identical XmlElement settings, so
		/// only the ProtoMember tag tells them apart.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 5:
					if ((fieldId == 12279765)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(12279765);
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 7:
					if ((fieldId == 4345167)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(4345167);
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// ProtoClass 515081112 must match getClassDef. Kinds not listed return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(515081112);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_StorageAndMARegionMap") { Namespace = "", IsNullable = false };
			}
			return null;
		}

		public StorageAndMARegionMap() {}
	}
}

/*
 * Defines a message holding an OS type and staging path details, serialized as XML under root
 * App_DevOpsProperties with a ProtoMember tag on each field. Each property setter stores the value
 * and raises a matching Specified flag. The is...Set properties report that flag, so callers can
 * tell an assigned field from a default one. The overrides let generic code read, write and
 * describe fields by numeric id or by name. Any id or name not matched here is passed on to
 * ProcessingInfoBase. The ids in the attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute must stay identical, or the lookups will disagree.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace AppMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(504224656)]
	[XmlRoot("App_DevOpsProperties", Namespace = "", IsNullable = false)]
	public class DevOpsProperties : ProcessingInfoBase {
		private OSType selectedOsTypeField;
		/// <summary>
		/// Set to true by the property setter, even when null is assigned, and never cleared within
		/// this class.
		/// </summary>
		private bool selectedOsTypeFieldSpecified;
		private StagingPathDetails stagingPathDetailsField;
		private bool stagingPathDetailsFieldSpecified;
		[XmlAttribute]
		[ProtoMember(16367033)]
		public OSType selectedOsType { get { return this.selectedOsTypeField; } set { this.selectedOsTypeField = value; this.selectedOsTypeFieldSpecified = true; } }
		/// <summary>
		/// The setter discards assignments, so the flag changes only through selectedOsType's
		/// setter.
		/// </summary>
		public bool isselectedOsTypeSet { get { return this.selectedOsTypeFieldSpecified; } set { } }
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10866466)]
		public StagingPathDetails stagingPathDetails { get { return this.stagingPathDetailsField; } set { this.stagingPathDetailsField = value; this.stagingPathDetailsFieldSpecified = true; } }
		public bool isstagingPathDetailsSet { get { return this.stagingPathDetailsFieldSpecified; } set { } }

		public override Cdef getClassDef() { return new Cdef("DevOpsProperties", "AppMsg", 504224656); }

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Switches on the last decimal digit of the id before the exact compare. 16367033 % 10
			// is 3 and 10866466 % 10 is 6, so a new field must go under the case for its own last
			// digit.
			switch ((fieldId % 10)) {
				case 3:
					if ((fieldId == 16367033)) {
						// An enum cannot be null, so the value (the enum default if never
						// assigned) is always returned, and the return value reports whether it
						// was actually set.
						fieldValue = this.selectedOsType;
						return this.selectedOsTypeFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 10866466)) {
						// When no path details exist, the caller still gets a fresh empty
						// StagingPathDetails rather than null, but the false return marks it as
						// unset. The new object is not stored in the field.
						if ((this.stagingPathDetails == null)) {  fieldValue = new StagingPathDetails();   return false; }
						fieldValue = this.stagingPathDetails;
						return this.stagingPathDetailsFieldSpecified;
					}
					break;
				default:
					break;
			}
			// Ids not matched here fall through to the base, including an id whose last digit
			// matches but whose value differs.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 3:
					// The cast unboxes the value, so passing null throws. A successful set also
					// raises the Specified flag through the property.
					if ((fieldId == 16367033)) { this.selectedOsType = ((OSType)(fieldValue)); return; }
					break;
				case 6:
					if ((fieldId == 10866466)) { this.stagingPathDetails = ((StagingPathDetails)(fieldValue)); return; }
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields are declared here, so every call is forwarded to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// Neither field is a list, so null is returned for every id, and unknown ids are not
		/// passed to the base as they are in getFieldValue.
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

		public override int getNameToFieldId(string fieldName) {
			if ((fieldName == "selectedOsType")) {
				       return 16367033;
			}
			if ((fieldName == "stagingPathDetails")) {
				       return 10866466;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 3:
					if ((fieldId == 16367033)) {
						return new Fdef("selectedOsType", PrimitiveType.enum_, 16367033, false, true);
					}
					break;
				case 6:
					if ((fieldId == 10866466)) {
						return new Fdef("stagingPathDetails", PrimitiveType.class_, 10866466, false, false);
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's two definitions after the base's list, so base fields come first.
		/// These entries must match the ones getFieldDef returns.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fdefsAll = base.getAllFields();
			fdefsAll.Add(new Fdef("selectedOsType", PrimitiveType.enum_, 16367033, false, true));
			fdefsAll.Add(new Fdef("stagingPathDetails", PrimitiveType.class_, 10866466, false, false));
			return fdefsAll;
		}

		/// <summary>
		/// For a known id, only the attribute kinds declared on that property are returned, and any
		/// other kind yields null without consulting the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 3:
					if ((fieldId == 16367033)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(16367033);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute { };
						}
						return null;
					}
					break;
				case 6:
					if ((fieldId == 10866466)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(10866466);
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
		/// Mirrors the class's own attributes, and the ProtoClass id must equal the one in
		/// getClassDef. Kinds not listed return null without asking the base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(504224656);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_DevOpsProperties") { Namespace = "", IsNullable = false };
			}
			return null;
		}

		public DevOpsProperties() {}
	}
}

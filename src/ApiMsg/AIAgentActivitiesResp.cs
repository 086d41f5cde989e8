/*
 * Defines a response message holding an enabled flag, a programmatic-override flag and a nested
 * GenericResp error. Each of these values is paired with a flag that records whether it was ever
 * assigned. Each public setter stores its value and raises the flag, so a field never assigned can
 * be told apart from one set to its default. The overrides let generic code work by numeric field
 * id: a name maps to an id, and an id maps to a value, a field definition or attribute objects.
 * Any id not handled here falls through to ProcessingInfoBase. Each id is repeated in the
 * ProtoMember attribute and in every override, so all copies must stay identical.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvDotNetCoreStub;
namespace ApiMsg {
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Api_AIAgentActivitiesResp", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(1989045882L)]
	public class AIAgentActivitiesResp : ProcessingInfoBase {
		/// <summary>
		/// The flag starts false and becomes true only through the isEnabled setter, and that
		/// includes assigning false.
		/// </summary>
		private bool isEnabledField;
		private bool isEnabledFieldSpecified;
		private GenericResp errorField;
		private bool errorFieldSpecified;
		private bool programmaticOverrideField;
		private bool programmaticOverrideFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8442551L)]
		public bool isEnabled {
			get {
				return this.isEnabledField;
			}
			set {
				this.isEnabledField = value;
				this.isEnabledFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether isEnabled was ever assigned; the setter is empty, so assigning this
		/// property changes nothing and the flag can never be cleared.
		/// </summary>
		public bool isisEnabledSet {
			get {
				return this.isEnabledFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824L)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9427042L)]
		public bool programmaticOverride {
			get {
				return this.programmaticOverrideField;
			}
			set {
				this.programmaticOverrideField = value;
				this.programmaticOverrideFieldSpecified = true;
			}
		}
		public bool isprogrammaticOverrideSet {
			get {
				return this.programmaticOverrideFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// The number here equals the ProtoClass attribute value and the one returned by
		/// getClassAttribute; keep all three the same.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("AIAgentActivitiesResp", "ApiMsg", 1989045882);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are bucketed by their last decimal digit before the exact compare: 8442551 % 10
			// = 1, 9427042 % 10 = 2, 12898824 % 10 = 4. A new field placed under the wrong case
			// silently falls through to the base class.
			switch (fieldId % 10) {
				case (1):
					// The value goes out through the ref argument and the specified flag is the
					// result, so an unassigned field yields its default value with false.
					if ( (8442551 == fieldId) ) {
						fieldValue = this.isEnabled;
						return this.isEnabledFieldSpecified;
					}
					break;
				case (2):
					if ( (9427042 == fieldId) ) {
						fieldValue = this.programmaticOverride;
						return this.programmaticOverrideFieldSpecified;
					}
					break;
				case (4):
					if ( (12898824 == fieldId) ) {
						// A null error yields a new empty GenericResp and false, even if null was
						// assigned through the setter and errorFieldSpecified is true.
						if ( (this.error == null) ) {
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = this.error;
						return this.errorFieldSpecified;
					}
					break;
				default:
					break;
			}
			// Ids this class does not own, including ones that land in one of the buckets above,
			// are resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case (1):
					if ( (8442551 == fieldId) ) {
						// Writing through the property marks the field specified. The cast
						// unboxes, so anything other than a boxed bool, null included, throws.
						this.isEnabled = ((bool)( fieldValue));
						return;
					}
					break;
				case (2):
					if ( (9427042 == fieldId) ) {
						this.programmaticOverride = ((bool)( fieldValue));
						return;
					}
					break;
				case (4):
					if ( (12898824 == fieldId) ) {
						this.error = ((GenericResp)( fieldValue));
						return;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId,  fieldValue);
		}
		/// <summary>
		/// No field of this class is a map, so the switch has no cases and every entry is passed to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId,  fieldKeyContent,  fieldValueContent);
		}
		/// <summary>
		/// No field here is a list, so every id yields null and the base class is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		/// <summary>
		/// Exact, case-sensitive match on the property name; unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "isEnabled":
					return 8442551;
				case "error":
					return 12898824;
				case "programmaticOverride":
					return 9427042;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case (1):
					if ( (8442551 == fieldId) ) {
						Fdef fd = new Fdef("isEnabled", PrimitiveType.boolean_, 8442551u, false, false);
						return fd;
					}
					break;
				case (2):
					if ( (9427042 == fieldId) ) {
						Fdef fd = new Fdef("programmaticOverride", PrimitiveType.boolean_, 9427042u, false, false);
						return fd;
					}
					break;
				case (4):
					if ( (12898824 == fieldId) ) {
						Fdef fd = new Fdef("error", PrimitiveType.class_, 12898824u, false, false);
						return fd;
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's three fields after the base class's list, in an order that differs
		/// from declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> res = base.getAllFields();
			res.Add(new Fdef("isEnabled", PrimitiveType.boolean_, 8442551u, false, false));
			res.Add(new Fdef("programmaticOverride", PrimitiveType.boolean_, 9427042u, false, false));
			res.Add(new Fdef("error", PrimitiveType.class_, 12898824u, false, false));
			return res;
		}
		/// <summary>
		/// Builds fresh copies of the attributes declared on each property. For a known id, an
		/// attribute kind not declared on it yields null instead of the base class answer.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case (1):
					if ( (8442551 == fieldId) ) {
						switch (attributeName) {
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(8442551L);
							case (AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case (2):
					if ( (9427042 == fieldId) ) {
						switch (attributeName) {
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(9427042L);
							case (AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case (4):
					if ( (12898824 == fieldId) ) {
						switch (attributeName) {
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(12898824L);
							case (AttributeEnum.XmlElementAttribute):
								return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified};
							default:
								return null;
						}
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId,  attributeName);
		}
		/// <summary>
		/// Mirrors the four class-level attributes; any other kind yields null without asking the
		/// base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case (AttributeEnum.ProtoContract):
					return new ProtoContract();
				case (AttributeEnum.ProtoClass):
					return new ProtoClass(1989045882L);
				case (AttributeEnum.SerializableAttribute):
					return new System.SerializableAttribute();
				case (AttributeEnum.XmlRootAttribute):
					return new System.Xml.Serialization.XmlRootAttribute("Api_AIAgentActivitiesResp") { Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	}

}

/*
 * Request message carrying one unsigned snapshot-record id, with a public "specified" flag raised
 * by its setter. The overrides expose that value under field id 4282067 for reading, writing,
 * metadata and attribute lookup, and pass other ids and names to ProcessingInfoBase. The id must
 * match the ProtoMember attribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace EVGuiMsg {
		[Serializable]
		[ProtoContract]
		[ProtoClass(224058018L)]
		[System.Xml.Serialization.XmlRootAttribute("EVGui_RemoveSnapInfoReq", Namespace="", IsNullable=false)]
		public class RemoveSnapInfoReq : ProcessingInfoBase {
			
			private ulong snapInfoIdField;
			
			/// <summary>
			/// Distinguishes an explicitly assigned zero id from one never set, because the ulong
			/// field itself starts at 0.
			/// </summary>
			public bool snapInfoIdFieldSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[LocaleMsg(messageId=1996490654L)]
			[ProtoMember(4282067L)]
			public ulong snapInfoId {
				get {
					return this.snapInfoIdField;
				}
				set {
					this.snapInfoIdField = value;
					this.snapInfoIdFieldSpecified = true;
				}
			}
			/// <summary>
			/// Assignments to this setter are discarded; only snapInfoId or the public field
			/// changes the flag.
			/// </summary>
			public bool issnapInfoIdSet {
				get {
					return this.snapInfoIdFieldSpecified;
				}
				set {
					
				}
			}
			
			public override Cdef getClassDef() {
				return new Cdef("RemoveSnapInfoReq", "EVGuiMsg", 224058018);
			}
			public override bool getFieldValue(int fieldId, ref object fieldValue) {
				// 4282067 % 10 = 7 picks the single case, and the exact comparison then confirms
				// the id.
				int propertyNameHash = fieldId % 10;
				switch (propertyNameHash) {
				case 7:
					if ((fieldId == 4282067)) {
						fieldValue = this.snapInfoId;
						// The return value is the specified flag, so an unset message yields 0 and
						// false.
						return this.snapInfoIdFieldSpecified;
					}
					break;
				}
				return base.getFieldValue(fieldId, ref fieldValue);
			}
			public override void setFieldValue(int fieldId, object fieldValue) {
				int propertyNameHash = fieldId % 10;
				switch (propertyNameHash) {
				case 7:
					if ((fieldId == 4282067)) {
						// Needs a boxed ulong exactly; null or a boxed int throws when unboxed.
						// Going through the property also raises the specified flag.
						this.snapInfoId = ((ulong)(fieldValue));
						return;
					}
					break;
				}
				base.setFieldValue(fieldId, fieldValue);
			}
			public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
				int propertyNameHash = fieldId % 10;
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			}
			/// <summary>
			/// The only field is a scalar, so no element, map key or map value instance exists.
			/// </summary>
			public override object getElementInstance(int fieldId) {
				int propertyNameHash = fieldId % 10;
				return null;
			}
			public override object getMapKeyInstance(int fieldId) {
				int propertyNameHash = fieldId % 10;
				return null;
			}
			public override object getMapValueInstance(int fieldId) {
				int propertyNameHash = fieldId % 10;
				return null;
			}
			/// <summary>
			/// The name must match the property name exactly; other names fall to the base class.
			/// </summary>
			public override int getNameToFieldId(string fieldName) {
				switch (fieldName) {
				case "snapInfoId":
					return 4282067;
				}
				return base.getNameToFieldId(fieldName);
			}
			public override Fdef getFieldDef(int fieldId) {
				int propertyNameHash = fieldId % 10;
				switch (propertyNameHash) {
				case 7:
					if ((fieldId == 4282067)) {
						return new Fdef("snapInfoId", PrimitiveType.ulong_, 4282067u, false, false);
					}
					break;
				}
				return base.getFieldDef(fieldId);
			}
			public override List<Fdef> getAllFields() {
				List<Fdef> superFields = base.getAllFields();
				superFields.Add(new Fdef("snapInfoId", PrimitiveType.ulong_, 4282067u, false, false));
				return superFields;
			}
			/// <summary>
			/// Only the ProtoMember and XmlAttribute kinds are reported for snapInfoId; any other
			/// kind yields null.
			/// </summary>
			public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
				int propertyNameHash = fieldId % 10;
				switch (propertyNameHash) {
				case 7:
					if ((fieldId == 4282067)) {
						switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(4282067L);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
				return base.getFieldAttribute(fieldId, attributeName);
			}
			/// <summary>
			/// Mirrors the class attributes above; other kinds yield null without consulting the
			/// base class.
			/// </summary>
			public override Attribute getClassAttribute(AttributeEnum attributeName) {
				switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(224058018L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_RemoveSnapInfoReq") {
						Namespace = "", IsNullable = false};
				}
				return null;
			}
		}
}

/*
 * Response message holding one list of snapshot records, with a public "specified" flag raised by
 * its setter. The overrides map the numeric id 8915433 to that list for reading, writing, metadata
 * and element creation, and pass every other id or name to ProcessingInfoBase. The id must match
 * the ProtoMember attribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace EVGuiMsg {
		[Serializable]
		[ProtoContract]
		[ProtoClass(228675740L)]
		[System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapInfoListResp", Namespace="", IsNullable=false)]
		public class GetSnapInfoListResp : ProcessingInfoBase {
			
			private List<SnapInfo> snapsField;
			
			/// <summary>
			/// Set by the snaps setter even when null is assigned; the issnapsSet setter ignores
			/// assignments.
			/// </summary>
			public bool snapsFieldSpecified;
			[System.Xml.Serialization.XmlElementAttribute("snaps", Form=XmlSchemaForm.Unqualified)]
			[List("EVGuiMsg.SnapInfo")]
			[LocaleMsg(messageId=1996490653L)]
			[ProtoMember(8915433L)]
			public List<SnapInfo> snaps {
				get {
					return this.snapsField;
				}
				set {
					this.snapsField = value;
					this.snapsFieldSpecified = true;
				}
			}
			public bool issnapsSet {
				get {
					return this.snapsFieldSpecified;
				}
				set {
					
				}
			}
			
			public override Cdef getClassDef() {
				return new Cdef("GetSnapInfoListResp", "EVGuiMsg", 228675740);
			}
			public override bool getFieldValue(int fieldId, ref object fieldValue) {
				// 8915433 % 10 = 3, so only case 3 exists. Any other id, including one ending in
				// 3, goes to the base class.
				int propertyNameHash = fieldId % 10;
				switch (propertyNameHash) {
				case 3:
					if ((fieldId == 8915433)) {
						// A null list yields a new empty list and false, never null. A non-null
						// list is returned as is, with the specified flag.
						if ((this.snaps == null)) {
							fieldValue = new List<SnapInfo>();
							return false;
						}
						fieldValue = this.snaps;
						return this.snapsFieldSpecified;
					}
					break;
				}
				return base.getFieldValue(fieldId, ref fieldValue);
			}
			public override void setFieldValue(int fieldId, object fieldValue) {
				int propertyNameHash = fieldId % 10;
				switch (propertyNameHash) {
				case 3:
					if ((fieldId == 8915433)) {
						// Casting null succeeds and marks the field specified; a value that is not
						// a List<SnapInfo> throws.
						this.snaps = ((List<SnapInfo>)(fieldValue));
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
			/// Supplies a blank SnapInfo for the snaps list, matching the element type named in its
			/// ListAttribute; other ids yield null.
			/// </summary>
			public override object getElementInstance(int fieldId) {
				int propertyNameHash = fieldId % 10;
				switch (propertyNameHash) {
				case 3:
					if ((fieldId == 8915433)) {
						return new SnapInfo();
					}
					break;
				}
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
			public override int getNameToFieldId(string fieldName) {
				switch (fieldName) {
				case "snaps":
					return 8915433;
				}
				return base.getNameToFieldId(fieldName);
			}
			public override Fdef getFieldDef(int fieldId) {
				int propertyNameHash = fieldId % 10;
				switch (propertyNameHash) {
				case 3:
					if ((fieldId == 8915433)) {
						return new Fdef("snaps", PrimitiveType.class_, 8915433u, true, false);
					}
					break;
				}
				return base.getFieldDef(fieldId);
			}
			/// <summary>
			/// The definition appended here must stay identical to the one in getFieldDef,
			/// including the true fourth argument that marks a list.
			/// </summary>
			public override List<Fdef> getAllFields() {
				List<Fdef> superFields = base.getAllFields();
				superFields.Add(new Fdef("snaps", PrimitiveType.class_, 8915433u, true, false));
				return superFields;
			}
			/// <summary>
			/// For snaps, an attribute kind not listed returns null instead of being asked of the
			/// base class.
			/// </summary>
			public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
				int propertyNameHash = fieldId % 10;
				switch (propertyNameHash) {
				case 3:
					if ((fieldId == 8915433)) {
						switch (attributeName) {
						case AttributeEnum.ListAttribute:
							return new ListAttribute("EVGuiMsg.SnapInfo");
						case AttributeEnum.ProtoMember:
							return new ProtoMember(8915433L);
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("snaps") {
								Form = XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				}
				return base.getFieldAttribute(fieldId, attributeName);
			}
			/// <summary>
			/// Mirrors the class attributes declared above; the ProtoClass id equals the one in
			/// getClassDef.
			/// </summary>
			public override Attribute getClassAttribute(AttributeEnum attributeName) {
				switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(228675740L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapInfoListResp") {
						Namespace = "", IsNullable = false};
				}
				return null;
			}
		}
}

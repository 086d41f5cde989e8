/*
 * Response message carrying a list of host entities, an error record and a list of id-name proxy
 * hosts. Each is a reference-typed field with a public "specified" flag raised by its property
 * setter. As in the other messages, the overrides form a table keyed by numeric field ids, and any
 * id they do not own goes to ProcessingInfoBase. The two list fields also supply fresh item
 * instances through getElementInstance. The ids in ProtoMember, getNameToFieldId, getFieldDef and
 * getFieldAttribute must agree.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace EVGuiMsg {
		[Serializable]
		[ProtoContract]
		[ProtoClass(225481360L)]
		[System.Xml.Serialization.XmlRootAttribute("EVGui_GetProxyHostResp", Namespace="", IsNullable=false)]
		public class GetProxyHostResp : ProcessingInfoBase {
			
			private List<CvEntitiesMsg.GenericEntity> hostListField;
			
			/// <summary>
			/// Raised by every call to the hostList setter, even when the value is null, so
			/// "specified" and "non-null" are separate conditions.
			/// </summary>
			public bool hostListFieldSpecified;
			private ErrorInfo errorField;
			
			public bool errorFieldSpecified;
			private List<IdName> proxyHostField;
			
			public bool proxyHostFieldSpecified;
			[System.Xml.Serialization.XmlElementAttribute("hostList", Form=XmlSchemaForm.Unqualified)]
			[List("CvEntitiesMsg.GenericEntity")]
			[ProtoMember(1181286L)]
			public List<CvEntitiesMsg.GenericEntity> hostList {
				get {
					return this.hostListField;
				}
				set {
					this.hostListField = value;
					this.hostListFieldSpecified = true;
				}
			}
			/// <summary>
			/// Assignments here are discarded; only hostList or the public field changes the flag.
			/// </summary>
			public bool ishostListSet {
				get {
					return this.hostListFieldSpecified;
				}
				set {
					
				}
			}
			[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
			[LocaleMsg(messageId=1996490658L)]
			[ProtoMember(12898824L)]
			public ErrorInfo error {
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
				set {
					
				}
			}
			[System.Xml.Serialization.XmlElementAttribute("proxyHost", Form=XmlSchemaForm.Unqualified)]
			[List("EVGuiMsg.IdName")]
			[LocaleMsg(messageId=1996490659L)]
			[ProtoMember(10177846L)]
			public List<IdName> proxyHost {
				get {
					return this.proxyHostField;
				}
				set {
					this.proxyHostField = value;
					this.proxyHostFieldSpecified = true;
				}
			}
			public bool isproxyHostSet {
				get {
					return this.proxyHostFieldSpecified;
				}
				set {
					
				}
			}
			
			public override Cdef getClassDef() {
				return new Cdef("GetProxyHostResp", "EVGuiMsg", 225481360);
			}
			public override bool getFieldValue(int fieldId, ref object fieldValue) {
				// 12898824 % 10 = 4 selects error, while both 1181286 and 10177846 end in 6, so
				// case 6 compares against each in turn. A new id ending in 6 needs a third check
				// added there.
				int propertyNameHash = fieldId % 10;
				switch (propertyNameHash) {
				case 4:
					if ((fieldId == 12898824)) {
						// A null field yields a fresh empty object and false, so callers never
						// receive null. For example, after setFieldValue(1181286, null) the flag
						// is true, but this still returns an empty list and false.
						if ((this.error == null)) {
							fieldValue = new ErrorInfo();
							return false;
						}
						fieldValue = this.error;
						return this.errorFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 1181286)) {
						if ((this.hostList == null)) {
							fieldValue = new List<CvEntitiesMsg.GenericEntity>();
							return false;
						}
						// The live list is handed out, not a copy, so changes a caller makes to it
						// show up in this message.
						fieldValue = this.hostList;
						return this.hostListFieldSpecified;
					}
					if ((fieldId == 10177846)) {
						if ((this.proxyHost == null)) {
							fieldValue = new List<IdName>();
							return false;
						}
						fieldValue = this.proxyHost;
						return this.proxyHostFieldSpecified;
					}
					break;
				}
				return base.getFieldValue(fieldId, ref fieldValue);
			}
			public override void setFieldValue(int fieldId, object fieldValue) {
				int propertyNameHash = fieldId % 10;
				switch (propertyNameHash) {
				case 4:
					if ((fieldId == 12898824)) {
						// A reference cast, so null passes through and still marks the field
						// specified; a value of another type throws InvalidCastException.
						this.error = ((ErrorInfo)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 1181286)) {
						this.hostList = ((List<CvEntitiesMsg.GenericEntity>)(fieldValue));
						return;
					}
					if ((fieldId == 10177846)) {
						this.proxyHost = ((List<IdName>)(fieldValue));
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
			/// Returns a new empty item of the list's element type for the two list fields, and
			/// null for error or any other id, since error is not a list.
			/// </summary>
			public override object getElementInstance(int fieldId) {
				int propertyNameHash = fieldId % 10;
				switch (propertyNameHash) {
				case 6:
					if ((fieldId == 1181286)) {
						return new CvEntitiesMsg.GenericEntity();
					}
					if ((fieldId == 10177846)) {
						return new IdName();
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
				case "hostList":
					return 1181286;
				case "error":
					return 12898824;
				case "proxyHost":
					return 10177846;
				}
				return base.getNameToFieldId(fieldName);
			}
			/// <summary>
			/// The fourth Fdef argument is true for hostList and proxyHost, the two list fields,
			/// and false for error.
			/// </summary>
			public override Fdef getFieldDef(int fieldId) {
				int propertyNameHash = fieldId % 10;
				switch (propertyNameHash) {
				case 4:
					if ((fieldId == 12898824)) {
						return new Fdef("error", PrimitiveType.class_, 12898824u, false, false);
					}
					break;
				case 6:
					if ((fieldId == 1181286)) {
						return new Fdef("hostList", PrimitiveType.class_, 1181286u, true, false);
					}
					if ((fieldId == 10177846)) {
						return new Fdef("proxyHost", PrimitiveType.class_, 10177846u, true, false);
					}
					break;
				}
				return base.getFieldDef(fieldId);
			}
			/// <summary>
			/// Appends after the base fields in declaration order: hostList, error, proxyHost.
			/// </summary>
			public override List<Fdef> getAllFields() {
				List<Fdef> superFields = base.getAllFields();
				superFields.Add(new Fdef("hostList", PrimitiveType.class_, 1181286u, true, false));
				superFields.Add(new Fdef("error", PrimitiveType.class_, 12898824u, false, false));
				superFields.Add(new Fdef("proxyHost", PrimitiveType.class_, 10177846u, true, false));
				return superFields;
			}
			public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
				int propertyNameHash = fieldId % 10;
				switch (propertyNameHash) {
				case 4:
					// Unlike the list fields, error reports no ListAttribute; asking for one
					// returns null.
					if ((fieldId == 12898824)) {
						switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(12898824L);
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() {
									Form = XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 6:
					// The ListAttribute names the element type and must match the element type
					// created in getElementInstance.
					if ((fieldId == 1181286)) {
						switch (attributeName) {
						case AttributeEnum.ListAttribute:
							return new ListAttribute("CvEntitiesMsg.GenericEntity");
						case AttributeEnum.ProtoMember:
							return new ProtoMember(1181286L);
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("hostList") {
									Form = XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if ((fieldId == 10177846)) {
						switch (attributeName) {
						case AttributeEnum.ListAttribute:
							return new ListAttribute("EVGuiMsg.IdName");
						case AttributeEnum.ProtoMember:
							return new ProtoMember(10177846L);
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("proxyHost") {
									Form = XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				}
				return base.getFieldAttribute(fieldId, attributeName);
			}
			/// <summary>
			/// Mirrors the class attributes; any other kind yields null without consulting the base
			/// class.
			/// </summary>
			public override Attribute getClassAttribute(AttributeEnum attributeName) {
				switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(225481360L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetProxyHostResp") {
						Namespace = "", IsNullable = false};
				}
				return null;
			}
		}
}

/*
 * Request message holding a client id, a flag enum and an application type. Each value sits in a
 * private field paired with a public "specified" flag that its property setter raises. The
 * overrides form a lookup table keyed by numeric field ids. getNameToFieldId turns a name into an
 * id, and the value, definition and attribute methods pick a field from that id, passing any id
 * they do not own to ProcessingInfoBase. The same ids appear in the ProtoMember attributes, so the
 * attributes and every table must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace EVGuiMsg {
		[Serializable]
		[ProtoContract]
		[ProtoClass(220506590L)]
		[System.Xml.Serialization.XmlRootAttribute("EVGui_GetProxyHostReq", Namespace="", IsNullable=false)]
		public class GetProxyHostReq : ProcessingInfoBase {
			
			private ulong clientIdField;
			
			/// <summary>
			/// Becomes true whenever the clientId setter runs, including through setFieldValue, so
			/// an explicitly assigned zero can be told apart from a value never set; being public,
			/// it can also be written directly.
			/// </summary>
			public bool clientIdFieldSpecified;
			private GetProxyHostReqFlags flagField;
			
			public bool flagFieldSpecified;
			private ulong appTypeField;
			
			public bool appTypeFieldSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[LocaleMsg(messageId=1996490656L)]
			[ProtoMember(2438726L)]
			public ulong clientId {
				get {
					return this.clientIdField;
				}
				set {
					this.clientIdField = value;
					this.clientIdFieldSpecified = true;
				}
			}
			/// <summary>
			/// Returns the specified flag. Anything assigned to this setter is discarded, so the
			/// flag only changes through clientId or by writing clientIdFieldSpecified.
			/// </summary>
			public bool isclientIdSet {
				get {
					return this.clientIdFieldSpecified;
				}
				set {
					
				}
			}
			/// <summary>
			/// The declared default is only metadata that getFieldAttribute reports again; the
			/// backing field starts at the enum's zero value until something assigns it.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[DefaultValue(defaultValue=GetProxyHostReqFlags.PROXY_LIST_FOR_BACKUP)]
			[LocaleMsg(messageId=1996490657L)]
			[ProtoMember(3145580L)]
			public GetProxyHostReqFlags flag {
				get {
					return this.flagField;
				}
				set {
					this.flagField = value;
					this.flagFieldSpecified = true;
				}
			}
			public bool isflagSet {
				get {
					return this.flagFieldSpecified;
				}
				set {
					
				}
			}
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[LocaleMsg(messageId=1996490655L)]
			[ProtoMember(11371771L)]
			public ulong appType {
				get {
					return this.appTypeField;
				}
				set {
					this.appTypeField = value;
					this.appTypeFieldSpecified = true;
				}
			}
			public bool isappTypeSet {
				get {
					return this.appTypeFieldSpecified;
				}
				set {
					
				}
			}
			
			/// <summary>
			/// The numeric id here equals the ProtoClass id above, so the two must stay in step.
			/// </summary>
			public override Cdef getClassDef() {
				return new Cdef("GetProxyHostReq", "EVGuiMsg", 220506590);
			}
			public override bool getFieldValue(int fieldId, ref object fieldValue) {
				// The last decimal digit of the id picks a case, and the exact comparison inside
				// confirms it: 3145580 % 10 = 0 picks flag, 11371771 % 10 = 1 picks appType and
				// 2438726 % 10 = 6 picks clientId. An id such as 2438716 reaches case 6 but fails
				// the comparison and goes to the base class.
				int propertyNameHash = fieldId % 10;
				switch (propertyNameHash) {
				case 0:
					if ((fieldId == 3145580)) {
						fieldValue = this.flag;
						// The return value says whether the field was set, not whether the lookup
						// succeeded; fieldValue is written either way.
						return this.flagFieldSpecified;
					}
					break;
				case 1:
					if ((fieldId == 11371771)) {
						fieldValue = this.appType;
						return this.appTypeFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 2438726)) {
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
					}
					break;
				}
				return base.getFieldValue(fieldId, ref fieldValue);
			}
			public override void setFieldValue(int fieldId, object fieldValue) {
				int propertyNameHash = fieldId % 10;
				switch (propertyNameHash) {
				case 0:
					if ((fieldId == 3145580)) {
						// The boxed value must be exactly the target type. Unboxing null, or a
						// boxed int into a ulong field, throws. Assigning through the property
						// also raises the matching specified flag.
						this.flag = ((GetProxyHostReqFlags)(fieldValue));
						return;
					}
					break;
				case 1:
					if ((fieldId == 11371771)) {
						this.appType = ((ulong)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 2438726)) {
						this.clientId = ((ulong)(fieldValue));
						return;
					}
					break;
				}
				base.setFieldValue(fieldId, fieldValue);
			}
			/// <summary>
			/// None of this class's fields is a map, so every entry is handled by the base class.
			/// </summary>
			public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
				int propertyNameHash = fieldId % 10;
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			}
			/// <summary>
			/// None of this class's own fields is a list, so no element instance is made for any
			/// id.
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
			/// Names must match the property names exactly, case included; any other name is
			/// resolved by the base class.
			/// </summary>
			public override int getNameToFieldId(string fieldName) {
				switch (fieldName) {
				case "clientId":
					return 2438726;
				case "flag":
					return 3145580;
				case "appType":
					return 11371771;
				}
				return base.getNameToFieldId(fieldName);
			}
			public override Fdef getFieldDef(int fieldId) {
				int propertyNameHash = fieldId % 10;
				switch (propertyNameHash) {
				case 0:
					if ((fieldId == 3145580)) {
						return new Fdef("flag", PrimitiveType.enum_, 3145580u, false, true);
					}
					break;
				case 1:
					if ((fieldId == 11371771)) {
						return new Fdef("appType", PrimitiveType.ulong_, 11371771u, false, false);
					}
					break;
				case 6:
					if ((fieldId == 2438726)) {
						return new Fdef("clientId", PrimitiveType.ulong_, 2438726u, false, false);
					}
					break;
				}
				return base.getFieldDef(fieldId);
			}
			/// <summary>
			/// Appends this class's three definitions after the base fields in declaration order,
			/// using the same arguments that getFieldDef returns.
			/// </summary>
			public override List<Fdef> getAllFields() {
				List<Fdef> superFields = base.getAllFields();
				superFields.Add(new Fdef("clientId", PrimitiveType.ulong_, 2438726u, false, false));
				superFields.Add(new Fdef("flag", PrimitiveType.enum_, 3145580u, false, true));
				superFields.Add(new Fdef("appType", PrimitiveType.ulong_, 11371771u, false, false));
				return superFields;
			}
			public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
				int propertyNameHash = fieldId % 10;
				switch (propertyNameHash) {
				case 0:
					if ((fieldId == 3145580)) {
						switch (attributeName) {
						case AttributeEnum.DefaultValueAttribute:
							return new DefaultValueAttribute() {
									defaultValue = GetProxyHostReqFlags.PROXY_LIST_FOR_BACKUP};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3145580L);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// For a field this class owns, an attribute kind not listed yields null
						// directly, and the base class is not asked.
						return null;
					}
					break;
				case 1:
					if ((fieldId == 11371771)) {
						switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(11371771L);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6:
					if ((fieldId == 2438726)) {
						switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(2438726L);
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
			/// Rebuilds the class-level attributes declared above. Any other kind yields null
			/// without consulting the base class.
			/// </summary>
			public override Attribute getClassAttribute(AttributeEnum attributeName) {
				switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(220506590L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetProxyHostReq") {
						Namespace = "", IsNullable = false};
				}
				return null;
			}
		}
}

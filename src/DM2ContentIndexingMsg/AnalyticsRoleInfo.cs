/*
 * Describes one analytics role through five scalar fields (a version string, a name string and
 * three ints: roleId, roleServerTypes and flags), exposed both as annotated properties and through
 * numeric field ids. Every setter stores the value and raises the matching public Specified flag,
 * and getFieldValue returns that flag, so an assigned 0 or null differs from a field never set.
 * The id-keyed methods branch on the id's last digit, then confirm the full id, and pass unmatched
 * ids to ProcessingInfoBase. There are no list or map fields, so element and map instance lookups
 * always return null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(248743882)]
	[XmlRoot("DM2ContentIndexing_AnalyticsRoleInfo", Namespace="", IsNullable=false)]
	public partial class AnalyticsRoleInfo : ProcessingInfoBase {
		/// <summary>
		/// getFieldDef declares roleVersion and roleName as string_, whereas errorString in
		/// AnalyticsNodesInfo and AnalyticsRolesInfo is declared wstring_.
		/// </summary>
		private string roleVersionField;

		public bool roleVersionFieldSpecified;

		/// <summary>
		/// roleId, roleServerTypes and flags all default to 0; their Specified flags alone
		/// distinguish an assigned 0 from an unset field.
		/// </summary>
		private int roleIdField;

		public bool roleIdFieldSpecified;

		private int roleServerTypesField;

		public bool roleServerTypesFieldSpecified;

		private string roleNameField;

		public bool roleNameFieldSpecified;

		private int flagsField;

		public bool flagsFieldSpecified;

		[XmlAttribute()]
		[ProtoMember(9626498)]
		public string roleVersion {
			get { return this.roleVersionField;
			}
			// Like every setter in this class, it both stores the value and raises the Specified
			// flag, so the property cannot assign without marking the field present.
			set {
				this.roleVersionField = value;
				this.roleVersionFieldSpecified = true;
			}
		}

		public bool isroleVersionSet {
			get { return roleVersionFieldSpecified;
			}
			// Writes are ignored; the flag changes only through the roleVersion setter or a direct
			// write to roleVersionFieldSpecified.
			set {}
		}

		[XmlAttribute()]
		[ProtoMember(14107697)]
		public int roleId {
			get { return this.roleIdField;
			}
			set {
				this.roleIdField = value;
				this.roleIdFieldSpecified = true;
			}
		}

		public bool isroleIdSet {
			get { return roleIdFieldSpecified;
			}
			set {}
		}

		[XmlAttribute()]
		[ProtoMember(14068896)]
		public int roleServerTypes {
			get { return this.roleServerTypesField;
			}
			set {
				this.roleServerTypesField = value;
				this.roleServerTypesFieldSpecified = true;
			}
		}

		public bool isroleServerTypesSet {
			get { return roleServerTypesFieldSpecified;
			}
			set {}
		}

		[XmlAttribute()]
		[ProtoMember(1655841)]
		public string roleName {
			get { return this.roleNameField;
			}
			set {
				this.roleNameField = value;
				this.roleNameFieldSpecified = true;
			}
		}

		public bool isroleNameSet {
			get { return roleNameFieldSpecified;
			}
			set {}
		}

		[XmlAttribute()]
		[ProtoMember(13627015)]
		public int flags {
			get { return this.flagsField;
			}
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}

		public bool isflagsSet {
			get { return flagsFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Class id 248743882 matches the ProtoClass attribute on the type and the one
		/// getClassAttribute returns.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AnalyticsRoleInfo", "DM2ContentIndexingMsg", 248743882);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Last-digit dispatch: 1655841 lands in case 1, 13627015 in 5, 14068896 in 6, 14107697
			// in 7 and 9626498 in 8. No two of this class's ids share a digit, but the full-id
			// check still sends other ids ending in those digits to the base class.
			switch ((fieldId % 10)) {
				case 1:if ((fieldId == 1655841)) {
					fieldValue = roleName;
					return roleNameFieldSpecified;
				}
				
				break;
				case 5:if ((fieldId == 13627015)) {
					// The int is boxed into fieldValue even when flags was never set, so the
					// caller must read the returned flag, not the value, to learn whether it was
					// assigned.
					fieldValue = flags;
					return flagsFieldSpecified;
				}
				
				break;
				case 6:if ((fieldId == 14068896)) {
					fieldValue = roleServerTypes;
					return roleServerTypesFieldSpecified;
				}
				
				break;
				case 7:if ((fieldId == 14107697)) {
					fieldValue = roleId;
					return roleIdFieldSpecified;
				}
				
				break;
				case 8:if ((fieldId == 9626498)) {
					fieldValue = roleVersion;
					return roleVersionFieldSpecified;
				}
				
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 1:if ((fieldId == 1655841)) {
					roleName = ((string)(fieldValue));
					return;
				}
				
				break;
				case 5:if ((fieldId == 13627015)) {
					// fieldValue must be a boxed int; a boxed uint, a long or a null makes the
					// unboxing cast throw before flags changes.
					flags = ((int)(fieldValue));
					return;
				}
				
				break;
				case 6:if ((fieldId == 14068896)) {
					roleServerTypes = ((int)(fieldValue));
					return;
				}
				
				break;
				case 7:if ((fieldId == 14107697)) {
					roleId = ((int)(fieldValue));
					return;
				}
				
				break;
				case 8:if ((fieldId == 9626498)) {
					// A null string is accepted here and still marks roleVersion as specified.
					roleVersion = ((string)(fieldValue));
					return;
				}
				
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class has no map fields, so map entries are handled entirely by the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// With no list fields either, no element instance exists for any id, and the base class is
		/// not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		/// <summary>
		/// Maps each property name to its id by exact string match; names it does not know go to
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "roleVersion":
				return 9626498;
				case "roleId":
				return 14107697;
				case "roleServerTypes":
				return 14068896;
				case "roleName":
				return 1655841;
				case "flags":
				return 13627015;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 1:if ((fieldId == 1655841)) {
					return new XmlManagedMsg.Fdef("roleName", XmlManagedMsg.PrimitiveType.string_, 1655841, false, false);
				}
				
				break;
				case 5:if ((fieldId == 13627015)) {
					return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false);
				}
				
				break;
				case 6:if ((fieldId == 14068896)) {
					return new XmlManagedMsg.Fdef("roleServerTypes", XmlManagedMsg.PrimitiveType.int_, 14068896, false, false);
				}
				
				break;
				case 7:if ((fieldId == 14107697)) {
					return new XmlManagedMsg.Fdef("roleId", XmlManagedMsg.PrimitiveType.int_, 14107697, false, false);
				}
				
				break;
				case 8:if ((fieldId == 9626498)) {
					return new XmlManagedMsg.Fdef("roleVersion", XmlManagedMsg.PrimitiveType.string_, 9626498, false, false);
				}
				
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Inherited definitions come first, then this class's five in declaration order, each
		/// carrying false in both boolean flags.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("roleVersion", XmlManagedMsg.PrimitiveType.string_, 9626498, false, false));
			fields.Add(new XmlManagedMsg.Fdef("roleId", XmlManagedMsg.PrimitiveType.int_, 14107697, false, false));
			fields.Add(new XmlManagedMsg.Fdef("roleServerTypes", XmlManagedMsg.PrimitiveType.int_, 14068896, false, false));
			fields.Add(new XmlManagedMsg.Fdef("roleName", XmlManagedMsg.PrimitiveType.string_, 1655841, false, false));
			fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 1:if ((fieldId == 1655841)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1655841);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					// An attribute kind not declared on roleName gives null, not the base class
					// answer.
					return null;
				}
				
				break;
				case 5:if ((fieldId == 13627015)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13627015);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				
				break;
				case 6:if ((fieldId == 14068896)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14068896);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				
				break;
				case 7:if ((fieldId == 14107697)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14107697);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				
				break;
				case 8:if ((fieldId == 9626498)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9626498);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration; the root element is
		/// DM2ContentIndexing_AnalyticsRoleInfo with an empty namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(248743882);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				XmlRootAttribute attr = (new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsRoleInfo"));
				attr.Namespace = "";
				attr.IsNullable = false;
				return attr;
			}
			// Any other attribute kind yields null.
			return null;
		}
	}
}

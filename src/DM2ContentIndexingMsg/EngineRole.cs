/*
 * Describes one role entry, a numeric roleId and a textual roleName, of the kind stored in
 * ConfiguredRoles.availableRoles, with the same field-id access layer as the other
 * ProcessingInfoBase messages. Each property setter raises a public Specified flag, and
 * getFieldValue returns that flag with the value so an unset field can be told from a default one.
 * Both fields are serialized as XML attributes, not as child elements. Ids are matched by their
 * last digit and then exactly, and unknown ids go to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

// 
// This source code was auto-generated.
//

namespace DM2ContentIndexingMsg {
	#pragma warning disable 649 // Field '...' is never assigned to, and will always have its default value null
	
    [Serializable()]
	[ProtoContract()]
	[ProtoClass(245750264)]
	[XmlRoot("DM2ContentIndexing_EngineRole", Namespace="", IsNullable=false)]
    public class EngineRole : ProcessingInfoBase {
        
        
		/// <summary>
		/// Defaults to 0, and an explicit 0 can only be told apart from that default through
		/// roleIdFieldSpecified.
		/// </summary>
		private int roleIdField;
        public bool roleIdFieldSpecified;
        
		private string roleNameField;
        public bool roleNameFieldSpecified;
        

        [XmlAttribute()]
        [LocaleMsg(messageId=0x78001032)]
		[ProtoMember(14107697)]
        public int roleId {
            get {
                return this.roleIdField;
            }
            // Every assignment marks the field specified, including an assignment of 0.
            set {
                this.roleIdField = value;
                this.roleIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments have no effect and this only reflects
        /// roleIdFieldSpecified.
        /// </summary>
        public bool isroleIdSet {
            get {
                return this.roleIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlAttribute is given no name, so XmlSerializer uses the property name roleName as the
        /// attribute name.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=0x78001033)]
		[ProtoMember(1655841)]
        public string roleName {
            get {
                return this.roleNameField;
            }
            // Assigning null still raises roleNameFieldSpecified.
            set {
                this.roleNameField = value;
                this.roleNameFieldSpecified = true;
            }
        }

        public bool isroleNameSet {
            get {
                return this.roleNameFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Get static class metadata.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("EngineRole", "DM2ContentIndexingMsg", 245750264);
		}

		/// <summary>
		/// Get value of specified field.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 1655841 % 10 = 1 selects case 1, and 14107697 % 10 = 7 selects case 7. Other ids go
			// to base.
			switch ((fieldId % 10)) {
			case 1:
				if ((fieldId == 1655841)) {
					// Unlike the list fields of ConfiguredRoles, no substitute is made for null,
					// so an unset roleName comes back as null with false.
					fieldValue = this.roleName;
					return this.roleNameFieldSpecified;
				}
				break;
			case 7:
				if ((fieldId == 14107697)) {
					// The int is boxed and returned even when unset, as 0 with a false result.
					fieldValue = this.roleId;
					return this.roleIdFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Set value of specified field.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
			case 1:
				if ((fieldId == 1655841)) {
					this.roleName = ((string)(fieldValue));
					return;
				}
				break;
			case 7:
				if ((fieldId == 14107697)) {
					// This is an unboxing cast that needs a boxed int: null throws
					// NullReferenceException, and a boxed long or string throws
					// InvalidCastException.
					this.roleId = ((int)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Add entry to map field.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// EngineRole has no list fields, so every id yields null.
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

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "roleId":
				return 14107697;
			case "roleName":
				return 1655841;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Both fields are scalars, and their fourth Fdef argument is false where ConfiguredRoles'
		/// list fields pass true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
			case 1:
				if ((fieldId == 1655841)) {
					return new Fdef("roleName", PrimitiveType.string_, 1655841, false, false);
				}
				break;
			case 7:
				if ((fieldId == 14107697)) {
					return new Fdef("roleId", PrimitiveType.int_, 14107697, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("roleId", PrimitiveType.int_, 14107697, false, false));
			ret.Add(new Fdef("roleName", PrimitiveType.string_, 1655841, false, false));
			return ret;
		}

		/// <summary>
		/// Only ProtoMember and XmlAttributeAttribute are answered for known ids.
		/// XmlAttributeAttribute comes back unnamed, matching the property declarations.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
			case 1:
				if ((fieldId == 1655841)) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1655841);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 7:
				if ((fieldId == 14107697)) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(14107697);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class attributes, and other kinds return null without calling base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(245750264);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("DM2ContentIndexing_EngineRole") {
					Namespace = "",
					IsNullable = false,
				};
			}
			return null;
		}
	}
}

/*
 * Holds two optional lists for the DM2ContentIndexing_ConfiguredRoles message: installed role
 * numbers and available EngineRole entries. Each list is reachable both as an attributed property
 * and through a field-id accessor layer. Each property setter also raises a companion Specified
 * flag, and getFieldValue returns that flag so callers can tell set from unset. A caller that only
 * knows a field name resolves it with getNameToFieldId, then passes the id to the get, set,
 * definition and attribute methods. Ids not handled here go to ProcessingInfoBase, and
 * getElementInstance supplies a blank EngineRole for building availableRoles entry by entry.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using DM2ContentIndexingMsg;

// 
// This source code was auto-generated.
//

namespace DM2ContentIndexingMsg {
	#pragma warning disable 649 // Field '...' is never assigned to, and will always have its default value null
	
    [Serializable()]
	[ProtoContract()]
	[ProtoClass(247730943)]
	[XmlRoot("DM2ContentIndexing_ConfiguredRoles", Namespace="", IsNullable=false)]
    public class ConfiguredRoles : ProcessingInfoBase {
        
        
		/// <summary>
		/// Stays null until assigned. The companion flag is a public field, so code can set or
		/// clear it directly, and that changes what getFieldValue reports.
		/// </summary>
		private List<int> installedRolesField;
        public bool installedRolesFieldSpecified;
        
		private List<EngineRole> availableRolesField;
        public bool availableRolesFieldSpecified;
        

        [XmlElement("installedRoles", Form=XmlSchemaForm.Unqualified)]
        [List("int")]
        [LocaleMsg(messageId=0x78001036)]
		[ProtoMember(9831267)]
        public List<int> installedRoles {
            get {
                return this.installedRolesField;
            }
            // The flag is raised even when the value is null, so installedRoles = null still
            // leaves isinstalledRolesSet true.
            set {
                this.installedRolesField = value;
                this.installedRolesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments are dropped and this value only follows
        /// installedRolesFieldSpecified.
        /// </summary>
        public bool isinstalledRolesSet {
            get {
                return this.installedRolesFieldSpecified;
            }
            set {
            }
        }

        [XmlElement("availableRoles", Form=XmlSchemaForm.Unqualified)]
        [List("DM2ContentIndexingMsg.EngineRole")]
        [LocaleMsg(messageId=0x78001035)]
		[ProtoMember(14313844)]
        public List<EngineRole> availableRoles {
            get {
                return this.availableRolesField;
            }
            set {
                this.availableRolesField = value;
                this.availableRolesFieldSpecified = true;
            }
        }

        public bool isavailableRolesSet {
            get {
                return this.availableRolesFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Get static class metadata.
		/// </summary>
		public override Cdef getClassDef() {
			// The id is the same number given in the ProtoClass attribute and returned by
			// getClassAttribute.
			return new Cdef("ConfiguredRoles", "DM2ContentIndexingMsg", 247730943);
		}

		/// <summary>
		/// Get value of specified field.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The id is bucketed by its last decimal digit and then compared whole: 14313844 % 10
			// = 4 selects case 4, and 9831267 % 10 = 7 selects case 7. Any other id, even one
			// ending in 4 or 7, falls through to base.
			switch ((fieldId % 10)) {
			case 4:
				if ((fieldId == 14313844)) {
					// A null list yields a new empty list and false regardless of the flag, so a
					// list set to null through the setter reads back here as unset.
					if ((this.availableRoles == null)) {
						fieldValue = new List<EngineRole>();
						return false;
					}
					// Otherwise the object's own list reference is handed out, so the caller's
					// changes to it show up in this object.
					fieldValue = this.availableRoles;
					return this.availableRolesFieldSpecified;
				}
				break;
			case 7:
				if ((fieldId == 9831267)) {
					if ((this.installedRoles == null)) {
						fieldValue = new List<int>();
						return false;
					}
					fieldValue = this.installedRoles;
					return this.installedRolesFieldSpecified;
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
			case 4:
				if ((fieldId == 14313844)) {
					// The cast throws InvalidCastException for anything but a List<EngineRole>. A
					// null value passes the cast and, through the property setter, marks the field
					// specified.
					this.availableRoles = ((List<EngineRole>)(fieldValue));
					return;
				}
				break;
			case 7:
				if ((fieldId == 9831267)) {
					this.installedRoles = ((List<int>)(fieldValue));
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
			// Neither field is a map, so every call goes straight to base.
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Gives a blank EngineRole for availableRoles elements. installedRoles holds ints, so its
		/// id and any unknown id get null, and base is never consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			case 4:
				if ((fieldId == 14313844)) {
					return new EngineRole();
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// There are no map fields, so this method and getMapValueInstance return null for every
		/// id.
		/// </summary>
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
		/// Names must match the property names exactly, including case, and unmatched names are
		/// resolved by base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "installedRoles":
				return 9831267;
			case "availableRoles":
				return 14313844;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
			case 4:
				if ((fieldId == 14313844)) {
					return new Fdef("availableRoles", PrimitiveType.class_, 14313844, true, false);
				}
				break;
			case 7:
				if ((fieldId == 9831267)) {
					return new Fdef("installedRoles", PrimitiveType.int_, 9831267, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields come first, then installedRoles, then availableRoles, with the same Fdef
		/// arguments getFieldDef returns.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("installedRoles", PrimitiveType.int_, 9831267, true, false));
			ret.Add(new Fdef("availableRoles", PrimitiveType.class_, 14313844, true, false));
			return ret;
		}

		/// <summary>
		/// For a known id, an attribute kind not listed here returns null instead of asking base.
		/// Only unknown ids reach base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
			case 4:
				if ((fieldId == 14313844)) {
					switch (attributeName) {
					case AttributeEnum.ListAttribute:
						return new ListAttribute("DM2ContentIndexingMsg.EngineRole");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(14313844);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("availableRoles") {
							Form=XmlSchemaForm.Unqualified,
						};
					}
					return null;
				}
				break;
			case 7:
				if ((fieldId == 9831267)) {
					switch (attributeName) {
					case AttributeEnum.ListAttribute:
						return new ListAttribute("int");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9831267);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("installedRoles") {
							Form=XmlSchemaForm.Unqualified,
						};
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Reproduces the attributes declared on the class. Any other kind returns null without
		/// calling base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(247730943);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("DM2ContentIndexing_ConfiguredRoles") {
					Namespace = "",
					IsNullable = false,
				};
			}
			return null;
		}
	}
}

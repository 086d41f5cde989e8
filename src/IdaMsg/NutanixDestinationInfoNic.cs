/*
 * Carries four optional string values on top of ProcessingInfoBase, each written as an XML
 * attribute and paired with a public Specified flag that its setter raises. It uses the same
 * generic access scheme as CloudstackDestinationInfoNic. A member name maps to a numeric id, and
 * the value, definition and attribute lookups narrow that id by its last decimal digit, confirm
 * the exact value and otherwise defer to the base class. name, networkName and networkDisplayName
 * reuse the ids CloudstackDestinationInfoNic gives them, and destinationNetwork the id
 * NutanixPrismCentralDestinationInfoNic gives it.
 */
namespace IdaMsg {
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Xml;
	using System.Collections.Generic;
	using System.Collections.Concurrent;

	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(372347253)]
	[System.Xml.Serialization.XmlRootAttribute("Ida_NutanixDestinationInfoNic", Namespace="", IsNullable=false)]
	public class NutanixDestinationInfoNic : ProcessingInfoBase {
		/// <summary>
		/// Presence is tracked by nameFieldSpecified, not by whether this field is null.
		/// </summary>
		private string nameField;
		public bool nameFieldSpecified;
		private string networkNameField;
		public bool networkNameFieldSpecified;
		private string networkDisplayNameField;
		public bool networkDisplayNameFieldSpecified;
		private string destinationNetworkField;
		/// <summary>
		/// Public flag that the destinationNetwork setter only ever raises; lowering it means
		/// writing this field directly.
		/// </summary>
		public bool destinationNetworkFieldSpecified;

		/// <summary>
		/// 3373707 is this member's id in every lookup method below and in getNameToFieldId and
		/// getAllFields; keep them all in step.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3373707)]
		public string name {
			get {
				return this.nameField;
			}
			// Setting null still raises nameFieldSpecified, so getFieldValue will report the
			// member as set.
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Only mirrors the flag; the empty setter drops any value written to it.
		/// </summary>
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5341657)]
		public string networkName {
			get {
				return this.networkNameField;
			}
			set {
				this.networkNameField = value;
				this.networkNameFieldSpecified = true;
			}
		}
		public bool isnetworkNameSet {
			get {
				return this.networkNameFieldSpecified;
			}
			set { }
		}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2333535)]
        public string networkDisplayName
        {
            get
            {
                return this.networkDisplayNameField;
            }
            set
            {
                this.networkDisplayNameField = value;
                this.networkDisplayNameFieldSpecified = true;
            }
        }
        public bool isnetworkDisplayNameSet
        {
            get
            {
                return this.networkDisplayNameFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13607488)]
        public string destinationNetwork
        {
            get
            {
                return this.destinationNetworkField;
            }
            // As with the other setters, any assignment, null included, marks destinationNetwork
            // as set.
            set
            {
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }
        public bool isdestinationNetworkSet
        {
            get
            {
                return this.destinationNetworkFieldSpecified;
            }
            set { }
        }

		/// <summary>
		/// 372347253 must match the ProtoClass id on the type and the one getClassAttribute
		/// returns.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("NutanixDestinationInfoNic", "IdaMsg", 372347253);
		}
		/// <summary>
		/// Case keys are id % 10: 2333535 gives 5, 3373707 and 5341657 give 7, and 13607488 gives
		/// 8. The returned bool is the member's Specified flag, and fieldValue is overwritten even
		/// when that flag is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int fieldIdSwitch = fieldId % 10;

			switch(fieldIdSwitch) {
				case 5:
				if(fieldId == 2333535) {
					fieldValue = networkDisplayName;
					return networkDisplayNameFieldSpecified;
				}
				break;

				// Two ids share remainder 7, so the exact comparison decides whether name or
				// networkName is read.
				case 7:
				if(fieldId == 3373707) {
					fieldValue = name;
					return nameFieldSpecified;
				} else if(fieldId == 5341657) {
					fieldValue = networkName;
					return networkNameFieldSpecified;
				}
				break;

				case 8:
				if(fieldId == 13607488) {
					fieldValue = destinationNetwork;
					return destinationNetworkFieldSpecified;
				}
				break;
			}

			// Handles any id not declared here, including a negative one, whose negative remainder
			// matches no case.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the properties, so flags are raised as well. A null value is stored and
		/// marked set, and a non-string value throws at the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int fieldIdSwitch = fieldId % 10;
			switch(fieldIdSwitch) {
				case 5:
				if(fieldId == 2333535) {
					networkDisplayName = (string) fieldValue;
					return ;
				}
				break;

				case 7:
				if(fieldId == 3373707) {
					name = (string) fieldValue;
					return ;
				} else if(fieldId == 5341657) {
					networkName = (string) fieldValue;
					return ;
				}
				break;

				case 8:
				if(fieldId == 13607488) {
					destinationNetwork = (string) fieldValue;
					return ;
				}
				break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// None of the four members is a map, so every entry is passed unchanged to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int fieldIdSwitch = fieldId % 10;

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Null for every id, base-class ids included; getMapKeyInstance and getMapValueInstance
		/// behave the same way.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int fieldIdSwitch = fieldId % 10;

			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			int fieldIdSwitch = fieldId % 10;

			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			int fieldIdSwitch = fieldId % 10;

			return null;
		}
		/// <summary>
		/// Case-sensitive match on the member name; unknown names fall back to
		/// base.getNameToFieldId.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "name":
				return 3373707;

				case "networkName":
				return 5341657;

				case "networkDisplayName":
				return 2333535;

				case "destinationNetwork":
				return 13607488;
			}

			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Returns a new string_ Fdef for each of the four members; any other id goes to the base
		/// class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int fieldIdSwitch = fieldId % 10;

			switch(fieldIdSwitch) {
				case 5:
				if(fieldId == 2333535) {
					return new XmlManagedMsg.Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.string_, 2333535, false, false);
				}
				break;

				case 7:
				if(fieldId == 3373707) {
					return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
				} else if(fieldId == 5341657) {
					return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.string_, 5341657, false, false);
				}
				break;

				case 8:
				if(fieldId == 13607488) {
					return new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.string_, 13607488, false, false);
				}
				break;
			}

			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base list and appends the four members in declaration order, after the
		/// inherited ones.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
			fields.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.string_, 5341657, false, false));
			fields.Add(new XmlManagedMsg.Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.string_, 2333535, false, false));
			fields.Add(new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.string_, 13607488, false, false));
			return fields;
		}
		/// <summary>
		/// For this class's ids, only ProtoMember and XmlAttributeAttribute are answered; any other
		/// kind returns null without the base class being asked.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int fieldIdSwitch = fieldId % 10;

			switch(fieldIdSwitch) {
				case 5:
				if(fieldId == 2333535) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2333535);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;

				case 7:
				if(fieldId == 3373707) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3373707);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				} else if(fieldId == 5341657) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5341657);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;

				case 8:
				if(fieldId == 13607488) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13607488);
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
		/// Mirrors the attributes on the class declaration as new instances; unlisted kinds return
		/// null rather than deferring to the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(372347253);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Ida_NutanixDestinationInfoNic") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}

/*
 * Carries four optional string values on top of ProcessingInfoBase, each written as an XML
 * attribute and paired with a public Specified flag that its setter raises. Generic code finds a
 * member's numeric id through getNameToFieldId. It then reads, writes, describes or fetches
 * attributes for that member by id, with each lookup first narrowing the id by its last decimal
 * digit. Each of this class's ids ends in a different digit, but each case still checks the exact
 * value before acting, and any other id is left to the base class.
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
	[XmlManagedMsg.ProtoClass(373013001)]
	[System.Xml.Serialization.XmlRootAttribute("Ida_NutanixPrismCentralDestinationInfoNic", Namespace="", IsNullable=false)]
	public class NutanixPrismCentralDestinationInfoNic : ProcessingInfoBase {
		/// <summary>
		/// Presence is tracked by displayNameFieldSpecified, not by whether this field is null.
		/// </summary>
		private string displayNameField;
		/// <summary>
		/// Public flag that only the displayName setter raises in this class; outside code may
		/// lower it by writing the field.
		/// </summary>
		public bool displayNameFieldSpecified;
		private string nameField;
		public bool nameFieldSpecified;
		private string uuidField;
		public bool uuidFieldSpecified;
		private string destinationNetworkField;
		public bool destinationNetworkFieldSpecified;

		/// <summary>
		/// 2872941 is this member's id in every lookup below and in getNameToFieldId and
		/// getAllFields; change them together.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2872941)]
		public string displayName {
			get {
				return this.displayNameField;
			}
			// Raises the flag even for a null value, so getFieldValue then reports displayName as
			// set.
			set {
				this.displayNameField = value;
				this.displayNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Only mirrors the flag; writes are discarded by the empty setter.
		/// </summary>
		public bool isdisplayNameSet {
			get {
				return this.displayNameFieldSpecified;
			}
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3373707)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3601339)]
		public string uuid {
			get {
				return this.uuidField;
			}
			// Like the other setters, any assignment to uuid, null included, marks it as set.
			set {
				this.uuidField = value;
				this.uuidFieldSpecified = true;
			}
		}
		public bool isuuidSet {
			get {
				return this.uuidFieldSpecified;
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
		/// 373013001 must match the ProtoClass id on the type and in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("NutanixPrismCentralDestinationInfoNic", "IdaMsg", 373013001);
		}
		/// <summary>
		/// The last digit picks the case: 2872941 gives 1, 3373707 gives 7, 13607488 gives 8 and
		/// 3601339 gives 9. The bool returned is the Specified flag, and fieldValue is written even
		/// when it is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int fieldIdSwitch = fieldId % 10;

			switch(fieldIdSwitch) {
				case 1:
				if(fieldId == 2872941) {
					fieldValue = displayName;
					return displayNameFieldSpecified;
				}
				break;

				case 7:
				if(fieldId == 3373707) {
					fieldValue = name;
					return nameFieldSpecified;
				}
				break;

				case 8:
				if(fieldId == 13607488) {
					fieldValue = destinationNetwork;
					return destinationNetworkFieldSpecified;
				}
				break;

				case 9:
				if(fieldId == 3601339) {
					fieldValue = uuid;
					return uuidFieldSpecified;
				}
				break;
			}

			// Any id not matched exactly above, including a negative id whose remainder matches no
			// case, is resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes through the properties so the Specified flags are raised. A null value is stored
		/// and counted as set, and a non-string value throws InvalidCastException at the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int fieldIdSwitch = fieldId % 10;
			switch(fieldIdSwitch) {
				case 1:
				if(fieldId == 2872941) {
					displayName = (string) fieldValue;
					return ;
				}
				break;

				case 7:
				if(fieldId == 3373707) {
					name = (string) fieldValue;
					return ;
				}
				break;

				case 8:
				if(fieldId == 13607488) {
					destinationNetwork = (string) fieldValue;
					return ;
				}
				break;

				case 9:
				if(fieldId == 3601339) {
					uuid = (string) fieldValue;
					return ;
				}
				break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No member here is a map, so every entry is forwarded unchanged to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int fieldIdSwitch = fieldId % 10;

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id without asking the base class; the map key and value lookups
		/// below do the same.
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
		/// Case-sensitive name match returning the ProtoMember id; unknown names are resolved by
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "displayName":
				return 2872941;

				case "name":
				return 3373707;

				case "uuid":
				return 3601339;

				case "destinationNetwork":
				return 13607488;
			}

			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a new string_ Fdef for a matching id using the same digit-then-exact dispatch;
		/// other ids go to the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int fieldIdSwitch = fieldId % 10;

			switch(fieldIdSwitch) {
				case 1:
				if(fieldId == 2872941) {
					return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false);
				}
				break;

				case 7:
				if(fieldId == 3373707) {
					return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
				}
				break;

				case 8:
				if(fieldId == 13607488) {
					return new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.string_, 13607488, false, false);
				}
				break;

				case 9:
				if(fieldId == 3601339) {
					return new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.string_, 3601339, false, false);
				}
				break;
			}

			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Inherited members come first, then displayName, name, uuid and destinationNetwork in
		/// declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false));
			fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
			fields.Add(new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.string_, 3601339, false, false));
			fields.Add(new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.string_, 13607488, false, false));
			return fields;
		}
		/// <summary>
		/// For an id declared here, only ProtoMember and XmlAttributeAttribute produce a value; any
		/// other kind returns null without the base class being asked.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int fieldIdSwitch = fieldId % 10;

			switch(fieldIdSwitch) {
				case 1:
				if(fieldId == 2872941) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2872941);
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

				case 9:
				if(fieldId == 3601339) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3601339);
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
		/// Returns new instances of the four attributes on the class declaration; any other kind
		/// yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(373013001);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Ida_NutanixPrismCentralDestinationInfoNic") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}

/*
 * Carries seven optional string values on top of whatever ProcessingInfoBase holds, each written
 * as an XML attribute and tagged with a numeric member id. Each value has a private backing field
 * and a public Specified flag that its property setter raises, so a caller can tell a value that
 * was assigned, even to null, from one never touched. Generic code reaches the values without
 * naming them. getNameToFieldId turns a member name into its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute take that id, narrow it by its last decimal digit and confirm
 * the exact value. Any id they do not recognise goes to the base class, so inherited members
 * answer through the same calls.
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
	[XmlManagedMsg.ProtoClass(370845055)]
	[System.Xml.Serialization.XmlRootAttribute("Ida_CloudstackDestinationInfoNic", Namespace="", IsNullable=false)]
	public class CloudstackDestinationInfoNic : ProcessingInfoBase {
		/// <summary>
		/// Backing store for subnetId; whether it counts as present is decided by the flag below,
		/// not by whether it is null.
		/// </summary>
		private string subnetIdField;
		/// <summary>
		/// Public, so outside code can read or lower it directly; inside this class only the
		/// subnetId setter touches it, and only to set it true.
		/// </summary>
		public bool subnetIdFieldSpecified;
		private string nameField;
		public bool nameFieldSpecified;
		private string networkNameField;
		public bool networkNameFieldSpecified;
		private string idField;
		public bool idFieldSpecified;
		private string networkDisplayNameField;
		public bool networkDisplayNameFieldSpecified;
		private string subnetMaskField;
		public bool subnetMaskFieldSpecified;
		private string networkAddressField;
		public bool networkAddressFieldSpecified;

		/// <summary>
		/// The ProtoMember number 14215512 is also the field id used by every lookup method below
		/// and by getNameToFieldId and getAllFields, so a change here must be repeated in each of
		/// them.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14215512)]
		public string subnetId {
			get {
				return this.subnetIdField;
			}
			// The flag is raised even when value is null, so assigning null still makes
			// getFieldValue report the member as set.
			set {
				this.subnetIdField = value;
				this.subnetIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Only mirrors the flag; the empty setter discards any assignment, so clearing the member
		/// means writing subnetIdFieldSpecified itself.
		/// </summary>
		public bool issubnetIdSet {
			get {
				return this.subnetIdFieldSpecified;
			}
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3373707)]
		public string name {
			get {
				return this.nameField;
			}
			// Same rule as subnetId: any assignment, null included, marks name as set.
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		/// <summary>
		/// As with issubnetIdSet, writing this property has no effect.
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
		[XmlManagedMsg.ProtoMember(3355)]
		public string id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		public bool isidSet {
			get {
				return this.idFieldSpecified;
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
        [XmlManagedMsg.ProtoMember(4573161)]
        public string subnetMask
        {
            get
            {
                return this.subnetMaskField;
            }
            set
            {
                this.subnetMaskField = value;
                this.subnetMaskFieldSpecified = true;
            }
        }
        public bool issubnetMaskSet
        {
            get
            {
                return this.subnetMaskFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(764390)]
        public string networkAddress
        {
            get
            {
                return this.networkAddressField;
            }
            set
            {
                this.networkAddressField = value;
                this.networkAddressFieldSpecified = true;
            }
        }
        public bool isnetworkAddressSet
        {
            get
            {
                return this.networkAddressFieldSpecified;
            }
            set { }
        }

		/// <summary>
		/// 370845055 must stay equal to the ProtoClass id on the type and the one getClassAttribute
		/// builds.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CloudstackDestinationInfoNic", "IdaMsg", 370845055);
		}
		/// <summary>
		/// The returned bool is the member's Specified flag, not a null test, and fieldValue is
		/// overwritten even when that flag is false. The switch key is the id's last decimal digit:
		/// 764390 % 10 = 0 selects case 0, whose exact comparison then reads networkAddress.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// A negative id leaves a negative remainder in C#, which matches no case and so goes
			// straight to the base class.
			int fieldIdSwitch = fieldId % 10;

			switch(fieldIdSwitch) {
				case 0:
				if(fieldId == 764390) {
					fieldValue = networkAddress;
					return networkAddressFieldSpecified;
				}
				break;

				case 1:
				if(fieldId == 4573161) {
					fieldValue = subnetMask;
					return subnetMaskFieldSpecified;
				}
				break;

				case 2:
				if(fieldId == 14215512) {
					fieldValue = subnetId;
					return subnetIdFieldSpecified;
				}
				break;

				// 3355 and 2333535 both end in 5, so this case tests the two exact values one
				// after the other; any other id ending in 5 breaks out to the base class.
				case 5:
				if(fieldId == 3355) {
					fieldValue = id;
					return idFieldSpecified;
				}
			if(fieldId == 2333535) {
					fieldValue = networkDisplayName;
					return networkDisplayNameFieldSpecified;
				}
				break;

				// 3373707 and 5341657 share remainder 7; only the exact comparison tells name from
				// networkName.
				case 7:
				if(fieldId == 3373707) {
					fieldValue = name;
					return nameFieldSpecified;
				} else if(fieldId == 5341657) {
					fieldValue = networkName;
					return networkNameFieldSpecified;
				}
				break;
			}

			// Reached for every id not declared in this class, including ids whose last digit
			// matched a case but whose full value did not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes go through the public properties, so each match also raises that member's
		/// Specified flag. A null fieldValue is stored and marked set, while a value that is not a
		/// string makes the cast throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int fieldIdSwitch = fieldId % 10;
			switch(fieldIdSwitch) {
				case 0:
				if(fieldId == 764390) {
					networkAddress = (string) fieldValue;
					return ;
				}
				break;

				case 1:
				if(fieldId == 4573161) {
					subnetMask = (string) fieldValue;
					return ;
				}
				break;

				case 2:
				if(fieldId == 14215512) {
					subnetId = (string) fieldValue;
					return ;
				}
				break;

				// Same two-step test as in getFieldValue: either id ending in 5 is handled here,
				// anything else falls to the base class.
				case 5:
				if(fieldId == 3355) {
					id = (string) fieldValue;
					return ;
				}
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
			}

			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// None of this class's members is a map, so every entry is forwarded unchanged to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int fieldIdSwitch = fieldId % 10;

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id, base-class ids included, because the base class is never
		/// asked.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int fieldIdSwitch = fieldId % 10;

			return null;
		}
		/// <summary>
		/// Like getElementInstance, answers null for any id without consulting the base class; the
		/// same holds for getMapValueInstance.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int fieldIdSwitch = fieldId % 10;

			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			int fieldIdSwitch = fieldId % 10;

			return null;
		}
		/// <summary>
		/// Exact, case-sensitive match on the member name, returning the same id as that member's
		/// ProtoMember attribute. Unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "subnetId":
				return 14215512;

				case "name":
				return 3373707;

				case "networkName":
				return 5341657;

				case "id":
				return 3355;

				case "networkDisplayName":
				return 2333535;

				case "subnetMask":
				return 4573161;

				case "networkAddress":
				return 764390;
			}

			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a new Fdef on each call, describing the member as a string_ primitive carrying
		/// its id, using the same digit-then-exact-id dispatch as getFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int fieldIdSwitch = fieldId % 10;

			switch(fieldIdSwitch) {
				case 0:
				if(fieldId == 764390) {
					return new XmlManagedMsg.Fdef("networkAddress", XmlManagedMsg.PrimitiveType.string_, 764390, false, false);
				}
				break;

				case 1:
				if(fieldId == 4573161) {
					return new XmlManagedMsg.Fdef("subnetMask", XmlManagedMsg.PrimitiveType.string_, 4573161, false, false);
				}
				break;

				case 2:
				if(fieldId == 14215512) {
					return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.string_, 14215512, false, false);
				}
				break;

				case 5:
				if(fieldId == 3355) {
					return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false);
				}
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
			}

			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// The list from base.getAllFields is extended in place, so base members come first,
		/// followed by this class's seven in declaration order. That order differs from the digit
		/// order the switch methods use.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.string_, 14215512, false, false));
			fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
			fields.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.string_, 5341657, false, false));
			fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false));
			fields.Add(new XmlManagedMsg.Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.string_, 2333535, false, false));
			fields.Add(new XmlManagedMsg.Fdef("subnetMask", XmlManagedMsg.PrimitiveType.string_, 4573161, false, false));
			fields.Add(new XmlManagedMsg.Fdef("networkAddress", XmlManagedMsg.PrimitiveType.string_, 764390, false, false));
			return fields;
		}
		/// <summary>
		/// For an id declared here, only ProtoMember and XmlAttributeAttribute are answered; any
		/// other attribute kind returns null without the base class being asked. Ids not declared
		/// here go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int fieldIdSwitch = fieldId % 10;

			switch(fieldIdSwitch) {
				case 0:
				if(fieldId == 764390) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(764390);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;

				case 1:
				if(fieldId == 4573161) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4573161);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;

				case 2:
				if(fieldId == 14215512) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14215512);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;

				case 5:
				if(fieldId == 3355) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3355);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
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
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Rebuilds the four attributes on the class declaration as new instances; any other kind
		/// yields null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(370845055);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// The initializer sets Namespace and IsNullable, which the single-argument
				// constructor does not, so the result matches the attribute on the type.
				return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudstackDestinationInfoNic") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}

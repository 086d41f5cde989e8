/*
 * Defines a message type that carries a mount path, its numeric ID, a user name and password, and
 * a device type ID. It exposes these as typed properties and through integer field IDs used by the
 * XmlManagedMsg base class. The field-ID methods switch on the ID's last decimal digit and then
 * compare the exact ID. Because mountpath and userName both end in 4, that case tests them in
 * turn. IDs this type does not own are forwarded to ProcessingInfoBase. Each setter raises a
 * Specified flag, so an unset field can be told apart from one set to 0 or null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Web;

using XmlManagedMsg;
using System.Collections.Concurrent;

namespace AppMsg {
	[ System.Serializable()]
	[ System.Xml.Serialization.XmlRootAttribute( "App_RemoteStashMountpathBasicInfo", Namespace="", IsNullable=false)]
		[ XmlManagedMsg.ProtoContract()]
	[ XmlManagedMsg.ProtoClass(504692205)]
	public class RemoteStashMountpathBasicInfo : ProcessingInfoBase {
		/// <summary>
		/// Uses the same numeric class ID as the ProtoClass attribute on the type and in
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
                        return new Cdef("RemoteStashMountpathBasicInfo", "AppMsg", 504692205);
		}

		/// <summary>
		/// Always writes the current value, defaulting to null or 0 when unset, and returns the
		/// Specified flag. For example, 1768694 % 10 is 4, so it reaches case 4. It fails the
		/// mountpath comparison, matches userName, and returns userName's flag. An ID ending in 4
		/// that matches neither falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			int sw = fieldId % 10;

			switch( sw ) {
				case 0: /*userPassword*/ {
					if ( fieldId == 12849030 ) /* userPassword */ {
						fieldValue = this.userPassword;
						return userPasswordFieldSpecified;
					}

					break;
				}
				// Two IDs share this last digit. Adding another field ending in 4 means extending
				// each else-if chain, here and in setFieldValue, getFieldDef and
				// getFieldAttribute.
				case 4: /*mountpath, userName*/ {
					if ( fieldId == 4910014 ) /* mountpath */ {
						fieldValue = this.mountpath;
						return mountpathFieldSpecified;
					} else if ( fieldId == 1768694 ) /* userName */ {
						fieldValue = this.userName;
						return userNameFieldSpecified;
					}

					break;
				}
				case 7: /*DeviceTypeId*/ {
					if ( fieldId == 7632907 ) /* DeviceTypeId */ {
						fieldValue = this.DeviceTypeId;
						return DeviceTypeIdFieldSpecified;
					}

					break;
				}
				case 9: /*mountPathId*/ {
					if ( fieldId == 10742169 ) /* mountPathId */ {
						fieldValue = this.mountPathId;
						return mountPathIdFieldSpecified;
					}

					break;
				}
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so every handled call marks the field as specified, even
		/// for a null string. mountPathId and DeviceTypeId are unboxed as long: a boxed int throws
		/// InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			int sw = fieldId % 10;

			switch( sw ) {
				case 0: /*userPassword*/ {
					if ( fieldId == 12849030 ) /* userPassword */ {
						this.userPassword = (string)fieldValue;
						return;
					}

					break;
				}
				case 4: /*mountpath, userName*/ {
					if ( fieldId == 4910014 ) /* mountpath */ {
						this.mountpath = (string)fieldValue;
						return;
					} else if ( fieldId == 1768694 ) /* userName */ {
						this.userName = (string)fieldValue;
						return;
					}

					break;
				}
				case 7: /*DeviceTypeId*/ {
					if ( fieldId == 7632907 ) /* DeviceTypeId */ {
						this.DeviceTypeId = (long)fieldValue;
						return;
					}

					break;
				}
				case 9: /*mountPathId*/ {
					if ( fieldId == 10742169 ) /* mountPathId */ {
						this.mountPathId = (long)fieldValue;
						return;
					}

					break;
				}
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of these fields are maps, so every entry is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			int sw = fieldId % 10;

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every ID without consulting the base class. The map key and value
		/// lookups below behave the same way.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int sw = fieldId % 10;


			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			int sw = fieldId % 10;


			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			int sw = fieldId % 10;


			return null;
		}

		/// <summary>
		/// Names are case-sensitive. "mountpath" and "mountPathId" are distinct fields with
		/// different IDs, and unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch( fieldName ) {
				case "userPassword": {
					return 12849030;
				}

				case "mountpath": {
					return 4910014;
				}

				case "mountPathId": {
					return 10742169;
				}

				case "userName": {
					return 1768694;
				}

				case "DeviceTypeId": {
					return 7632907;
				}
			}

			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Returns the same name, type and ID triples that getAllFields lists. The two long fields
		/// are reported as PrimitiveType.long_ and the rest as string_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			int sw = fieldId % 10;

			switch( sw ) {
				case 0: /*userPassword*/ {
					if ( fieldId == 12849030 ) /* userPassword */ {
						return new Fdef("userPassword", XmlManagedMsg.PrimitiveType.string_, 12849030, false, false);
					}

					break;
				}
				case 4: /*mountpath, userName*/ {
					if ( fieldId == 4910014 ) /* mountpath */ {
						return new Fdef("mountpath", XmlManagedMsg.PrimitiveType.string_, 4910014, false, false);
					} else if ( fieldId == 1768694 ) /* userName */ {
						return new Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false);
					}

					break;
				}
				case 7: /*DeviceTypeId*/ {
					if ( fieldId == 7632907 ) /* DeviceTypeId */ {
						return new Fdef("DeviceTypeId", XmlManagedMsg.PrimitiveType.long_, 7632907, false, false);
					}

					break;
				}
				case 9: /*mountPathId*/ {
					if ( fieldId == 10742169 ) /* mountPathId */ {
						return new Fdef("mountPathId", XmlManagedMsg.PrimitiveType.long_, 10742169, false, false);
					}

					break;
				}
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the five definitions after the base class's list, in property order, not the
		/// digit order of the switches.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fList = base.getAllFields();
			fList.Add(new Fdef("userPassword", XmlManagedMsg.PrimitiveType.string_, 12849030, false, false));
			fList.Add(new Fdef("mountpath", XmlManagedMsg.PrimitiveType.string_, 4910014, false, false));
			fList.Add(new Fdef("mountPathId", XmlManagedMsg.PrimitiveType.long_, 10742169, false, false));
			fList.Add(new Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false));
			fList.Add(new Fdef("DeviceTypeId", XmlManagedMsg.PrimitiveType.long_, 7632907, false, false));

			return fList;
		}

		/// <summary>
		/// For an owned field, only the attribute names in its inner switch are answered. Other
		/// names return null without falling back to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int sw = fieldId % 10;

			switch( sw ) {
				// userPassword is the only field that also answers SensitiveAttribute, matching
				// the Sensitive attribute on its property.
				case 0: /*userPassword*/ {
					if ( fieldId == 12849030 ) /* userPassword */ {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12849030);
							case AttributeEnum.SensitiveAttribute:
								return new SensitiveAttribute();
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}

						return null;
					}

					break;
				}
				case 4: /*mountpath, userName*/ {
					if ( fieldId == 4910014 ) /* mountpath */ {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4910014);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}

						return null;
					} else if ( fieldId == 1768694 ) /* userName */ {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1768694);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}

						return null;
					}

					break;
				}
				case 7: /*DeviceTypeId*/ {
					if ( fieldId == 7632907 ) /* DeviceTypeId */ {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7632907);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}

						return null;
					}

					break;
				}
				case 9: /*mountPathId*/ {
					if ( fieldId == 10742169 ) /* mountPathId */ {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10742169);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}

						return null;
					}

					break;
				}
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four class-level attributes declared on the type. Any other name returns
		/// null rather than asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(504692205);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_RemoteStashMountpathBasicInfo") { Namespace = "", IsNullable = false };
			}

			return null;
		}

		public RemoteStashMountpathBasicInfo() {
		}

		/// <summary>
		/// Each value field is paired with a Specified flag. The flag starts false, and only the
		/// matching property setter sets it to true. Nothing in this type resets it.
		/// </summary>
		private string userPasswordField;

		private bool userPasswordFieldSpecified;

		private string mountpathField;

		private bool mountpathFieldSpecified;

		private long mountPathIdField;

		private bool mountPathIdFieldSpecified;

		private string userNameField;

		private bool userNameFieldSpecified;

		private long DeviceTypeIdField;

		private bool DeviceTypeIdFieldSpecified;

		[XmlManagedMsg.Sensitive()]
		[System.Xml.Serialization.XmlAttribute()]
		[ XmlManagedMsg.ProtoMember(12849030)]
		public string userPassword {
			get {
				return this.userPasswordField;
			}
			// Any assignment, even null, marks userPassword as specified, so getFieldValue will
			// report it as set.
			set {
				this.userPasswordField = value;
				this.userPasswordFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether userPassword has been assigned since construction. The other isXSet
		/// properties below do the same for their fields.
		/// </summary>
		public bool isuserPasswordSet {
			get {
				return this.userPasswordFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[ XmlManagedMsg.ProtoMember(4910014)]
		public string mountpath {
			get {
				return this.mountpathField;
			}
			set {
				this.mountpathField = value;
				this.mountpathFieldSpecified = true;
			}
		}

		public bool ismountpathSet {
			get {
				return this.mountpathFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[ XmlManagedMsg.ProtoMember(10742169)]
		public long mountPathId {
			get {
				return this.mountPathIdField;
			}
			// A value of 0 assigned here still counts as set, unlike the untouched default of 0.
			set {
				this.mountPathIdField = value;
				this.mountPathIdFieldSpecified = true;
			}
		}

		public bool ismountPathIdSet {
			get {
				return this.mountPathIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[ XmlManagedMsg.ProtoMember(1768694)]
		public string userName {
			get {
				return this.userNameField;
			}
			set {
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}

		public bool isuserNameSet {
			get {
				return this.userNameFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[ XmlManagedMsg.ProtoMember(7632907)]
		public long DeviceTypeId {
			get {
				return this.DeviceTypeIdField;
			}
			set {
				this.DeviceTypeIdField = value;
				this.DeviceTypeIdFieldSpecified = true;
			}
		}

		public bool isDeviceTypeIdSet {
			get {
				return this.DeviceTypeIdFieldSpecified;
			}
			set {
			}
		}
	}
}

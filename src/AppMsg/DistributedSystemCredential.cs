/*
 * Carries a user-name/password pair and two property names, and lets generic code read and write
 * them by numeric field id through overrides of ProcessingInfoBase. Each setter records that its
 * field was specified. The getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * overrides select a field by the id's last decimal digit and then by the exact id, forwarding
 * anything else to the base class. userPassword is serialized as an XML element, while the two
 * name strings are XML attributes on the root element. No field here is a list or map, so
 * getElementInstance and the map-instance overrides always return null.
 */
using System;
using System.Collections.Generic;
using CvEntitiesMsg;
	using CommonMsg;
using XmlManagedMsg;
		
namespace AppMsg {
	[System.Xml.Serialization.XmlRootAttribute("App_DistributedSystemCredential", Namespace="", IsNullable=false)]
	[System.Serializable()]
    [ProtoContract]
    [ProtoClass(506569865)]
	public class DistributedSystemCredential : ProcessingInfoBase {
		
		/// <summary>
		/// Backing field for userPassword. The flag beside it turns true on the first set and stays
		/// true.
		/// </summary>
		private CommonMsg.UserPassword userPasswordField;

		private bool userPasswordFieldSpecified;
		
		private string pwdPropertyNameField;

		private bool pwdPropertyNameFieldSpecified;
		
		private string userPropertyNameField;

		private bool userPropertyNameFieldSpecified;
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12849030)]
		public CommonMsg.UserPassword userPassword {
			get {
				return this.userPasswordField;
			}
			set {
				this.userPasswordField = value;
				this.userPasswordFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only in effect: assignments are ignored, and the value follows only the
		/// userPassword setter.
		/// </summary>
		public bool isuserPasswordSet {
			get {
				return this.userPasswordFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Written as an XML attribute on the root element, so XmlSerializer omits it when the
		/// value is null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8842717)]
		public string pwdPropertyName {
			get {
				return this.pwdPropertyNameField;
			}
			set {
				this.pwdPropertyNameField = value;
				this.pwdPropertyNameFieldSpecified = true;
			}
		}
		
		public bool ispwdPropertyNameSet {
			get {
				return this.pwdPropertyNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5620075)]
		public string userPropertyName {
			get {
				return this.userPropertyNameField;
			}
			set {
				this.userPropertyNameField = value;
				this.userPropertyNameFieldSpecified = true;
			}
		}
		
		public bool isuserPropertyNameSet {
			get {
				return this.userPropertyNameFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("DistributedSystemCredential", "AppMsg", 506569865);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Each field has its own digit bucket: 12849030 % 10 is 0, 5620075 % 10 is 5, and
			// 8842717 % 10 is 7.
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 12849030:
							// A missing userPassword produces a new empty instance and false, so
							// callers get a non-null object either way.
							if (this.userPassword == null) {
								fieldValue = new CommonMsg.UserPassword();
								return false;
							}
							else {
								fieldValue = this.userPassword;
								return isuserPasswordSet;
							}
						default:
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 5620075:
							// Strings get no substitute. A null name is returned as null, and the
							// flag tells whether it was ever assigned.
							fieldValue = this.userPropertyName;
							return isuserPropertyNameSet;
						default:
							break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 8842717:
							fieldValue = this.pwdPropertyName;
							return ispwdPropertyNameSet;
						default:
							break;
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 12849030:
							// Assigning through the property sets the specified flag; a value that
							// is not a UserPassword throws InvalidCastException.
							this.userPassword = (CommonMsg.UserPassword)fieldValue;
							return ;
						default:
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 5620075:
							// A null value casts without error, so the field is marked as set
							// while storing null.
							this.userPropertyName = (string)fieldValue;
							return ;
						default:
							break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 8842717:
							this.pwdPropertyName = (string)fieldValue;
							return ;
						default:
							break;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Nothing is handled here; every map entry is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// There are no list fields, so no element type is available for any id, and the base is
		/// not asked.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Case-sensitive lookup. A name not listed here, including one that differs only in
		/// casing, is passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "userPassword":
					return 12849030;
				case "pwdPropertyName":
					return 8842717;
				case "userPropertyName":
					return 5620075;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 12849030:
							return new Fdef("userPassword", XmlManagedMsg.PrimitiveType.class_, 12849030, false, false);
						default:
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 5620075:
							// Both name fields are described as string_ and userPassword as
							// class_, matching the member types.
							return new Fdef("userPropertyName", XmlManagedMsg.PrimitiveType.string_, 5620075, false, false);
						default:
							break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 8842717:
							return new Fdef("pwdPropertyName", XmlManagedMsg.PrimitiveType.string_, 8842717, false, false);
						default:
							break;
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Adds the three definitions after the base list in the order pwdPropertyName,
		/// userPropertyName, userPassword. This differs from declaration order, so any code that
		/// depends on position must follow this order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("pwdPropertyName", PrimitiveType.string_, 8842717, false, false));
			fdefList.Add(new Fdef("userPropertyName", PrimitiveType.string_, 5620075, false, false));
			fdefList.Add(new Fdef("userPassword", PrimitiveType.class_, 12849030, false, false));
			return fdefList;
		}

		/// <summary>
		/// The two string fields report XmlAttributeAttribute rather than XmlElementAttribute,
		/// matching their declarations. Asking for a kind a field lacks returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 12849030:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(12849030);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attr;
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 5620075:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(5620075);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 8842717:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(8842717);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
							}
						default:
							break;
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns fresh attribute objects mirroring the class declaration; any other kind gives
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(506569865);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_DistributedSystemCredential") {Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
	}
}

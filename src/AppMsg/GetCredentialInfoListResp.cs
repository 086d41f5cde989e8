/*
 * Defines a response message holding integer and text warning and error fields plus a list of
 * CredInfo entries. It uses the same Specified-flag and id-keyed access pattern as CredInfo. Two
 * pairs of ids share a last digit: 5022633 and 10268693 both end in 3, and 12053727 and 6447307
 * both end in 7. Those switch cases therefore test each id in turn before breaking out to the base
 * class. The list field is the only one for which getElementInstance supplies an element, a new
 * CredInfo.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace AppMsg {
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(517899561)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetCredentialInfoListResp", Namespace="", IsNullable=false)]

	public class GetCredentialInfoListResp : ProcessingInfoBase {
		/// <summary>
		/// The integer fields default to 0, so iswarningCodeSet and iserrorCodeSet are the only way
		/// to tell a reported 0 from a code that was never set.
		/// </summary>
		private int warningCodeField;

		private bool warningCodeFieldSpecified;

		private string errorMessageField;

		private bool errorMessageFieldSpecified;

		private int errorCodeField;

		private bool errorCodeFieldSpecified;

		private string warningMessageField;

		private bool warningMessageFieldSpecified;

		private List<CredInfo> credentialInfoListField;

		private bool credentialInfoListFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5022633)]
		public int warningCode {
			get {
				return this.warningCodeField;
			}
			set {
				this.warningCodeField = value;
				this.warningCodeFieldSpecified = true;
			}
		}

		public bool iswarningCodeSet {
			get {
				return this.warningCodeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12053727)]
		public string errorMessage {
			get {
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}

		public bool iserrorMessageSet {
			get {
				return this.errorMessageFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10268693)]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6447307)]
		public string warningMessage {
			get {
				return this.warningMessageField;
			}
			set {
				this.warningMessageField = value;
				this.warningMessageFieldSpecified = true;
			}
		}

		public bool iswarningMessageSet {
			get {
				return this.warningMessageFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The List attribute names the element type AppMsg.CredInfo, which is the same string
		/// getFieldAttribute returns inside its ListAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("credentialInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.CredInfo")]
		[ProtoMember(9406435)]
		public List<CredInfo> credentialInfoList {
			get {
				return this.credentialInfoListField;
			}
			// Only replacing the list reference marks it specified. Adding items to the list
			// returned by the getter does not change the flag.
			set {
				this.credentialInfoListField = value;
				this.credentialInfoListFieldSpecified = true;
			}
		}

		public bool iscredentialInfoListSet {
			get {
				return this.credentialInfoListFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("GetCredentialInfoListResp", "AppMsg", 517899561);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// In case 3, warningCode is tested before errorCode. An id such as 13 matches neither,
			// breaks out of the switch and goes to the base class.
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 5022633) {
						fieldValue = this.warningCode;
						return this.warningCodeFieldSpecified;
					}
					if (fieldId == 10268693) {
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
				break;
				case 5:
					if (fieldId == 9406435) {
						// A null list comes back as a new empty List<CredInfo> with false, so a
						// caller can enumerate it without a null check. That empty list is not
						// stored in the field.
						if(this.credentialInfoList == null) {
							fieldValue = new List<CredInfo>();
							return false;
						} else {
							fieldValue = this.credentialInfoList;
							return this.credentialInfoListFieldSpecified;
						}
					}
				break;
				case 7:
					if (fieldId == 12053727) {
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					}
					if (fieldId == 6447307) {
						fieldValue = this.warningMessage;
						return this.warningMessageFieldSpecified;
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
			// (int) unboxing needs a boxed int; a boxed long throws InvalidCastException and null
			// throws NullReferenceException. The list cast keeps the caller's reference, so later
			// changes to that list show through credentialInfoList.
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 5022633) {
						this.warningCode = (int) fieldValue;
						return;
					}
					if (fieldId == 10268693) {
						this.errorCode = (int) fieldValue;
						return;
					}
				break;
				case 5:
					if (fieldId == 9406435) {
						this.credentialInfoList = (List<CredInfo>) fieldValue;
						return;
					}
				break;
				case 7:
					if (fieldId == 12053727) {
						this.errorMessage = (string) fieldValue;
						return;
					}
					if (fieldId == 6447307) {
						this.warningMessage = (string) fieldValue;
						return;
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class holds a map, so every call is delegated to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// For id 9406435, whose last digit is 5, this returns a new CredInfo whose Specified flags
		/// are all false. Every other id returns null without asking the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 5:
					if(fieldId == 9406435) {
						CredInfo element = new CredInfo();
						return element;
					}
				break;
			}
			return null;
		}

		/// <summary>
		/// With no map fields, this method and getMapValueInstance return null for every id.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Any name other than these five is delegated to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "warningCode":
					return 5022633;

				case "errorMessage":
					return 12053727;

				case "errorCode":
					return 10268693;

				case "warningMessage":
					return 6447307;

				case "credentialInfoList":
					return 9406435;

				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			// errorMessage is described as PrimitiveType.wstring_ while warningMessage is string_.
			// credentialInfoList is class_ and is the only field with a true fourth argument.
			// getAllFields must repeat the same arguments for each id.
			switch(fieldId % 10) {
				case 3:
					if(fieldId == 5022633)
						return new Fdef("warningCode", PrimitiveType.int_, 5022633, false, false);
					if(fieldId == 10268693)
						return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
				break;
				case 5:
					if(fieldId == 9406435)
						return new Fdef("credentialInfoList", PrimitiveType.class_, 9406435, true, false);
				break;
				case 7:
					if(fieldId == 12053727)
						return new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false);
					if(fieldId == 6447307)
						return new Fdef("warningMessage", PrimitiveType.string_, 6447307, false, false);
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			// Appends the five fields after the base class fields, in declaration order.
			List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("warningCode", PrimitiveType.int_, 5022633, false, false));
			fieldList.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false));
			fieldList.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
			fieldList.Add(new Fdef("warningMessage", PrimitiveType.string_, 6447307, false, false));
			fieldList.Add(new Fdef("credentialInfoList", PrimitiveType.class_, 9406435, true, false));
			return fieldList;
		}

		public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// The list field answers three attribute names: ListAttribute with the element type
			// name, ProtoMember, and XmlElementAttribute with the explicit element name
			// credentialInfoList. The four scalar fields answer only ProtoMember and
			// XmlAttributeAttribute, and any other name returns null.
			switch(fieldId % 10) {
				case 3:
					if (fieldId == 5022633) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(5022633);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 10268693) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(10268693);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;
				case 5:
					if (fieldId == 9406435) {
						switch(attributeName) {
							case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.CredInfo");
							case AttributeEnum.ProtoMember: return new ProtoMember(9406435);
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("credentialInfoList") {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						}
						return null;
					}
				break;
				case 7:
					if (fieldId == 12053727) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(12053727);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 6447307) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(6447307);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns the four class-level attributes. Any other attribute name returns null, and the
		/// base class is not consulted.
		/// </summary>
		public override Attribute? getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(517899561);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetCredentialInfoListResp") {
					Namespace="", IsNullable=false
				};
			}
			return null;
		}
	}
}

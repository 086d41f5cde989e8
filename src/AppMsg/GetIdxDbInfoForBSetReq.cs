/*
 * Request message that holds one optional list of strings. The list can be reached through the
 * typed property or by numeric id through the ProcessingInfoBase overrides. Assigning the property
 * stores the list reference and raises a specified flag, and getFieldValue reports that flag as
 * its result. Every id lookup first branches on the id's last decimal digit, then compares the
 * full id, and passes ids it does not own to the base class.
 */
namespace AppMsg {
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetIdxDbInfoForBSetReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(519774216L)]
	public class GetIdxDbInfoForBSetReq : ProcessingInfoBase {
		
		private System.Collections.Generic.List<string> backupsetGuidsField;
		
		/// <summary>
		/// Becomes true on the first assignment through backupsetGuids, even when the value is
		/// null, and nothing in this class resets it.
		/// </summary>
		private bool backupsetGuidsFieldSpecified;

		public GetIdxDbInfoForBSetReq() {
		}

		[System.Xml.Serialization.XmlElementAttribute("backupsetGuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[XmlManagedMsg.LocaleMsg(messageId=36312172L)]
		[XmlManagedMsg.ProtoMember(6655882L)]
		public System.Collections.Generic.List<string> backupsetGuids {
			get {
				return this.backupsetGuidsField;
			}
			set {
				this.backupsetGuidsField = value;
				this.backupsetGuidsFieldSpecified = true;
			}
		}

		public bool isbackupsetGuidsSet {
			get {
				return this.backupsetGuidsFieldSpecified;
			}
			// Writes to this property are ignored, so the flag changes only through the
			// backupsetGuids setter.
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetIdxDbInfoForBSetReq", "AppMsg", 519774216);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Worked dispatch: 6655882 % 10 is 2, so only that branch checks the full id. A
			// negative id gives a negative remainder, matches no case and goes to the base.
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 6655882)) {
						// A null list is reported as a fresh empty list with false, so the caller
						// never receives null for this field.
						if ((this.backupsetGuids == null)) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						else {
							fieldValue = this.backupsetGuids;
							// Hands back the stored reference itself, so changes the caller makes
							// to it also change this message.
							return this.backupsetGuidsFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 6655882)) {
						// Assigns through the property, so the specified flag is raised. A value
						// that is not a List<string> throws InvalidCastException, while null is
						// accepted and stored.
						this.backupsetGuids = ((System.Collections.Generic.List<string>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Every id gives null here. Unlike the other id lookups, this one never consults the base
		/// class.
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
			if ((fieldName == "backupsetGuids")) {
				return 6655882;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 6655882)) {
						// The fourth Fdef argument is true here and for the list field of the
						// response class, and false for every scalar field in these classes.
						return new XmlManagedMsg.Fdef("backupsetGuids", XmlManagedMsg.PrimitiveType.string_, 6655882U, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The base class's fields come first, and this class appends its single field at the
			// end.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFdef = base.getAllFields();
			listOfFdef.Add(new XmlManagedMsg.Fdef("backupsetGuids", XmlManagedMsg.PrimitiveType.string_, 6655882U, true, false));
			return listOfFdef;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 6655882)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("backupsetGuids") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36312172L
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6655882L);
							default:
								// If the field lacks the requested attribute, the result is null
								// and the base class is not asked.
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Builds a new attribute object on each call that mirrors the attributes on the class
			// itself, and answers null for any other kind.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetIdxDbInfoForBSetReq") {
						Namespace = "",
						IsNullable = false
					};
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(519774216L);
				default:
					return null;
			}
		}
	}
}

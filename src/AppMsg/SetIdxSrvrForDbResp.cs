/*
 * Response message holding an error string, an error code and a list of IdxSrvrClientInfo objects,
 * each with a specified flag raised by its property setter. The fields can also be read, written
 * and described by numeric id through the ProcessingInfoBase overrides. Those overrides branch on
 * the id's last decimal digit before matching the full id, and unmatched ids fall to the base
 * class. getElementInstance answers only for the list field, supplying a new IdxSrvrClientInfo.
 * The element and map lookups give null for every other id.
 */
namespace AppMsg {
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_SetIdxSrvrForDbResp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(506648865L)]
	public class SetIdxSrvrForDbResp : ProcessingInfoBase {
		
		/// <summary>
		/// Null until assigned. getFieldValue returns it as stored, null included, unlike the list
		/// field.
		/// </summary>
		private string errorStringField;
		
		private bool errorStringFieldSpecified;
		
		private int errorCodeField;
		
		private bool errorCodeFieldSpecified;
		
		/// <summary>
		/// Holds the assigned list reference, not a copy, and is null until set.
		/// </summary>
		private System.Collections.Generic.List<global::AppMsg.IdxSrvrClientInfo> idxSrvrClientInfosField;
		
		private bool idxSrvrClientInfosFieldSpecified;

		public SetIdxSrvrForDbResp() {
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36315225L)]
		[XmlManagedMsg.ProtoMember(13334585L)]
		public string errorString {
			get {
				return this.errorStringField;
			}
			set {
				this.errorStringField = value;
				this.errorStringFieldSpecified = true;
			}
		}

		public bool iserrorStringSet {
			get {
				return this.errorStringFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36315224L)]
		[XmlManagedMsg.ProtoMember(10268693L)]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				// As with every setter here, the flag is raised even when the value equals the
				// default of 0, and it is never cleared.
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

		[System.Xml.Serialization.XmlElementAttribute("idxSrvrClientInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.IdxSrvrClientInfo")]
		[XmlManagedMsg.LocaleMsg(messageId=36315223L)]
		[XmlManagedMsg.ProtoMember(13562786L)]
		public System.Collections.Generic.List<global::AppMsg.IdxSrvrClientInfo> idxSrvrClientInfos {
			get {
				return this.idxSrvrClientInfosField;
			}
			set {
				this.idxSrvrClientInfosField = value;
				// Assigning the list, even to null, marks it as specified.
				this.idxSrvrClientInfosFieldSpecified = true;
			}
		}

		public bool isidxSrvrClientInfosSet {
			get {
				return this.idxSrvrClientInfosFieldSpecified;
			}
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SetIdxSrvrForDbResp", "AppMsg", 506648865);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 10268693 ends in 3, 13334585 in 5 and 13562786 in 6, so each branch holds exactly
			// one id.
			switch ((fieldId % 10)) {
				case 3:
					if ((fieldId == 10268693)) {
						fieldValue = ((int)(this.errorCode));
						return this.errorCodeFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 13334585)) {
						// A null errorString comes back as null with the flag's value, whereas a
						// null list below is replaced by an empty one.
						fieldValue = this.errorString;
						return this.errorStringFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 13562786)) {
						// A missing list yields a fresh empty list and false, so callers can
						// iterate the result without a null check.
						if ((this.idxSrvrClientInfos == null)) {
							fieldValue = new System.Collections.Generic.List<global::AppMsg.IdxSrvrClientInfo>();
							return false;
						}
						else {
							// Returns the stored list itself, so adding to it changes this message
							// without touching the flag.
							fieldValue = this.idxSrvrClientInfos;
							return this.idxSrvrClientInfosFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 3:
					if ((fieldId == 10268693)) {
						// An unbox to int. Null throws NullReferenceException and any other boxed
						// type throws InvalidCastException.
						this.errorCode = ((int)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 13334585)) {
						// A non-string value throws InvalidCastException. Null is accepted and
						// still marks the field as specified.
						this.errorString = ((string)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 13562786)) {
						// The value must be exactly this list type, or null. An array or another
						// collection type throws InvalidCastException.
						this.idxSrvrClientInfos = ((System.Collections.Generic.List<global::AppMsg.IdxSrvrClientInfo>)(fieldValue));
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

		public override object getElementInstance(int fieldId) {
			// Only the list field answers, with a new default IdxSrvrClientInfo on each call. The
			// base class is never consulted here.
			switch ((fieldId % 10)) {
				case 6:
					if ((fieldId == 13562786)) {
						return new global::AppMsg.IdxSrvrClientInfo();
					}
					break;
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
			// Exact, case-sensitive match. Anything else, including null, goes to the base class.
			switch (fieldName) {
				case "errorString":
					return 13334585;
				case "errorCode":
					return 10268693;
				case "idxSrvrClientInfos":
					return 13562786;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 3:
					if ((fieldId == 10268693)) {
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693U, false, false);
					}
					break;
				case 5:
					if ((fieldId == 13334585)) {
						return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585U, false, false);
					}
					break;
				case 6:
					if ((fieldId == 13562786)) {
						// The list field is described as class_ with the fourth argument true,
						// matching its List attribute that names AppMsg.IdxSrvrClientInfo.
						return new XmlManagedMsg.Fdef("idxSrvrClientInfos", XmlManagedMsg.PrimitiveType.class_, 13562786U, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFdef = base.getAllFields();
			// The base class's fields come first, then these three in declaration order.
			listOfFdef.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585U, false, false));
			listOfFdef.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693U, false, false));
			listOfFdef.Add(new XmlManagedMsg.Fdef("idxSrvrClientInfos", XmlManagedMsg.PrimitiveType.class_, 13562786U, true, false));
			return listOfFdef;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 3:
					if ((fieldId == 10268693)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36315224L
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10268693L);
							default:
								return null;
						}
					}
					break;
				case 5:
					if ((fieldId == 13334585)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36315225L
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13334585L);
							default:
								return null;
						}
					}
					break;
				case 6:
					if ((fieldId == 13562786)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("idxSrvrClientInfos") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.IdxSrvrClientInfo");
							// Each field here carries a LocaleMsgAttribute with its own message
							// id, rebuilt on every call.
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36315223L
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13562786L);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Answers only the four class-level attribute kinds. Any other kind gives null without
			// asking the base.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_SetIdxSrvrForDbResp") {
						Namespace = "",
						IsNullable = false
					};
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(506648865L);
				default:
					return null;
			}
		}
	}
}

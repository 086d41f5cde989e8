/*
 * Request message with three nested-message elements (serverInfo and recordInfo of type
 * CredentialRecordInfo, and getListRequest) plus an enum attribute, operationType. Each has a
 * specified flag that its setter raises. The id-based overrides let the base-class machinery get,
 * set and describe these four fields by number: each narrows the id by its last digit, compares it
 * exactly, and passes unmatched ids to ProcessingInfoBase. For the three nested fields,
 * getFieldValue never hands back null; it substitutes an empty instance and reports false.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute list the same four ids.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg {
	[Serializable()]
	[ProtoContract()]
    [ProtoClass(503904775)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetExternalCredentialRecordInfoReq", Namespace="", IsNullable=false)]
	public class GetExternalCredentialRecordInfoReq: global::ProcessingInfoBase {
		
		/// <summary>
		/// serverInfo and recordInfo share a type but have separate ids and flags, so the two are
		/// independent.
		/// </summary>
		private AppMsg.CredentialRecordInfo serverInfoField;
		
		private bool serverInfoFieldSpecified;
		
		private GetCredentialInfoListReq getListRequestField;
		
		private bool getListRequestFieldSpecified;
		
		private AppMsg.CredentialRecordInfo recordInfoField;
		
		private bool recordInfoFieldSpecified;
		
		/// <summary>
		/// A value type. Until it is assigned it holds the enum's default, so isoperationTypeSet is
		/// the only way to tell an unset value from a real one.
		/// </summary>
		private ExternalCredVaultOperationType operationTypeField;
		
		private bool operationTypeFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2469521)]
		public AppMsg.CredentialRecordInfo serverInfo {
			get {
				return this.serverInfoField;
			}
			set {
				this.serverInfoField = value;
				this.serverInfoFieldSpecified = true;
			}
		}
		
		public bool isserverInfoSet {
			get {
				return this.serverInfoFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12505819)]
		public GetCredentialInfoListReq getListRequest {
			get {
				return this.getListRequestField;
			}
			set {
				this.getListRequestField = value;
				this.getListRequestFieldSpecified = true;
			}
		}
		
		public bool isgetListRequestSet {
			get {
				return this.getListRequestFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13153439)]
		public AppMsg.CredentialRecordInfo recordInfo {
			get {
				return this.recordInfoField;
			}
			set {
				this.recordInfoField = value;
				this.recordInfoFieldSpecified = true;
			}
		}
		
		public bool isrecordInfoSet {
			get {
				return this.recordInfoFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Serialized as an XML attribute, unlike the three nested fields, which are elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8113473)]
		public ExternalCredVaultOperationType operationType {
			get {
				return this.operationTypeField;
			}
			set {
				this.operationTypeField = value;
				this.operationTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter ignores assignments, so only the operationType setter can raise this
		/// flag.
		/// </summary>
		public bool isoperationTypeSet {
			get {
				return this.operationTypeFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
            return new Cdef("GetExternalCredentialRecordInfoReq", "AppMsg", 503904775);
		}

		/// <summary>
		/// Ids are bucketed by their last digit. For example, 2469521 % 10 = 1 goes to serverInfo,
		/// 8113473 % 10 = 3 goes to operationType, and bucket 9 holds both 12505819 and 13153439.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {

			switch ((fieldId%10)) {
				case 1:
					if (fieldId == 2469521) {
						// A null serverInfo yields a new empty CredentialRecordInfo and false, so
						// this path never returns null, even after an explicit null assignment.
						if (serverInfo == null) {
							fieldValue = new AppMsg.CredentialRecordInfo();
							return false;
						}
						fieldValue = this.serverInfo;
						return serverInfoFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 8113473) {
						// The enum is always boxed and returned, even when never set. The flag
						// tells whether the value is meaningful.
						fieldValue = this.operationType;
						return operationTypeFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 12505819) {
						if (getListRequest == null) {
							fieldValue = new GetCredentialInfoListReq();
							return false;
						}
						fieldValue = this.getListRequest;
						return getListRequestFieldSpecified;
					}
					if (fieldId == 13153439) {
						if (recordInfo == null) {
							fieldValue = new AppMsg.CredentialRecordInfo();
							return false;
						}
						fieldValue = this.recordInfo;
						return recordInfoFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Casts to the declared type. Null is accepted for the three class-typed fields and marks
		/// them as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {

			switch ((fieldId%10)) {
				case 1:
					if (fieldId == 2469521) {
						this.serverInfo = ((AppMsg.CredentialRecordInfo)(fieldValue));
						return;
					}
					break;
				case 3:
					if (fieldId == 8113473) {
						// Unboxing null to the enum throws NullReferenceException, and an object
						// of an unrelated type throws InvalidCastException.
						this.operationType = ((ExternalCredVaultOperationType)(fieldValue));
						return;
					}
					break;
				case 9:
					if (fieldId == 12505819) {
						this.getListRequest = ((GetCredentialInfoListReq)(fieldValue));
						return;
					}
					if (fieldId == 13153439) {
						this.recordInfo = ((AppMsg.CredentialRecordInfo)(fieldValue));
						return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

			switch ((fieldId%10)) {
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {

			switch ((fieldId%10)) {
			}

			return null;
		}

		public override object getMapKeyInstance(int fieldId) {

			switch ((fieldId%10)) {
			}

			return null;
		}

		public override object getMapValueInstance(int fieldId) {

			switch ((fieldId%10)) {
			}

			return null;
		}

		public override int getNameToFieldId(string fieldName) {

			switch (fieldName) {
				case "serverInfo":
					return 2469521;
				case "getListRequest":
					return 12505819;
				case "recordInfo":
					return 13153439;
				case "operationType":
					return 8113473;
			}

			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {

			switch ((fieldId%10)) {
				case 1:
					if (fieldId == 2469521) { 
						return new Fdef("serverInfo", PrimitiveType.class_, 2469521U, false, false);
                    }
					break;
				case 3:
					if (fieldId == 8113473) { 
						// operationType is the only field here described as enum_, and the only
						// one whose final flag is true.
						return new Fdef("operationType", PrimitiveType.enum_, 8113473U, false, true);
                    }
					break;
				case 9:
					if (fieldId == 12505819) { 
						return new Fdef("getListRequest", PrimitiveType.class_, 12505819U, false, false);
                    }
					if (fieldId == 13153439) { 
						return new Fdef("recordInfo", PrimitiveType.class_, 13153439U, false, false);
                    }
					break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The order differs from the declaration order: after the base fields, operationType comes
		/// first, followed by the three nested fields.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields () {

			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("operationType", PrimitiveType.enum_, 8113473U, false, true));
			fields.Add(new Fdef("serverInfo", PrimitiveType.class_, 2469521U, false, false));
			fields.Add(new Fdef("getListRequest", PrimitiveType.class_, 12505819U, false, false));
			fields.Add(new Fdef("recordInfo", PrimitiveType.class_, 13153439U, false, false));
			return fields; 
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch ((fieldId%10)) {
				case 1:
					if (fieldId == 2469521) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
		                        return new ProtoMember(2469521);
		                    case AttributeEnum.XmlElementAttribute:
		                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				// operationType maps to XmlAttributeAttribute, while the other three ids map to
				// XmlElementAttribute. A kind the field lacks returns null.
				case 3:
					if (fieldId == 8113473) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
		                        return new ProtoMember(8113473);
		                    case AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 12505819) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
		                        return new ProtoMember(12505819);
		                    case AttributeEnum.XmlElementAttribute:
		                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if (fieldId == 13153439) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
		                        return new ProtoMember(13153439);
		                    case AttributeEnum.XmlElementAttribute:
		                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Reproduces the class-level attributes. Any other kind returns null without asking the
		/// base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(503904775);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetExternalCredentialRecordInfoReq"){Namespace="", IsNullable = false};
			}
			return null;
		}
	}
}

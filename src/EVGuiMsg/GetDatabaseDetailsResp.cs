/*
 * Carries a collection of DatabaseInfo entries together with an error code and message, each
 * paired with an assigned flag that its property setter raises. It uses the same field-id lookup
 * pattern as DatabaseInfo and forwards ids it does not own to ProcessingInfoBase. Unlike
 * DatabaseInfo, one field here is a list, so getElementInstance supplies element objects for it.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace EVGuiMsg {
	[Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(231196065L)]
	[XmlRoot("EVGui_GetDatabaseDetailsResp", Namespace="", IsNullable=false)]
	public class GetDatabaseDetailsResp : ProcessingInfoBase {
		/// <summary>
		/// The setter keeps the caller's list by reference rather than copying it. Adding items to
		/// that list later does not touch the flag, which only the setter raises.
		/// </summary>
		System.Collections.Generic.List<DatabaseInfo> databaseDetailsField;

		public bool databaseDetailsFieldSpecified;

		int errorCodeField;

		public bool errorCodeFieldSpecified;

		string errorMsgField;

		public bool errorMsgFieldSpecified;

		/// <summary>
		/// With XmlElement on a List, XmlSerializer writes each DatabaseInfo as its own repeated
		/// databaseDetails element with no wrapping element.
		/// </summary>
		[XmlElement("databaseDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.DatabaseInfo")]
		[LocaleMsg(messageId=1996492477L)]
		[ProtoMember(7596103L)]
		public System.Collections.Generic.List<DatabaseInfo> databaseDetails {
			get {
				return this.databaseDetailsField;
			}
			set {
				this.databaseDetailsField = value;
				this.databaseDetailsFieldSpecified = true;
			}
		}

		public bool isdatabaseDetailsSet {
			get {
				return databaseDetailsFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute()]
		[LocaleMsg(messageId=1996492478L)]
		[ProtoMember(10268693L)]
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
				return errorCodeFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute()]
		[LocaleMsg(messageId=1996492479L)]
		[ProtoMember(3588185L)]
		public string errorMsg {
			get {
				return this.errorMsgField;
			}
			set {
				this.errorMsgField = value;
				this.errorMsgFieldSpecified = true;
			}
		}

		public bool iserrorMsgSet {
			get {
				return errorMsgFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new Cdef("GetDatabaseDetailsResp","EVGuiMsg",231196065);
		}

		/// <summary>
		/// 7596103 and 10268693 both end in 3, so case 3 checks both before falling through to the
		/// base class. A null list yields a new empty list and false, so callers can iterate
		/// without a null check. A list that was set, even an empty one, comes back with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 3: 
					if ((fieldId == 7596103L)) {
						if (this.databaseDetails == null) {
							fieldValue = new System.Collections.Generic.List<DatabaseInfo>();
							return false;
						}
						fieldValue = this.databaseDetails;
						return databaseDetailsFieldSpecified;
					}
					if ((fieldId == 10268693L)) {
						fieldValue = this.errorCode;
						return errorCodeFieldSpecified;
					}
					break;
				case 5: 
					if ((fieldId == 3588185L)) {
						fieldValue = this.errorMsg;
						return errorMsgFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigning through the properties marks each field as set. A boxed value of the wrong
		/// type throws on the cast, and null for errorCode throws because it unboxes to int.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3: 
					if ((fieldId == 7596103L)) {
						this.databaseDetails = ((System.Collections.Generic.List<DatabaseInfo>)(fieldValue));
						return;
					}
					if ((fieldId == 10268693L)) {
						this.errorCode = ((int)(fieldValue));
						return;
					}
					break;
				case 5: 
					if ((fieldId == 3588185L)) {
						this.errorMsg = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new empty DatabaseInfo for the list field so a caller can fill one element at
		/// a time; every other id gets null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 3: 
					if ((fieldId == 7596103L)) {
						return new DatabaseInfo();
					}
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "databaseDetails": 
					return 7596103;
				case "errorCode": 
					return 10268693;
				case "errorMsg": 
					return 3588185;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// databaseDetails is the only field whose fourth Fdef argument is true, in line with its
		/// being a list; getAllFields must pass the same value.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3: 
					if ((fieldId == 7596103L)) {
						return new Fdef("databaseDetails", PrimitiveType.class_, 7596103u, true, false);
					}
					if ((fieldId == 10268693L)) {
						return new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false);
					}
					break;
				case 5: 
					if ((fieldId == 3588185L)) {
						return new Fdef("errorMsg", PrimitiveType.string_, 3588185u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends errorCode and errorMsg before databaseDetails, which differs from declaration
		/// order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false));
			fields.Add(new Fdef("errorMsg", PrimitiveType.string_, 3588185u, false, false));
			fields.Add(new Fdef("databaseDetails", PrimitiveType.class_, 7596103u, true, false));
			return fields;
		}

		/// <summary>
		/// The list field answers three attribute kinds. Its XmlElement name and its ListAttribute
		/// element type name must stay in line with the declaration above.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3: 
					if ((fieldId == 7596103L)) {
						if ((attributeName == AttributeEnum.ProtoMember)) {
							return new ProtoMember(7596103L);
						}
						if ((attributeName == AttributeEnum.XmlElementAttribute)) {
							return new XmlElementAttribute("databaseDetails") {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						if ((attributeName == AttributeEnum.ListAttribute)) {
							return new ListAttribute("EVGuiMsg.DatabaseInfo");
						}
						return null;
					}
					if ((fieldId == 10268693L)) {
						if ((attributeName == AttributeEnum.ProtoMember)) {
							return new ProtoMember(10268693L);
						}
						if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
							return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 5: 
					if ((fieldId == 3588185L)) {
						if ((attributeName == AttributeEnum.ProtoMember)) {
							return new ProtoMember(3588185L);
						}
						if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
							return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the attributes declared on the class, with the ProtoClass number matching
		/// getClassDef; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			if ((attributeName == AttributeEnum.ProtoContract)) {
				return new ProtoContract();
			}
			if ((attributeName == AttributeEnum.ProtoClass)) {
				return new ProtoClass(231196065L);
			}
			if ((attributeName == AttributeEnum.SerializableAttribute)) {
				return new SerializableAttribute();
			}
			if ((attributeName == AttributeEnum.XmlRootAttribute)) {
				return new XmlRootAttribute() {
							ElementName = "EVGui_GetDatabaseDetailsResp",
							Namespace = "",
							IsNullable = false};
			}
			return null;
		}
	}
}
